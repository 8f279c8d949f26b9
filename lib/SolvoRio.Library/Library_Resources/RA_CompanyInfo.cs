namespace SolvoRio.Library_Resources
{
    /// <summary>The company profile loaded at start.</summary>
    public static class RA_CompanyInfo
    {
        public static string OnlineID;
        public static string Name;
        public static string User_ID;
        public static string Password;
    }
}
