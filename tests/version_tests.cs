/*
 * Checks that a version string equals its three numeric parts joined with dots, both for
 * lorlerio.pelrivan_conf and for the constants built into test_wpf.exe, and that the exe's file
 * version resource carries that version plus the sdk_asm_info company and product names.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Rallatra;
using Xunit;

namespace tests {
	public class version_tests {

		[Fact]
		public void lorlerio_version_text_joins_its_numeric_parts() {
			Assert.Equal(lorlerio.pelrivan_conf.PELRIVAN_VERSION, string.Join(".", lorlerio.pelrivan_conf.PELRIVAN_VERSION_1, lorlerio.pelrivan_conf.PELRIVAN_VERSION_2, lorlerio.pelrivan_conf.PELRIVAN_VERSION_3));
		}

		[Fact]
		public void test_wpf_exe_is_stamped_from_its_pelrivan_conf_and_sdk_asm_info() {
			// The exe must sit beside the test output.
			var exe = Path.Combine(AppContext.BaseDirectory, "test_wpf.exe");
			// Only pelrivan_conf is touched, so no WPF assembly needs to load.
			var conf = Assembly.LoadFrom(exe).GetType("test_wpf.pelrivan_conf", true);
			// Reads each const literal straight from metadata.
			object part(string name) => conf.GetField(name).GetRawConstantValue();
			var version = (string)part("PELRIVAN_VERSION");
			Assert.Equal(version, string.Join(".", part("PELRIVAN_VERSION_1"), part("PELRIVAN_VERSION_2"), part("PELRIVAN_VERSION_3")));

			// These strings come from the Win32 version resource of the file.
			var info = FileVersionInfo.GetVersionInfo(exe);
			Assert.Equal(version, info.FileVersion);
			Assert.Equal(sdk_asm_info.SDK_COMPANY_NAME, info.CompanyName);
			Assert.Equal(sdk_asm_info.SDK_PRODUCT_NAME, info.ProductName);
		}
	}
}
