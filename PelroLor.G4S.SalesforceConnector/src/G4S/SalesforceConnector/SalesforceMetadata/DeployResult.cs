using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection.Emit;
using System.Xml.Serialization;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DeployResult
    {
        private string canceledByField;

        private string canceledByNameField;

        private bool checkOnlyField;

        private System.DateTime completedDateField;

        private bool completedDateFieldSpecified;

        private string createdByField;

        private string createdByNameField;

        private System.DateTime createdDateField;

        private DeployDetails detailsField;

        private bool doneField;

        private string errorMessageField;

        private StatusCode errorStatusCodeField;

        private bool errorStatusCodeFieldSpecified;

        private string idField;

        private bool ignoreWarningsField;

        private System.DateTime lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private int numberComponentErrorsField;

        private int numberComponentsDeployedField;

        private int numberComponentsTotalField;

        private int numberTestErrorsField;

        private int numberTestsCompletedField;

        private int numberTestsTotalField;

        private bool rollbackOnErrorField;

        private bool runTestsEnabledField;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private string stateDetailField;

        private DeployStatus statusField;

        private bool successField;

        [XmlIgnore]
        public int PercentageComplete
        {
            get
            {
                if (numberComponentsTotal == 0)
                {
                    return 0;
                }
                int result = (int)((((double)numberComponentErrors + (double)numberComponentsDeployed) / (double)numberComponentsTotal) * 100);
                if (result > 100)
                {
                    Logging.Error(this, String.Format("Percentage:{0} exceeds 100 from numberComponentErrors:{1} numberComponentsDeployed:{2} numberComponentsTotal:{3}", result, numberComponentErrors, numberComponentsDeployed, numberComponentsTotal));
                    result = 100;
                }
                return result;
            }
        }
        /// <remarks/>
        public string canceledBy
        {
            get
            {
                return canceledByField;
            }
            set
            {
                canceledByField = value;
            }
        }

        /// <remarks/>
        public string canceledByName
        {
            get
            {
                return canceledByNameField;
            }
            set
            {
                canceledByNameField = value;
            }
        }

        /// <remarks/>
        public bool checkOnly
        {
            get
            {
                return checkOnlyField;
            }
            set
            {
                checkOnlyField = value;
            }
        }

        /// <remarks/>
        public System.DateTime completedDate
        {
            get
            {
                return completedDateField;
            }
            set
            {
                completedDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool completedDateSpecified
        {
            get
            {
                return completedDateFieldSpecified;
            }
            set
            {
                completedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string createdBy
        {
            get
            {
                return createdByField;
            }
            set
            {
                createdByField = value;
            }
        }

        /// <remarks/>
        public string createdByName
        {
            get
            {
                return createdByNameField;
            }
            set
            {
                createdByNameField = value;
            }
        }

        /// <remarks/>
        public System.DateTime createdDate
        {
            get
            {
                return createdDateField;
            }
            set
            {
                createdDateField = value;
            }
        }

        /// <remarks/>
        public DeployDetails details
        {
            get
            {
                return detailsField;
            }
            set
            {
                detailsField = value;
            }
        }

        /// <remarks/>
        public bool done
        {
            get
            {
                return doneField;
            }
            set
            {
                doneField = value;
            }
        }

        /// <remarks/>
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
            }
        }

        /// <remarks/>
        public StatusCode errorStatusCode
        {
            get
            {
                return errorStatusCodeField;
            }
            set
            {
                errorStatusCodeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool errorStatusCodeSpecified
        {
            get
            {
                return errorStatusCodeFieldSpecified;
            }
            set
            {
                errorStatusCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        /// <remarks/>
        public bool ignoreWarnings
        {
            get
            {
                return ignoreWarningsField;
            }
            set
            {
                ignoreWarningsField = value;
            }
        }

        /// <remarks/>
        public System.DateTime lastModifiedDate
        {
            get
            {
                return lastModifiedDateField;
            }
            set
            {
                lastModifiedDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool lastModifiedDateSpecified
        {
            get
            {
                return lastModifiedDateFieldSpecified;
            }
            set
            {
                lastModifiedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int numberComponentErrors
        {
            get
            {
                return numberComponentErrorsField;
            }
            set
            {
                numberComponentErrorsField = value;
            }
        }

        /// <remarks/>
        public int numberComponentsDeployed
        {
            get
            {
                return numberComponentsDeployedField;
            }
            set
            {
                numberComponentsDeployedField = value;
            }
        }

        /// <remarks/>
        public int numberComponentsTotal
        {
            get
            {
                return numberComponentsTotalField;
            }
            set
            {
                numberComponentsTotalField = value;
            }
        }

        /// <remarks/>
        public int numberTestErrors
        {
            get
            {
                return numberTestErrorsField;
            }
            set
            {
                numberTestErrorsField = value;
            }
        }

        /// <remarks/>
        public int numberTestsCompleted
        {
            get
            {
                return numberTestsCompletedField;
            }
            set
            {
                numberTestsCompletedField = value;
            }
        }

        /// <remarks/>
        public int numberTestsTotal
        {
            get
            {
                return numberTestsTotalField;
            }
            set
            {
                numberTestsTotalField = value;
            }
        }

        /// <remarks/>
        public bool rollbackOnError
        {
            get
            {
                return rollbackOnErrorField;
            }
            set
            {
                rollbackOnErrorField = value;
            }
        }

        /// <remarks/>
        public bool runTestsEnabled
        {
            get
            {
                return runTestsEnabledField;
            }
            set
            {
                runTestsEnabledField = value;
            }
        }

        /// <remarks/>
        public System.DateTime startDate
        {
            get
            {
                return startDateField;
            }
            set
            {
                startDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool startDateSpecified
        {
            get
            {
                return startDateFieldSpecified;
            }
            set
            {
                startDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string stateDetail
        {
            get
            {
                return stateDetailField;
            }
            set
            {
                stateDetailField = value;
            }
        }

        /// <remarks/>
        public DeployStatus status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
            }
        }

        /// <remarks/>
        public bool success
        {
            get
            {
                return successField;
            }
            set
            {
                successField = value;
            }
        }
    }

    public class DeployResultEventArgs : EventArgs
    {
        public DeployResult DeployResult { get; private set; }

        public Id AsyncResultId { get; private set; }

        public DeployResultEventArgs(DeployResult dr, Id asyncResultId)
        {
            DeployResult = dr;
            AsyncResultId = asyncResultId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class LogInfo
    {

        private LogCategory categoryField;

        private LogCategoryLevel levelField;

        public LogInfo()
        {
        }

        public LogInfo(SalesforceApex.LogInfo li)
        {
            this.category = EnumHelper<LogCategory>.Parse(li.category.ToString());
            this.level = EnumHelper<LogCategoryLevel>.Parse(li.level.ToString());
        }

        /// <remarks/>
        public LogCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        /// <remarks/>
        public LogCategoryLevel level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }
    }

}
