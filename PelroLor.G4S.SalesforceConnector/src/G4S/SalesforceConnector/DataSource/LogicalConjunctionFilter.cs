namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// A composite filter that matches when all of its filters match: the clauses are joined by
    /// AND, for example "(A = 1 AND B = 2)".
    /// </summary>
    [System.Serializable()]
    public class LogicalConjunctionFilter : CompositeFilter
    {
        protected override string LogicalOperator
        {
            get { return "AND"; }
        }
    }
}
