using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class RunTestsResult
    {
        private double? _codeCoveragePercentage;

        private int? _totalNumberOfLocationsCovered;

        private int? _totalNumberOfLocations;

        private int? _totalNumberOfLocationsNotCovered;
        
        private string apexLogIdField;

        private CodeCoverageResult[] codeCoverageField;

        private CodeCoverageWarning[] codeCoverageWarningsField;

        private RunTestFailure[] failuresField;

        private FlowCoverageResult[] flowCoverageField;

        private FlowCoverageWarning[] flowCoverageWarningsField;

        private int numFailuresField;

        private int numTestsRunField;

        private RunTestSuccess[] successesField;

        private double totalTimeField;

        [XmlIgnore]
        public string DebugLog { get; set; }

        [XmlIgnore]
        public double CodeCoveragePercentage
        {
            get
            {
                if (_codeCoveragePercentage == null)
                {
                    CalculateCodeCoveragePercentage();
                }
                return _codeCoveragePercentage.Value;
            }
        }

        [XmlIgnore]
        public int TotalNumberOfLocationsCovered
        {
            get
            {
                if (_totalNumberOfLocationsCovered == null)
                {
                    CalculateCodeCoveragePercentage();
                }
                return _totalNumberOfLocationsCovered.Value;
            }
        }

        [XmlIgnore]
        public int TotalNumberOfLocationsNotCovered
        {
            get
            {
                if(_totalNumberOfLocationsNotCovered == null)
                {
                    CalculateCodeCoveragePercentage();
                }
                return _totalNumberOfLocationsNotCovered.Value;
            }
        }

        [XmlIgnore]
        public TimeSpan TotalDuration
        {
            get
            {
                return TimeSpan.FromMilliseconds(totalTime);
            }
        }

        private void CalculateCodeCoveragePercentage()
        {
            int values = 0;
            int valuesNotCovered = 0;
            if (this.codeCoverage != null)
            {
                foreach (var u in this.codeCoverage)
                {
                    values += u.numLocations;
                    valuesNotCovered += u.numLocationsNotCovered;
                }
            }
            this._totalNumberOfLocations = values;
            this._totalNumberOfLocationsNotCovered = valuesNotCovered;
            this._totalNumberOfLocationsCovered = this._totalNumberOfLocations.Value - this._totalNumberOfLocationsNotCovered.Value;
            if (this._totalNumberOfLocations == 0)
            {
                this._codeCoveragePercentage = 0;
                return;
            }
            this._codeCoveragePercentage = (this._totalNumberOfLocationsCovered.Value / (double)this._totalNumberOfLocations.Value) * 100;
        }

        /// <remarks/>
        public string apexLogId
        {
            get
            {
                return this.apexLogIdField;
            }
            set
            {
                this.apexLogIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement("codeCoverage")]
        public CodeCoverageResult[] codeCoverage
        {
            get
            {
                return this.codeCoverageField;
            }
            set
            {
                this.codeCoverageField = value;
            }
        }

        /// <remarks/>
        [XmlElement("codeCoverageWarnings")]
        public CodeCoverageWarning[] codeCoverageWarnings
        {
            get
            {
                return this.codeCoverageWarningsField;
            }
            set
            {
                this.codeCoverageWarningsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("failures")]
        public RunTestFailure[] failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
            }
        }

        /// <remarks/>
        [XmlElement("flowCoverage")]
        public FlowCoverageResult[] flowCoverage
        {
            get
            {
                return this.flowCoverageField;
            }
            set
            {
                this.flowCoverageField = value;
            }
        }

        /// <remarks/>
        [XmlElement("flowCoverageWarnings")]
        public FlowCoverageWarning[] flowCoverageWarnings
        {
            get
            {
                return this.flowCoverageWarningsField;
            }
            set
            {
                this.flowCoverageWarningsField = value;
            }
        }

        /// <remarks/>
        public int numFailures
        {
            get
            {
                return this.numFailuresField;
            }
            set
            {
                this.numFailuresField = value;
            }
        }

        /// <remarks/>
        public int numTestsRun
        {
            get
            {
                return this.numTestsRunField;
            }
            set
            {
                this.numTestsRunField = value;
            }
        }

        /// <remarks/>
        [XmlElement("successes")]
        public RunTestSuccess[] successes
        {
            get
            {
                return this.successesField;
            }
            set
            {
                this.successesField = value;
            }
        }

        /// <remarks/>
        public double totalTime
        {
            get
            {
                return this.totalTimeField;
            }
            set
            {
                this.totalTimeField = value;
            }
        }
    }
}
