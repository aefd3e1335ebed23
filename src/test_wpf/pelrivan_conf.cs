/*
 * Holds build configuration constants: the make flags, the build timestamp, and the version string
 * with its three numeric parts, which match that string's dotted fields.
 */
namespace test_wpf
{
	internal static class pelrivan_conf
	{
		public const string CONFIG_MAKEFLAGS         = "DIST=APP RELEASE=y TOKEN_SIGN=y CONFIG_WIN_SDK=y OBFUSCATE_SDK=y BUNDLER=y CONFIG_BATREQ=y CONFIG_BAT_CYCLE=y CONFIG_BAT_PLATFORM=app_win64r_obf";
		public const string CONFIG_BUILD_DATE        = "10-Aug-26 13:46:05";
		public const string PELRIVAN_VERSION              = "1.657.129";
		public const int    PELRIVAN_VERSION_1            = 1;
		public const int    PELRIVAN_VERSION_2            = 657;
		public const int    PELRIVAN_VERSION_3            = 129;
		public const string PELRIVAN_COPYRIGHT_YEAR       = "2026";
	}
}
