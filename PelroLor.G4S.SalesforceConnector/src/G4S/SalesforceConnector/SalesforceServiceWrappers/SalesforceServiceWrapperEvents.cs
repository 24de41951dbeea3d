using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Raised when a query() or queryMore() call completes, with its timing and batch details.
    /// </summary>
    public delegate void QueryTiming(object sender, QueryTimingEventArgs e);

    /// <summary>
    /// Raised when one batch of a batched create, update, upsert or delete completes.
    /// </summary>
    public delegate void BatchProgress<U>(object sender, BatchProgressEventArgs<U> e);

    /// <summary>
    /// Called when the server reports an invalid session; returns true when the handler has
    /// re-established the session so the call can be made again.
    /// </summary>
    public delegate bool InvalidSession();

    /// <summary>
    /// Raised after every call to a Salesforce API.
    /// </summary>
    public delegate void ApiCallout(object sender, ApiCalloutEventArgs e);

    /// <summary>
    /// A component whose SOAP requests and responses can be traced to the log.
    /// </summary>
    public interface ITraceable
    {
        bool IsTraceRequestEnabled { get; set; }

        bool IsTraceResponseEnabled { get; set; }

        string ComponentName { get; set; }
    }
}
