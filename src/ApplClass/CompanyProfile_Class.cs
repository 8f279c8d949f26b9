/*
 * Reads one company profile row through the connection, dataset and table name held in a
 * DBLayer_Value, and copies its five columns into a profile entity.
 */
using System.Data;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.PKNet_Haulage.ApplClass
{
    public class CompanyProfile_Class
    {
        /// <summary>Reads the first row of the profile table through the value's connection.</summary>
        public CompanyProfile_BaseClass.EntityName GetFieldName_Profile(DBLayer_Value value)
        {
            CompanyProfile_BaseClass.EntityName profile = new CompanyProfile_BaseClass.EntityName();
            DataSet dataset = value.DBDataset;
            // A failed query or an empty table returns the entity untouched, so every field stays
            // an empty string; a null column value also becomes empty through ToString.
            if (!value.DBConnect.GetTableRecords(value.DBTableName, "select top 1 * from " + value.DBTableName, ref dataset)
                || dataset.Tables[value.DBTableName].Rows.Count == 0)
                return profile;
            DataRow row = dataset.Tables[value.DBTableName].Rows[0];
            profile.OnlineID = row["OnlineID"].ToString();
            profile.Name = row["Name"].ToString();
            profile.UserID = row["UserID"].ToString();
            profile.Password = row["Password"].ToString();
            profile.ROC_No = row["ROC_No"].ToString();
            return profile;
        }
    }
}
