using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.CT_StatusUpload
{
    /// <summary>
    /// Container damage records with their photo files. Save stores the rows; Upload saves them, then
    /// sends the rows not uploaded with their photo's bytes and marks them UPLOADED. A row whose photo
    /// file is missing is reported and not sent.
    /// </summary>
    public class CT_UploadPhoto : Grid_Form
    {
        public CT_UploadPhoto(ref bool bol) : base(" PKNet - Container Damage Upload ", "CT_No", "Photo_File", "Remark")
        {
            Grid.AllowUserToAddRows = true;
            bol = Load_Grid("select CT_No, Photo_File, Remark, Status, Upload_Date from CT_Damage order by CT_No");
            Add_Button("Save", Save);
            Add_Button("Upload", Upload);
        }

        private void Save()
        {
            Replace_Rows("CT_Damage", "delete from CT_Damage");
        }

        private void Upload()
        {
            Save();
            DataTable photos = new DataTable();
            photos.Columns.Add("CT_No");
            photos.Columns.Add("Photo_File");
            photos.Columns.Add("Remark");
            photos.Columns.Add("Photo", typeof(byte[]));
            string missing = "";
            foreach (DataRow row in Grid_Table.Select("Status is null or Status <> 'UPLOADED'"))
            {
                string file = row["Photo_File"].ToString();
                if (File.Exists(file)) photos.Rows.Add(row["CT_No"], file, row["Remark"], File.ReadAllBytes(file));
                else missing += "\n" + row["CT_No"] + ": " + file;
            }
            if (missing != "") MessageBox.Show("Photo file not found, not sent:" + missing, Text);
            if (!Upload_Rows("CT_Damage", photos)) return;
            foreach (DataRow row in photos.Rows)
                DBAccess.Execute_SQL("update CT_Damage set Status = @p0, Upload_Date = @p1 where CT_No = @p2 and Photo_File = @p3",
                    "UPLOADED", DateTime.Today, row["CT_No"], row["Photo_File"]);
        }
    }
}
