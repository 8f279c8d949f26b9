namespace SolvoRio.Library_Resources
{
    /// <summary>Where the licence and profile tables are, set at start.</summary>
    public static class RA_LicensInfo
    {
        public static string License_Profile;
        public static string Profile_TableName;
        public static string Profile_DBServer;
    }
}
