using PelroLor.G4S.Common.Cache;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls.SoqlControls
{
    /// <summary>
    /// The records a result grid has already fetched, by row index, kept per grid (the key prefix
    /// is the grid's full name). Flushing the GenericSalesforceEntity cache empties every grid's rows.
    /// </summary>
    public class RowEntityCache : CacheBase<GenericSalesforceEntity>
    {
        private const int CacheDurationInSeconds = 1800;

        public RowEntityCache(string gridName)
            : base(CacheDurationInSeconds, gridName, System.Web.Caching.CacheItemPriority.Normal, CacheExpirationTypeEnum.SlidingExpiration)
        {
        }

        public bool TryGetEntity(int rowIndex, out GenericSalesforceEntity entity)
        {
            return ContainsKey(rowIndex.ToString(), out entity);
        }

        public void AddEntity(int rowIndex, GenericSalesforceEntity entity)
        {
            InsertIntoCache(rowIndex.ToString(), entity);
        }
    }
}
