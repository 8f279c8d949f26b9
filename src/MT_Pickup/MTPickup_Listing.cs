using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.MT_Pickup
{
    /// <summary>
    /// Import containers delivered to the consignee (DT), not picked up empty (PS) and not yet planned.
    /// Save adds the rows given a Schedule_Date to the MT pickup plan.
    /// </summary>
    public class MTPickup_Listing : Grid_Form
    {
        public MTPickup_Listing(ref bool bol) : base("MT Pickup Planning ", "Depot_Code", "Schedule_Date")
        {
            bol = Load_Grid("select b.CT_No, b.ROT_No, null as Depot_Code, null as Schedule_Date from ROT_Booking b where b.ROT_Type = @p0"
                + " and exists (select 1 from CT_Movement m where m.CT_No = b.CT_No and m.ROT_No = b.ROT_No and m.Move_Code = @p1)"
                + " and not exists (select 1 from CT_Movement m where m.CT_No = b.CT_No and m.ROT_No = b.ROT_No and m.Move_Code = @p2)"
                + " and not exists (select 1 from MT_Pickup p where p.CT_No = b.CT_No and p.ROT_No = b.ROT_No) order by b.CT_No",
                "IMP", "DT", "PS");
            Add_Button("Save", Save);
        }

        private void Save()
        {
            foreach (DataRow row in Rows_With("Schedule_Date"))
                DBAccess.Execute_SQL("insert into MT_Pickup (CT_No, ROT_No, Depot_Code, Schedule_Date) values (@p0, @p1, @p2, @p3)",
                    row["CT_No"], row["ROT_No"], row["Depot_Code"], Convert.ToDateTime(row["Schedule_Date"]));
        }
    }
}
