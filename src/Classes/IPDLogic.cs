/*
 * Stores one bed as a row of the beds table in the hospital catalog. Each field of a Bed goes to
 * its own named parameter, together with the hospital code the caller passes.
 */
using System;
using System.Data.SqlClient;

// In-patient department logic: stores beds.
public class IPDLogic
{
    /// <summary>
    /// Every string field of bed must be non-null, because a parameter whose value is null is not
    /// sent and the insert then fails. Sdate and Edate must lie in the SQL datetime range, so a
    /// default DateTime (year 1) throws.
    /// </summary>
    public void SaveBed(Bed bed, string hospitalcode)
    {
        using (SqlConnection cn = new MD("hospital").connection())
        {
            SqlCommand cmd = new SqlCommand("insert into beds(hospitalcode, building, floor_no, room, btype, gendertype, bedno, charges, admission_charges, deptid, category, sdate, edate) values(@hospitalcode, @building, @floor_no, @room, @btype, @gendertype, @bedno, @charges, @admission_charges, @deptid, @category, @sdate, @edate)", cn);
            cmd.Parameters.AddWithValue("@hospitalcode", hospitalcode);
            cmd.Parameters.AddWithValue("@building", bed.BName);
            cmd.Parameters.AddWithValue("@floor_no", bed.Floor);
            cmd.Parameters.AddWithValue("@room", bed.RName);
            cmd.Parameters.AddWithValue("@btype", bed.Type);
            cmd.Parameters.AddWithValue("@gendertype", bed.GenderType);
            cmd.Parameters.AddWithValue("@bedno", bed.BedNo);
            cmd.Parameters.AddWithValue("@charges", bed.Charges);
            cmd.Parameters.AddWithValue("@admission_charges", bed.AdmnChrges);
            cmd.Parameters.AddWithValue("@deptid", bed.Deptid);
            cmd.Parameters.AddWithValue("@category", bed.Category);
            cmd.Parameters.AddWithValue("@sdate", bed.Sdate);
            cmd.Parameters.AddWithValue("@edate", bed.Edate);
            // The connection opens only after all parameters are set, and the using block closes
            // it even when the insert throws.
            cn.Open();
            cmd.ExecuteNonQuery();
        }
    }
}
