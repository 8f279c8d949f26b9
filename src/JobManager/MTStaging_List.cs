namespace SolvoRio.PKNet_Haulage.JobManager
{
    /// <summary>
    /// Import containers staged for the movement (laden staging LS before DT, MT staging MS before MR)
    /// that have no movement of that code yet; Update records it.
    /// </summary>
    public class MTStaging_List : CT_UpdateListing
    {
        public MTStaging_List(string move_Code, ref bool bol)
            : base(move_Code, ref bol, "select b.CT_No, b.ROT_No, s.Move_Date as Staging_Date, null as Move_Date from ROT_Booking b"
                + " join CT_Movement s on s.CT_No = b.CT_No and s.ROT_No = b.ROT_No and s.Move_Code = @p0"
                + " where b.ROT_Type = @p2 and not exists (select 1 from CT_Movement m"
                + " where m.CT_No = b.CT_No and m.ROT_No = b.ROT_No and m.Move_Code = @p1) order by b.CT_No",
                move_Code == "DT" ? "LS" : "MS", move_Code, "IMP") { }
    }
}
