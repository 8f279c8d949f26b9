/*
 * Lists import containers with a PC movement, joined to their booking and, when one exists, to the
 * vessel of their SCN. Print builds a PrintDocument whose page handler draws the current row's
 * fields and the company name at the top-left margin, then sends it to the default printer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.PKNet_Haulage.Track_Monitor
{
    /// <summary>Import containers picked up from port (PC); Print prints the chosen row's K1 chit on the default printer.</summary>
    public class K1PaperlessChit_Print : Grid_Form
    {
        public K1PaperlessChit_Print(ref bool bol) : base(" PKNet - K1 Paperless Chit ")
        {
            // The left join keeps rows whose SCN_No has no schedule entry; for those, the Vessel
            // line on the chit is blank.
            bol = Load_Grid("select m.CT_No, b.ROT_No, b.SCN_No, s.Vessel_Name, m.Move_Date as Pickup_Date from CT_Movement m"
                + " join ROT_Booking b on b.CT_No = m.CT_No and b.ROT_No = m.ROT_No left join SCN_Schedule s on s.SCN_No = b.SCN_No"
                + " where m.Move_Code = @p0 and b.ROT_Type = @p1 order by m.CT_No", "PC", "IMP");
            Add_Button("Print", Print);
        }

        private void Print()
        {
            // When there is no current row, such as on an empty grid, nothing is printed.
            if (Grid.CurrentRow == null) return;
            // The cast assumes the grid is bound through a DataView, so each row's DataBoundItem
            // is a DataRowView.
            DataRow row = ((DataRowView)Grid.CurrentRow.DataBoundItem).Row;
            PrintDocument document = new PrintDocument { DocumentName = "K1 Paperless Chit " + row["CT_No"] };
            document.PrintPage += (s, e) =>
            {
                string text = "K1 PAPERLESS CHIT\n\nCompany: " + RA_CompanyInfo.Name + "\nContainer: " + row["CT_No"]
                    + "\nROT No: " + row["ROT_No"] + "\nSCN No: " + row["SCN_No"] + "\nVessel: " + row["Vessel_Name"]
                    + "\nPickup Date: " + Convert.ToDateTime(row["Pickup_Date"]).ToString("dd/MM/yyyy");
                // The font is disposed after the single DrawString call. HasMorePages is left
                // false, so exactly one page is printed.
                using (Font font = new Font(FontFamily.GenericSansSerif, 12))
                    e.Graphics.DrawString(text, font, Brushes.Black, e.MarginBounds.Location);
            };
            document.Print();
        }
    }
}
