using System;
using System.Linq;
using System.Text;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// An Apex class or trigger that was not saved, mostly because it did not compile. LineNumber
    /// holds the (one-based) line of the first compile problem when the server gave one.
    /// </summary>
    [Serializable]
    public class ApexUpdateException : ApplicationException
    {
        public int? LineNumber { get; private set; }

        public ApexUpdateException(string message)
            : base(message)
        {
        }

        public ApexUpdateException(string message, int? lineNumber)
            : base(message)
        {
            LineNumber = lineNumber;
        }

        /// <summary>
        /// One line for each component failure of a failed compile: name, line and column, and
        /// the problem.
        /// </summary>
        public static ApexUpdateException FromDeployDetails(DeployDetails deployDetails)
        {
            var failures = deployDetails == null || deployDetails.componentFailures == null
                ? new DeployMessage[0]
                : deployDetails.componentFailures.Where(f => f != null).ToArray();

            if (failures.Length == 0)
            {
                return new ApexUpdateException("Apex compile failed without details.");
            }

            var sb = new StringBuilder();
            int? firstLine = null;
            foreach (var failure in failures)
            {
                if (failure.lineNumber > 0)
                {
                    sb.AppendFormat("{0} line {1}, column {2}: {3}", failure.fullName, failure.lineNumber, failure.columnNumber, failure.problem);
                    if (!firstLine.HasValue)
                    {
                        firstLine = failure.lineNumber;
                    }
                }
                else
                {
                    sb.AppendFormat("{0}: {1}", failure.fullName, failure.problem);
                }
                sb.AppendLine();
            }

            return new ApexUpdateException(sb.ToString().TrimEnd(), firstLine);
        }
    }
}
