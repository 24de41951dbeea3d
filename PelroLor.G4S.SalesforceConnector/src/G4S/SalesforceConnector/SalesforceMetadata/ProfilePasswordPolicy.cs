namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfilePasswordPolicy : Metadata
    {
        private bool forgotPasswordRedirectField;

        private bool forgotPasswordRedirectFieldSpecified;

        private int lockoutIntervalField;

        private int maxLoginAttemptsField;

        private int minimumPasswordLengthField;

        private bool minimumPasswordLifetimeField;

        private bool minimumPasswordLifetimeFieldSpecified;

        private bool obscureField;

        private bool obscureFieldSpecified;

        private int passwordComplexityField;

        private int passwordExpirationField;

        private int passwordHistoryField;

        private int passwordQuestionField;

        private string profileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool forgotPasswordRedirect
        {
            get
            {
                return this.forgotPasswordRedirectField;
            }
            set
            {
                this.forgotPasswordRedirectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgotPasswordRedirectSpecified
        {
            get
            {
                return this.forgotPasswordRedirectFieldSpecified;
            }
            set
            {
                this.forgotPasswordRedirectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int lockoutInterval
        {
            get
            {
                return this.lockoutIntervalField;
            }
            set
            {
                this.lockoutIntervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int maxLoginAttempts
        {
            get
            {
                return this.maxLoginAttemptsField;
            }
            set
            {
                this.maxLoginAttemptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int minimumPasswordLength
        {
            get
            {
                return this.minimumPasswordLengthField;
            }
            set
            {
                this.minimumPasswordLengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool minimumPasswordLifetime
        {
            get
            {
                return this.minimumPasswordLifetimeField;
            }
            set
            {
                this.minimumPasswordLifetimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified
        {
            get
            {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set
            {
                this.minimumPasswordLifetimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool obscure
        {
            get
            {
                return this.obscureField;
            }
            set
            {
                this.obscureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSpecified
        {
            get
            {
                return this.obscureFieldSpecified;
            }
            set
            {
                this.obscureFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int passwordComplexity
        {
            get
            {
                return this.passwordComplexityField;
            }
            set
            {
                this.passwordComplexityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int passwordExpiration
        {
            get
            {
                return this.passwordExpirationField;
            }
            set
            {
                this.passwordExpirationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int passwordHistory
        {
            get
            {
                return this.passwordHistoryField;
            }
            set
            {
                this.passwordHistoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int passwordQuestion
        {
            get
            {
                return this.passwordQuestionField;
            }
            set
            {
                this.passwordQuestionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }
    }
}
