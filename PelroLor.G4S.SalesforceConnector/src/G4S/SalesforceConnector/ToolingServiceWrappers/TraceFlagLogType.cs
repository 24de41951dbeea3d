/*
 * Three named log types, with missing-XML-documentation warning 1591 switched off.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers {

    public enum TraceFlagLogType {
        CLASS_TRACING,
        DEVELOPER_LOG,
        USER_DEBUG
    }
}
