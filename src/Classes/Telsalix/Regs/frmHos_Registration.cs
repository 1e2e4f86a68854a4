using System.Data.SqlClient;

namespace Telsalix.Regs
{
    // Hospital registration: the departments of a hospital.
    public class frmHos_Registration
    {
        // Stores department `no` named `name` for hospital `ka` inside the caller's transaction.
        // Returns 0 when that hospital already has that department number, else 1.
        public int AddDepartment(SqlTransaction tnx, SqlConnection cn, string ka, string no, string name)
        {
            SqlCommand cmd = new SqlCommand("select count(*) from Department where ka=@ka and dept_no=@no", cn, tnx);
            cmd.Parameters.AddWithValue("@ka", ka);
            cmd.Parameters.AddWithValue("@no", no);
            if (System.Convert.ToInt32(cmd.ExecuteScalar()) > 0)
            {
                return 0;
            }
            cmd = new SqlCommand("insert into Department(ka, dept_no, dept_name) values(@ka, @no, @name)", cn, tnx);
            cmd.Parameters.AddWithValue("@ka", ka);
            cmd.Parameters.AddWithValue("@no", no);
            cmd.Parameters.AddWithValue("@name", name);
            cmd.ExecuteNonQuery();
            return 1;
        }
    }
}
