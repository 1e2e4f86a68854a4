using System.Configuration;

namespace oraDbAccess
{
    // Where the hospital database server is and how to sign in to it, from web.config's appSettings.
    public class OraDatabase
    {
        public static string constr = ConfigurationManager.AppSettings["OraDatabase.constr"];
        public static string Username = ConfigurationManager.AppSettings["OraDatabase.Username"];
        public static string Password = ConfigurationManager.AppSettings["OraDatabase.Password"];
    }
}
