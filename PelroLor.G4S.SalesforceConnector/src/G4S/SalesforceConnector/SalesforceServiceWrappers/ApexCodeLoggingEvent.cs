/*
 * Describes an Apex code logging event as a name, the Apex_code category, a minimum level and an
 * ApexLogService.LogMessage value. Both constructors are protected, so instances come from the
 * static fields here or from derived types. The name-based constructor derives the message type
 * from the name, and the message-based one derives the name from the message.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public class ApexCodeLoggingEvent : LoggingEventBase
    {
        public ApexLogService.LogMessage LogMessageType { get; private set; }

        protected ApexCodeLoggingEvent(String name, LogCategoryLevel minimumLogCategoryLevel)
        {
            // The message type for events built by name is parsed from the name.
            LogMessageType = ApexLogService.ParseLogMessage(name).GetValueOrDefault();
            LoggingCategory = LogCategory.Apex_code;
            Name = name;
            MinimumLogCategoryLevel = minimumLogCategoryLevel;
        }

        protected ApexCodeLoggingEvent(ApexLogService.LogMessage logMessageType, LogCategoryLevel minimumLogCategoryLevel)
        {
            LogMessageType = logMessageType;
            LoggingCategory = LogCategory.Apex_code;
            Name = logMessageType.ToString();
            MinimumLogCategoryLevel = minimumLogCategoryLevel;
        }

        public static ApexCodeLoggingEvent ENTERING_MANAGED_PKG = new ApexCodeLoggingEvent(ApexLogService.LogMessage.ENTERING_MANAGED_PKG, LogCategoryLevel.Info);
        public static ApexCodeLoggingEvent USER_DEBUG = new ApexCodeLoggingEvent(ApexLogService.LogMessage.USER_DEBUG, LogCategoryLevel.Debug);

    }
}
