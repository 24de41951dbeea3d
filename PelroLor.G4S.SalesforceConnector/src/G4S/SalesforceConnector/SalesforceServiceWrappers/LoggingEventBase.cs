/*
 * Holds the name, log category and minimum category level shared by logging events; the
 * constructor and setters are protected, so only derived types create instances or set these
 * values.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public abstract class LoggingEventBase
    {
        public String Name { get; protected set; }

        public LogCategory LoggingCategory { get; protected set; }

        public LogCategoryLevel MinimumLogCategoryLevel { get; protected set; }

        protected LoggingEventBase()
        {
        }
    }
}
