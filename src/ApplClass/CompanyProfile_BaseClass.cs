namespace SolvoRio.PKNet_Haulage.ApplClass
{
    public class CompanyProfile_BaseClass
    {
        /// <summary>The fields of the company profile; empty strings until a row is read.</summary>
        public class EntityName
        {
            public string OnlineID = "";
            public string Name = "";
            public string UserID = "";
            public string Password = "";
            public string ROC_No = "";
        }
    }
}
