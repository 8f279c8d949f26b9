/*
 * Fixed names for the system database and its profile and licence tables.
 */
namespace SolvoRio.PKNet_Haulage.ApplClass
{
    public static class System_TableName
    {
        public const string cProfile_DBName = "SystemDB";
        public const string cProfile_TableName = "Company_Profile";
        public const string Lic_Profile = "Lic_Profile";
    }
}
