/*
 * Reads the company profile through a connection of its own, sends its sign-in fields to the PKNet
 * Login call, and reports the result in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library;
using SolvoRio.Library.DBLayer;
using SolvoRio.PKNet_Haulage.ApplClass;

namespace SolvoRio.PKNet_Haulage.My1Port_Menu
{
    public static class Control_Class
    {
        /// <summary>Sends the profile's OnlineID, UserID and Password to the PKNet sign-in check and shows its answer.</summary>
        public static void Login_Verify(Form frm, DBLayer_Value profile)
        {
            DBLayer_Value value = new DBLayer_Value { DBConnect = new DBLayer_Connection(), DBDataset = new DataSet(), DBTableName = profile.DBTableName };
            value.DBConnect.Open_DBConnection(profile.DB_Name);
            CompanyProfile_BaseClass.EntityName account = new CompanyProfile_Class().GetFieldName_Profile(value);
            // Each value is URL-escaped before it is joined into the query string.
            string answer = PKNet_Service.Call("Login", "OnlineID=" + Uri.EscapeDataString(account.OnlineID)
                + "&UserID=" + Uri.EscapeDataString(account.UserID) + "&Password=" + Uri.EscapeDataString(account.Password));
            // There are three outcomes: null means no reply, exactly "true" means verified, and
            // any other text is reported as not verified.
            MessageBox.Show(frm, answer == null ? "No connection to the PKNet server."
                : answer == "true" ? "PKNet MyCloud ID " + account.OnlineID + " is verified."
                : "PKNet MyCloud ID " + account.OnlineID + " is not verified: check the Online ID, User ID and Password.",
                "PKNet MyCloud ID Verification");
        }
    }
}
