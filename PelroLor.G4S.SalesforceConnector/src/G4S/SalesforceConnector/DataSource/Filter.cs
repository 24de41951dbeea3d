namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// One condition of a data source's WHERE clause. A SingleFilter compares one field, a
    /// CompositeFilter joins other filters; QueryBuilder appends what SoqlFilter returns.
    /// </summary>
    [System.Serializable()]
    public abstract class Filter
    {
        /// <summary>
        /// The condition as query-language text, without the WHERE keyword.
        /// </summary>
        public abstract string SoqlFilter();
    }
}
