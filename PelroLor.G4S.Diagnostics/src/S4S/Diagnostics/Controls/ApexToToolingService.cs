using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexToToolingService
{
    /// <summary>
    /// Saves Apex classes and triggers to the org: through the tooling API (a metadata container
    /// for existing ones, a new record for new classes) or, for a deployment, through a metadata
    /// deploy; and finds the ids of classes by name.
    /// </summary>
    public class ApexToToolingService
    {
        public ApexToToolingService(SalesforceSession salesforceSession)
        {
            SalesforceSessionForTooling = salesforceSession;
        }

        /// <summary>
        /// The session the tooling calls go through.
        /// </summary>
        public SalesforceSession SalesforceSessionForTooling { get; private set; }

        /// <summary>
        /// Saves one class. With deployAll the class is deployed through the metadata API;
        /// otherwise an existing class is updated through a metadata container and a new one is
        /// created.
        /// </summary>
        public SaveResult DeploySingleApexClass(Id apexClassId, string className, string body, bool deployAll)
        {
            if (deployAll)
            {
                var deployResult = SalesforceSessionForTooling.GetMetadataService().DeploySingle(className, body, SalesforceSessionForTooling.ApiVersion);
                return FromDeployResult(deployResult, apexClassId, className);
            }

            var toolingService = SalesforceSessionForTooling.GetToolingService();
            if (apexClassId == null)
            {
                // A new class takes the name its body declares, and the session's API version.
                var declaration = Regex.Match(body, @"\b(?:public|global|private)\s+(?:\w+\s+)*?class\s+(\w+)", RegexOptions.IgnoreCase);
                var apexClass = new ApexClass();
                apexClass.Name = declaration.Success ? declaration.Groups[1].Value : className;
                apexClass.Body = body;
                apexClass.ApiVersion = SalesforceSessionForTooling.ApiVersion;
                var results = toolingService.create(new sObject[] { apexClass });
                ThrowOnFailure(results, apexClass.Name);
                return results[0];
            }

            var saveResults = toolingService.UpdateApexClass(apexClassId, body, false);
            var saveResult = saveResults[0];
            if (string.IsNullOrEmpty(saveResult.id) || saveResult.id.StartsWith("1dc"))
            {
                // The container member's id is not the class's: the class keeps its own id.
                saveResult.id = apexClassId.CaseSafeID;
            }
            return saveResult;
        }

        /// <summary>
        /// Saves one existing trigger through a metadata container.
        /// </summary>
        public SaveResult DeploySingleApexTrigger(Id apexTriggerId, string triggerName, string body, string sObjectName, bool deployAll)
        {
            if (apexTriggerId == null)
            {
                throw new ApplicationException("The trigger " + triggerName + " is not in the org; create it there on its object first, then edit it here.");
            }
            var saveResults = SalesforceSessionForTooling.GetToolingService().UpdateApexTrigger(apexTriggerId, body, false);
            var saveResult = saveResults[0];
            saveResult.id = apexTriggerId.CaseSafeID;
            return saveResult;
        }

        /// <summary>
        /// Saves the generated classes: new ones are created, the ones with an id updated.
        /// </summary>
        public SaveResult[] DeployAllApexClasses(List<ApexClass> apexClasses)
        {
            return SalesforceSessionForTooling.GetToolingService().UpsertApexClasses(apexClasses, false);
        }

        /// <summary>
        /// The id of the class (or else the trigger) of that name, or null.
        /// </summary>
        public Id GetIdForApexClass(string className)
        {
            if (string.IsNullOrWhiteSpace(className))
            {
                return null;
            }
            var found = CheckExistingClassNameInSalesforce(new List<string> { className });
            Id id;
            if (found.TryGetValue(className, out id))
            {
                return id;
            }
            var escaped = Escape(className);
            var triggers = new ApexTriggerService(SalesforceSessionForTooling).GetBySoql("SELECT Id, Name FROM ApexTrigger WHERE Name = '" + escaped + "'");
            return triggers != null && triggers.Count > 0 ? new Id(triggers[0].Id) : null;
        }

        /// <summary>
        /// The names among the given ones that classes of the org already have, with their ids.
        /// </summary>
        public Dictionary<string, Id> CheckExistingClassNameInSalesforce(List<string> classNames)
        {
            var existing = new Dictionary<string, Id>(StringComparer.InvariantCultureIgnoreCase);
            var names = classNames.Where(n => !string.IsNullOrWhiteSpace(n)).Distinct(StringComparer.InvariantCultureIgnoreCase).ToList();
            var service = new ApexClassService(SalesforceSessionForTooling);
            // The names go in batches, so the query stays within the length limit.
            for (int start = 0; start < names.Count; start += 100)
            {
                var batch = names.Skip(start).Take(100).Select(n => "'" + Escape(n) + "'");
                var classes = service.GetBySoql("SELECT Id, Name FROM ApexClass WHERE NamespacePrefix = null AND Name IN (" + string.Join(",", batch) + ")");
                foreach (var apexClass in classes)
                {
                    if (!existing.ContainsKey(apexClass.Name))
                    {
                        existing.Add(apexClass.Name, new Id(apexClass.Id));
                    }
                }
            }
            Logging.DebugFormat(this, "{0} of {1} class names exist in the org", existing.Count, names.Count);
            return existing;
        }

        private static string Escape(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        private static void ThrowOnFailure(SaveResult[] results, string name)
        {
            if (results == null || results.Length == 0)
            {
                throw new ApplicationException("No result came back for " + name);
            }
            if (!results[0].success)
            {
                var message = results[0].errors == null ? string.Empty : string.Join(Environment.NewLine, results[0].errors.Select(e => e.message));
                throw new Exceptions.ApexUpdateException(name + " was not saved: " + message);
            }
        }

        private static SaveResult FromDeployResult(SalesforceMetadata.DeployResult deployResult, Id apexClassId, string className)
        {
            var failures = deployResult.details == null ? null : deployResult.details.componentFailures;
            if (!deployResult.success || (failures != null && failures.Length > 0))
            {
                var problems = failures == null
                    ? deployResult.errorMessage
                    : string.Join(Environment.NewLine, failures.Select(f => string.Format("{0} ({1},{2}): {3}", f.fullName, f.lineNumber, f.columnNumber, f.problem)));
                int? lineNumber = failures != null && failures.Length > 0 && failures[0].lineNumberSpecified ? (int?)failures[0].lineNumber : null;
                throw new Exceptions.ApexUpdateException("Deploying " + className + " failed:" + Environment.NewLine + problems, lineNumber);
            }
            var saveResult = new SaveResult();
            saveResult.success = true;
            saveResult.id = apexClassId == null ? null : apexClassId.CaseSafeID;
            if (saveResult.id == null && deployResult.details != null && deployResult.details.componentSuccesses != null)
            {
                var component = deployResult.details.componentSuccesses.FirstOrDefault(c => c.fullName == className && !string.IsNullOrEmpty(c.id));
                saveResult.id = component == null ? null : component.id;
            }
            return saveResult;
        }
    }
}
