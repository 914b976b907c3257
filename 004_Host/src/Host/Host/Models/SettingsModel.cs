/*
 * Exposes web configuration app settings as static read-only properties that read the
 * configuration again on every access instead of caching it.
 */
using System.Configuration;


namespace Host.Models
{
    public static class SettingsModel
    {
        public static string[] Sheets
        {
            get
            {
                // If the Sheets key is missing, the lookup returns null and Split throws; a value
                // like "A|B" yields two sheet names.
                return System.Web.Configuration.WebConfigurationManager.AppSettings["Sheets"].Split
                    ('|');
            }
        }

        public static string Claim
        {
            get
            {
                // This property and the file-name properties below return the raw setting string,
                // or null when the key is absent.
                return System.Web.Configuration.WebConfigurationManager.AppSettings["ClaimFile"];
            }
        }
        public static string Member
        {
            get
            {
                return System.Web.Configuration.WebConfigurationManager.AppSettings["MemberFile"];
            }
        }

        public static string Employer
        {
            get
            {
                return System.Web.Configuration.WebConfigurationManager.AppSettings["EmployerFile"];
            }
        }

        public static string Transaction
        {
            get
            {
                return System.Web.Configuration.WebConfigurationManager.AppSettings["TransactionFile"];
            }
        }

        public static string Payment
        {
            get
            {
                return System.Web.Configuration.WebConfigurationManager.AppSettings["PaymentFile"];
            }

        }


    }
}
