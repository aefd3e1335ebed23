using System.Reflection;
using Rallatra;
using test_wpf;

[assembly: AssemblyTitle(sdk_asm_info.SDK_FILE_DESCRIPTION)]
[assembly: AssemblyCompany(sdk_asm_info.SDK_COMPANY_NAME)]
[assembly: AssemblyProduct(sdk_asm_info.SDK_PRODUCT_NAME)]
[assembly: AssemblyCopyright("Copyright © " + pelrivan_conf.PELRIVAN_COPYRIGHT_YEAR + " " + sdk_asm_info.SDK_COMPANY_NAME)]
[assembly: AssemblyVersion(pelrivan_conf.PELRIVAN_VERSION)]
[assembly: AssemblyFileVersion(pelrivan_conf.PELRIVAN_VERSION)]
