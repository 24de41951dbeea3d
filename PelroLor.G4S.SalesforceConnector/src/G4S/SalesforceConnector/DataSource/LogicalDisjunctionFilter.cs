namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// A composite filter that matches when any of its filters matches: the clauses are joined by
    /// OR, for example "(A = 1 OR B = 2)".
    /// </summary>
    [System.Serializable()]
    public class LogicalDisjunctionFilter : CompositeFilter
    {
        protected override string LogicalOperator
        {
            get { return "OR"; }
        }
    }
}
