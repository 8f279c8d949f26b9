/*
 * Read-only grid of every CT_Damage row sorted by container, showing the photo file, remark,
 * status and Upload_Date, with no buttons.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Track_Monitor
{
    /// <summary>Container damage records with their upload status.</summary>
    public class CTDamage_Inquiry : Grid_Form
    {
        public CTDamage_Inquiry(ref bool bol) : base(" PKNet - Container Damage Inquiry ")
        {
            bol = Load_Grid("select CT_No, Photo_File, Remark, Status, Upload_Date from CT_Damage order by CT_No");
        }
    }
}
