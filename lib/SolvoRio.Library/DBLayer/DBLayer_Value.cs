using System.Data;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>A database name and table with the connection and dataset that work on them.</summary>
    public class DBLayer_Value
    {
        public string DB_Name;
        public string DBTableName;
        public DBLayer_Connection DBConnect;
        public DataSet DBDataset;
    }
}
