using System;
using System.Threading.Tasks;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Holds one shared session per program (one per T). Whoever sets a new session raises
    /// NewSalesforceSession, so every part of the program can switch to it.
    /// </summary>
    public abstract class SalesforceSessionSingletonGeneric<T> where T : SalesforceSessionSingletonGeneric<T>
    {
        public delegate void NewSessionHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised after the shared session has been replaced (also when it is cleared).
        /// </summary>
        public static event NewSessionHandler NewSalesforceSession;

        private static readonly object _lock = new object();
        private static SalesforceSession _instance;

        /// <summary>
        /// With login details, logs in and makes that session the shared one; with none, only
        /// gives access to the shared session.
        /// </summary>
        protected SalesforceSessionSingletonGeneric(LoginDetails loginDetails, ConnectedAppCredentials connectedAppCredentials)
        {
            if (loginDetails != null)
            {
                var refreshTokenLoginDetails = loginDetails as RefreshTokenLoginDetails;
                if (refreshTokenLoginDetails != null && connectedAppCredentials != null)
                {
                    refreshTokenLoginDetails.SetConnectedAppCredentials(connectedAppCredentials);
                }
                SetNewInstance(new SalesforceSession(loginDetails, true, true));
            }
        }

        /// <summary>
        /// The shared session; null while nobody is logged in.
        /// </summary>
        public SalesforceSession Instance
        {
            get
            {
                lock (_lock)
                {
                    return _instance;
                }
            }
        }

        public void SetNewInstance(SalesforceSession salesforceSession)
        {
            lock (_lock)
            {
                _instance = salesforceSession;
            }

            Logging.DebugFormat(this, "New shared Salesforce session: {0}", salesforceSession);

            var handler = NewSalesforceSession;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The user id of the shared session; Id.Empty when there is no session, or when a user
        /// name is given and the session belongs to another user.
        /// </summary>
        public static Task<Id> GetCurrentLoggedInUserId(string userName, string environment)
        {
            return Task.Run(() =>
            {
                SalesforceSession session;
                lock (_lock)
                {
                    session = _instance;
                }

                if (session == null || string.IsNullOrEmpty(session.SalesforceUserId))
                {
                    return Id.Empty;
                }

                if (!string.IsNullOrEmpty(userName) && !string.Equals(userName, session.SalesforceUserName, StringComparison.OrdinalIgnoreCase))
                {
                    return Id.Empty;
                }

                Logging.DebugFormat(typeof(T), "Current user {0} (environment {1})", session.SalesforceUserId, environment);

                return session.UserId;
            });
        }
    }
}
