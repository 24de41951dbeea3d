/*
 * Carries one API callout's details to event listeners: the method called, a running callout
 * count, the time taken and which API family made it; all are fixed at construction.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    [System.Diagnostics.DebuggerDisplay("ApiMethod:{ApiMethod} CumulativeApiCalloutCount:{CumulativeApiCalloutCount} Duration:{Duration}")]
    public class ApiCalloutEventArgs : EventArgs
    {
        public enum Source { PartnerAPI, ToolingAPI, MetadataAPI, RestAPI }

        public string ApiMethod { get; private set; }
        /// <summary>
        /// Taken as given from the caller; this class keeps no count of its own.
        /// </summary>
        public int CumulativeApiCalloutCount { get; private set; }
        public TimeSpan Duration { get; private set; }
        public Source SourceAPI { get; private set; }

        public ApiCalloutEventArgs(string apiMethod, int cumulativeApiCalloutCount, TimeSpan duration, Source source)
        {
            ApiMethod = apiMethod;
            CumulativeApiCalloutCount = cumulativeApiCalloutCount;
            Duration = duration;
            SourceAPI = source;
        }
    }
}
