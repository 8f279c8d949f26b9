/*
 * Company profile and licence dialogs. Company_Info and Setup_LicNo build a form with New_Dialog
 * and stop its Save button from closing the form on its own. Their Click handlers read the text
 * boxes back by name and then save or send the values. LicNo_Profile only shows the licence table
 * in a Grid_Form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.Library;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.PKNet_Haulage.ApplClass;

namespace SolvoRio.Library_Menu
{
    public static class Control_Form
    {
        /// <summary>Shows the company profile of the profile table; Save stores it, adding the row if there is none.</summary>
        public static void Company_Info(Form frm, DBLayer_Value profile)
        {
            // Builds its own connection and empty dataset around the profile's table name. The
            // Save handler below reuses this same connection.
            DBLayer_Value value = new DBLayer_Value { DBConnect = new DBLayer_Connection(), DBDataset = new DataSet(), DBTableName = profile.DBTableName };
            if (!value.DBConnect.Open_DBConnection(profile.DB_Name))
            {
                MessageBox.Show("Fail to connect to database", "Company Info");
                return;
            }
            CompanyProfile_BaseClass.EntityName info = new CompanyProfile_Class().GetFieldName_Profile(value);
            // The field names double as text box names, which the Click handler depends on when it
            // calls Controls.Find.
            Form dlg = New_Dialog("Company Info", new[] { "OnlineID", "Name", "UserID", "Password", "ROC_No" },
                new[] { info.OnlineID, info.Name, info.UserID, info.Password, info.ROC_No });
            // With DialogResult.None, clicking Save does not close the dialog by itself. The
            // handler closes it only when a save affects at least one row, so a failed save keeps
            // the entries on screen.
            dlg.AcceptButton.DialogResult = DialogResult.None;
            ((Button)dlg.AcceptButton).Click += (s, e) =>
            {
                object[] fields = { dlg.Controls.Find("OnlineID", true)[0].Text, dlg.Controls.Find("Name", true)[0].Text,
                    dlg.Controls.Find("UserID", true)[0].Text, dlg.Controls.Find("Password", true)[0].Text, dlg.Controls.Find("ROC_No", true)[0].Text };
                // The update has no where clause, so it writes every row of the table. Only when
                // it reports 0 rows is a new row inserted; for example, an empty table gets its
                // first profile row this way.
                int rows = value.DBConnect.Execute_SQL("update " + profile.DBTableName
                    + " set OnlineID = @p0, Name = @p1, UserID = @p2, Password = @p3, ROC_No = @p4", fields);
                if (rows == 0) rows = value.DBConnect.Execute_SQL("insert into " + profile.DBTableName
                    + " (OnlineID, Name, UserID, Password, ROC_No) values (@p0, @p1, @p2, @p3, @p4)", fields);
                MessageBox.Show(rows > 0 ? "Company profile saved." : "Fail to save the company profile.", "Company Info");
                if (rows > 0) dlg.Close();
            };
            dlg.ShowDialog(frm);
        }

        /// <summary>Shows the rows of the licence table.</summary>
        public static void LicNo_Profile(Form frm, DBLayer_Value profile, string license_Profile)
        {
            Grid_Form dlg = new Grid_Form("Product License Info") { Size = new Size(600, 300) };
            // The dialog is shown only when Load_Grid reports success.
            if (dlg.Load_Grid("select Product_Code, License_No, DLL_Control from " + license_Profile)) dlg.ShowDialog(frm);
        }

        /// <summary>
        /// Sends the licence no entered for the product to the licence server; only a licence it accepts
        /// is stored. An empty entry is refused before sending.
        /// </summary>
        public static void Setup_LicNo(Form frm, DBLayer_Value profile, string license_Profile, string product_Code)
        {
            Form dlg = New_Dialog("Setup License Info - " + product_Code, new[] { "License_No" }, new[] { "" });
            dlg.AcceptButton.DialogResult = DialogResult.None;
            ((Button)dlg.AcceptButton).Click += (s, e) =>
            {
                // The text is trimmed, so an entry of only spaces counts as empty and nothing is
                // sent.
                string license_No = dlg.Controls.Find("License_No", true)[0].Text.Trim();
                if (license_No == "")
                {
                    MessageBox.Show("Please enter the licence no.", dlg.Text);
                    return;
                }
                // Only the licence no is URL-escaped. The account string and product_Code are
                // appended as given.
                string answer = PKNet_Service.Call("License", PKNet_Service.Account + "&Name=" + product_Code
                    + "&License_No=" + Uri.EscapeDataString(license_No));
                // Only the exact answer ACCEPTED stores the licence. Any other answer is shown as
                // it came, and a null answer stores nothing and shows the no-connection message.
                if (answer == "ACCEPTED")
                {
                    DBLayer_Connection DBAccess = new DBLayer_Connection();
                    DBAccess.Open_DBConnection(profile.DB_Name);
                    DBAccess.Execute_SQL("update " + license_Profile + " set License_No = @p0 where Product_Code = @p1", license_No, product_Code);
                }
                MessageBox.Show(answer ?? "No connection to the licence server.", dlg.Text);
            };
            dlg.ShowDialog(frm);
        }

        private static Form New_Dialog(string caption, string[] fields, string[] values)
        {
            // The height grows by 30 per field: one field gives 110, and five fields give 230.
            Form dlg = new Form { Text = caption, Size = new Size(420, 80 + 30 * fields.Length), FormBorderStyle = FormBorderStyle.FixedDialog };
            // With two columns, each label and text box pair fills one row, and the Save button
            // goes into the first column of the row after the last field.
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            for (int i = 0; i < fields.Length; i++)
            {
                panel.Controls.Add(new Label { Text = fields[i], AutoSize = true });
                // values must have at least as many items as fields. Each box is named after its
                // field so callers can find it.
                panel.Controls.Add(new TextBox { Name = fields[i], Text = values[i], Width = 250 });
            }
            Button save = new Button { Text = "Save" };
            panel.Controls.Add(save);
            dlg.Controls.Add(panel);
            // Enter now clicks Save, and callers cast AcceptButton back to Button to attach their
            // handler.
            dlg.AcceptButton = save;
            return dlg;
        }
    }
}
