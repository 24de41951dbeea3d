/*
 * Base WinForms control for diagnostics screens that work with a Salesforce session. It keeps a
 * copy of the session held by ExplorerSalesforceSessionSingleton and refreshes that copy when the
 * singleton raises its new-session event, or when a read finds that the session ids differ. The
 * protected helpers walk up the Parent chain to the enclosing Explorer and pass the request on to
 * it, doing nothing when no Explorer is found. DeleteEntity is the exception: it calls the session
 * directly and returns the first delete result.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
using PelroLor.G4S.SalesforceConnector.Data;
using DeleteResult = PelroLor.G4S.SalesforceConnector.SalesforcePartner.DeleteResult;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class SalesforceUserControl : UserControl
    {
        /// <summary>
        /// Cached session, refreshed only by OnNewSalesforceSession; it stays null if the singleton
        /// had no session when it was last copied.
        /// </summary>
        private SalesforceSession m_salesforceSession;
        private bool m_requiresSession;

        /// <summary>
        /// Static event whose add and remove go straight to the generic singleton's static event,
        /// so every instance and subclass shares one subscriber list.
        /// </summary>
        public static event SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSessionHandler NewSalesforceSession
        {
            add { SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession += value; }
            remove { SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession -= value; }
        }

        public SalesforceUserControl() : this(true)
        {

        }

        public SalesforceUserControl(bool requiresSession)
        {
            RequiresSession = requiresSession;

            // Copy the current session first so the property works before any event fires, then
            // subscribe for later sessions. Controls built with false never subscribe and keep a
            // null cache.
            if (requiresSession)
            {
                OnNewSalesforceSession(null, null);
                NewSalesforceSession += OnNewSalesforceSession;
            }
        }

        private void OnNewSalesforceSession(object sender, EventArgs e)
        {
            OnNewSalesforceSession();
        }

        public SalesforceSession SalesforceSession
        {
            get
            {
                // A refresh happens only when both sessions exist and their ids differ. A null
                // cache is not filled here, so it is returned as null.
                if (ExplorerSalesforceSessionSingleton.SessionInstance != null)
                {
                    if (m_salesforceSession != null)
                    {
                        if (ExplorerSalesforceSessionSingleton.SessionInstance.SessionId != m_salesforceSession.SessionId)
                        {
                            Logging.Warn(this, "Control has old session. Getting new session");
                            OnNewSalesforceSession();
                        }
                    }
                }

                // This warning is logged on every read by a control built without requiresSession,
                // and the cached value is still returned.
                if (!RequiresSession)
                {
                    Logging.Warn(this, "SalesforceUserControl accessing SalesforceSession. However this control does not have the requiresSession flag set to true. This may be intentional or not.");
                }
                return m_salesforceSession;
            }
        }

        public bool RequiresSession
        {
            get { return m_requiresSession; }
            private set { m_requiresSession = value; }
        }


        private void OnNewSalesforceSession()
        {
            m_salesforceSession = ExplorerSalesforceSessionSingleton.SessionInstance;
        }

        /// <summary>
        /// Instruct the parent Explorer Dialog to show this control 
        /// </summary>
        public new void Show()
        {
            base.Show();

            // Climb the ancestors and show only the first ExtendedTabPage found, so the tab
            // holding this control is brought forward. If there is none, only base.Show runs.
            var currentControl = Parent;

            while (currentControl != null)
            {
                if (currentControl is ExtendedTabPage)
                {
                    ((ExtendedTabPage)currentControl).Show();
                    break;
                }

                currentControl = currentControl.Parent;
            }
        }

        /// <summary>
        /// Recursive search that starts from the parent, so the control passed in is never returned
        /// itself. It returns null once the top of the chain is reached.
        /// </summary>
        protected Explorer FindExplorer(Control currentControl)
        {
            if (currentControl.Parent != null)
            {
                if (currentControl.Parent is Explorer)
                {
                    return (Explorer)currentControl.Parent;
                }

                return FindExplorer(currentControl.Parent);
            }

            return null;
        }

        protected void ShowEntity(Id entityId)
        {
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                var entityDetails = explorerGui.DisplayEntityDetails(entityId);
                // An empty or null detail string from the Explorer means no message box is shown.
                if (!string.IsNullOrEmpty(entityDetails))
                {
                    DialogResult result = MessageBox.Show(entityDetails, "Object Details", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
        }

        protected DeleteResult DeleteEntity(Id entityId, SalesforceSession session, bool useToolingApi)
        {
            // A null session falls back to the singleton's current session instead of this
            // control's cached copy.
            if (session == null)
            {
                session = ExplorerSalesforceSessionSingleton.SessionInstance;
            }

            if (useToolingApi)
            {
                var toolingApiService = session.GetToolingService();

                // A single CaseSafeID is sent as a one-element array, so index 0 of the results
                // belongs to that id.
                var toolingApiDelResultList = toolingApiService.delete(new[] { entityId.CaseSafeID });

                // Tooling results are converted to partner DeleteResult objects, so both branches
                // return the same type.
                return toolingApiService.ToPartnerDeleteResults(toolingApiDelResultList)[0];
            }
            else
            {
                var deleteResults = session.Binding.delete(new[] { entityId.CaseSafeID });
                return deleteResults[0];
            }

        }

        /// <summary>
        /// Show the Explorer SOQL screen for an entity
        /// </summary>
        /// <param name="entityName"></param>
        /// <param name="usingToolingApi"></param>
        protected void SoqlForEntity(string entityName, bool usingToolingApi)
        {
            // Like the helpers below, this does nothing when the control is not hosted inside an
            // Explorer.
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                explorerGui.SoqlForEntity(entityName, usingToolingApi);
            }
        }

        /// <summary>
        /// Show the Explorer Metadata screen for an entity
        /// </summary>
        /// <param name="entityName"></param>
        protected void ShowMetaDataForSObject(string entityName)
        {
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                explorerGui.ShowMetaDataForSObject(entityName);
            }
        }

        /// <summary>
        /// Show the Explorer Entities screen and open the Delete query dialog
        /// </summary>
        /// <param name="entityName"></param>
        protected void ScriptDeleteEvent(string entityName)
        {
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                explorerGui.ScriptDeleteEvent(entityName);
            }
        }

        /// <summary>
        /// The namespace prefix and class name are passed on unchanged; the Explorer decides how
        /// the synchronous test run uses them.
        /// </summary>
        protected void RunSyncTest(string namespacePrefix, string className)
        {
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                explorerGui.RunSyncTest(namespacePrefix, className);
            }
        }

        /// <summary>
        /// Run UI based Apex tests asynchonously
        /// </summary>
        /// <param name="apexClassIds"></param>
        protected void RunAsyncTest(List<Id> apexClassIds)
        {
            // The whole id list goes to the Explorer in a single call.
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                explorerGui.RunAsyncTest(apexClassIds);
            }
        }

        protected void CodeCoverage(Id id)
        {
            // Coverage is requested for the one id given, with no check of the id here.
            var explorerGui = FindExplorer(this);
            if (explorerGui != null)
            {
                explorerGui.CodeCoverage(id);
            }
        }
    }
}
