/*
 * Builds one error string for any ISaveResult by appending each error's status code and message,
 * with no separator between entries.
 */
using System.Text;

namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    internal class ISaveResultFormatter
    {
        public static string FormattedErrors(ISaveResult sr)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var error in sr.errors)
                sb.AppendFormat("Error {0} - {1}", error.statusCode, error.message);

            return sb.ToString();
        }

    }
}
