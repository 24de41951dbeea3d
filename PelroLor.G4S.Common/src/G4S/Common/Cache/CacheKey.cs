/*
 * Holds one cache key string, set at construction and changeable afterward.
 */
namespace PelroLor.G4S.Common.Cache
{
    public class CacheKey
    {
        public string Key { get; set; }

        public CacheKey(string cacheKey)
        {
            Key = cacheKey;
        }
    }
}
