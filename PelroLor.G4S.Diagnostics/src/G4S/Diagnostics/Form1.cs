/*
 * Exposes a Salesforce session for the diagnostics explorer through a generic singleton base, and
 * lets the Explorer form create a trace flag through its Apex log control.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using Id = PelroLor.G4S.SalesforceConnector.Id;
using Task = System.Threading.Tasks.Task;

namespace PelroLor.G4S.Diagnostics
{
    public sealed class ExplorerSalesforceSessionSingleton : SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>
    {
        /// <summary>
        /// The constructor is private, so instances are created only inside this class, by the
        /// session property below.
        /// </summary>
        ExplorerSalesforceSessionSingleton() : base(null, null)
        {
        }

        /// <summary>
        ///     Returns the singleton session instance.
        /// </summary>
        public static SalesforceSession SessionInstance
        {
            // Each get or set builds a new wrapper and hands the work to the base class's
            // SetNewInstance or Instance.
            set => new ExplorerSalesforceSessionSingleton().SetNewInstance(value);
            get => new ExplorerSalesforceSessionSingleton().Instance;
        }
    }

    public partial class Explorer : Form
    {
         async void LogInToDevOrgUsingDevHub()
        {
            var id = await CreateTraceFlag();
        }

         async Task<Id> CreateTraceFlag()
        {
            // Trace flag creation is left entirely to the Apex log control, and its Id is passed
            // back to the caller.
            return await apexLogControl1.CreateTraceFlag();
        }
    }
}
