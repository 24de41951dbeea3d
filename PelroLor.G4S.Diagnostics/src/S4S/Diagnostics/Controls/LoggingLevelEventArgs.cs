using System;
using LogCategory = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategory;
using LogCategoryLevel = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategoryLevel;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Carries the log category whose level the user changed in the LoggingLevelControl, and the
    /// level now chosen for it.
    /// </summary>
    public class LoggingLevelEventArgs : EventArgs
    {
        public LoggingLevelEventArgs(LogCategory logCategory, LogCategoryLevel logCategoryLevel)
        {
            LogCategory = logCategory;
            LogCategoryLevel = logCategoryLevel;
        }

        public LogCategory LogCategory { get; private set; }

        public LogCategoryLevel LogCategoryLevel { get; private set; }
    }
}
