namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    /// <summary>
    /// The names and figures the class coverage views show for one test method's coverage.
    /// </summary>
    public partial class ApexCodeCoverage {
        
        /// <summary>
        /// The test class and method, for example "AccountTest.testInsert".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ClassAndTestMethodName {
            get {
                var className = this.ApexTestClass != null ? this.ApexTestClass.Name : this.ApexTestClassId;
                return string.Format("{0}.{1}", className, this.TestMethodName);
            }
        }
        
        /// <summary>
        /// Covered lines over all lines, for example "12/15".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FormattedLinesCoverage {
            get {
                return string.Format("{0}/{1}", this.NumLinesCovered, this.NumLinesCovered.GetValueOrDefault() + this.NumLinesUncovered.GetValueOrDefault());
            }
        }
    }
}
