/*
 * Bit flags for kinds of log message, which can be combined: Queries | DML is the value 18.
 */
using System;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{

    [Flags]
    public enum LogMessageType
    {
        None = 0,
        Methods = 1,
        Queries = 2,
        Workflow = 4,
        Callouts = 8,
        DML = 16,
        Validations = 32,
        Triggers = 64,
        Pages = 128,
        Flows = 256
    }

}
