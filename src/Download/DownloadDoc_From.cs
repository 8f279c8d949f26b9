/*
 * Shows ROT_Booking read-only; Download inserts each document the PKNet server returns as a NEW
 * booking, after which Add_Button reloads the grid.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Download
{
    /// <summary>The downloaded bookings; Download stores the account's pending documents as NEW bookings.</summary>
    public class DownloadDoc_From : Grid_Form
    {
        public DownloadDoc_From(ref bool bol) : base(" Download Documents ")
        {
            bol = Load_Grid("select ROT_No, CT_No, ROT_Type, FA_Code, CT_Size, SCN_No, Status from ROT_Booking order by ROT_No");
            Add_Button("Download", Download_Documents);
        }

        private void Download_Documents()
        {
            DataTable documents = PKNet_Service.Get_Table("Documents");
            if (documents == null)
            {
                MessageBox.Show("No connection to the PKNet server.", Text);
                return;
            }
            documents.Columns.Add("Status");
            foreach (DataRow row in documents.Rows)
            {
                row["Status"] = "NEW";
                // Insert_Row names every column of the downloaded table, the Status added here
                // included, so ROT_Booking needs a column of each name; the message counts rows
                // received, not rows stored.
                Insert_Row("ROT_Booking", row);
            }
            MessageBox.Show(documents.Rows.Count + " document(s) downloaded.", Text);
        }
    }
}
