namespace lorlerio
{
    public static class pelrivan_conf
    {
        public const string CONFIG_MAKEFLAGS = "DIST=APP RELEASE=y AUTO_SIGN=y CONFIG_BATREQ=y CONFIG_BAT_CYCLE=y CONFIG_BAT_PLATFORM=app_win64r";
        public const string CONFIG_BUILD_DATE = "26-May-21 14:16:06";
        public const string PELRIVAN_VERSION = "1.237.241";
        /// <summary>
        /// These three parts match the dotted version string above (1, 237, 241), so change all
        /// four together to keep them in agreement.
        /// </summary>
        public const int PELRIVAN_VERSION_1 = 1;
        public const int PELRIVAN_VERSION_2 = 237;
        public const int PELRIVAN_VERSION_3 = 241;
        public const string PELRIVAN_COPYRIGHT_YEAR = "2021";
    }
}
