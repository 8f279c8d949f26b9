namespace SolvoRio.PKNet_Haulage.PKNet.ProfileClass
{
    /// <summary>The PKNet account of the company, loaded from its profile at start.</summary>
    public static class PKNet_UserProfile
    {
        public static string PKNet_OnlineID;
        public static string PKNet_UserID;
        public static string PKNet_Password;
        public static string PKNet_Category;
    }
}
