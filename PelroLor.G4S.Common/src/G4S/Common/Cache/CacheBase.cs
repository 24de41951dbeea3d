/*
 * Caches values of type T in the shared ASP.NET application cache, under string keys built as
 * FactoryCaching_, then the short type name, then an optional per-instance constant prefix, then a
 * caller's code. Each inserted entry depends on one or two sentinel entries, so removing a
 * sentinel evicts a whole group: FlushCache drops everything for T and FlushCacheByTypeOnly drops
 * one prefix group. Subclasses read and write through the protected Contains, Get, Insert and
 * Remove helpers. A private enumerator walks the whole cache and filters by prefix to list keys
 * and values.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace PelroLor.G4S.Common.Cache
{
  using System.Web;
  using System.Web.Caching;
  using System.Diagnostics;
  using PelroLor.G4S.Common;

  public abstract class CacheBase<T>
  {
    public enum CacheExpirationTypeEnum
    {
      None = 0,
      AbsoluteExpiration = 01,
      SlidingExpiration = 02,
    }

    /// <summary>
    /// Null means entries never expire, whatever CacheExpirationType says.
    /// </summary>
    protected virtual int? CacheDurationInSeconds { get; set; }
    public string ConstantKeyPrefix { get; private set; }
    public CacheItemPriority CacheItemPriority { get; private set; }
    public CacheExpirationTypeEnum CacheExpirationType { get; private set; }
    /// <summary>
    /// Static per closed generic type, but every T resolves to the same application-wide cache, so
    /// only the key prefixes keep the types apart.
    /// </summary>
    static Cache _cache;

    static CacheBase()
    {
      // Outside a request HttpContext.Current is null, so the runtime cache is used instead.
      if (HttpContext.Current != null)
        _cache = HttpContext.Current.Cache;
      else
        _cache = HttpRuntime.Cache;
      
      // Assert only logs an error and does not throw.
      Logging.Assert(typeof(CacheBase<T>), _cache != null, "Cache is Null");
    }

    public CacheBase()
    {
      // With no duration and no expiration type, entries from this constructor never expire.
      CacheItemPriority = CacheItemPriority.Normal;
      CacheExpirationType = CacheExpirationTypeEnum.None;
    }

    public CacheBase(int cacheDurationInSeconds) : this()
    {
      CacheDurationInSeconds = cacheDurationInSeconds;
      // A duration alone implies absolute expiry, so 300 gives each entry a fixed five-minute
      // lifetime from its insertion.
      CacheExpirationType = CacheExpirationTypeEnum.AbsoluteExpiration;
    }

    public CacheBase(int cacheDurationInSeconds, string constantKeyPrefix)
      : this()
    {
      this.CacheDurationInSeconds = cacheDurationInSeconds;
      this.CacheExpirationType = CacheExpirationTypeEnum.AbsoluteExpiration;
      this.ConstantKeyPrefix = constantKeyPrefix;
    }

    /// <summary>
    /// Passing None together with a duration stores entries without expiry and logs a warning on
    /// each insert.
    /// </summary>
    public CacheBase(int cacheDurationInSeconds, string constantKeyPrefix, CacheItemPriority priority, CacheExpirationTypeEnum expirationType)
      : this()
    {
      this.CacheDurationInSeconds = cacheDurationInSeconds;
      this.ConstantKeyPrefix = constantKeyPrefix;
      this.CacheItemPriority = priority;
      this.CacheExpirationType = expirationType;
    }

    protected bool ContainsKey(string cacheCode, out T entity)
    {
      // Turns the code into a full key: with T named Customer, prefix EU and code 42, the key is
      // FactoryCaching_Customer_EU_42.
      return this.ContainsKey(CacheKeyFromCode(cacheCode), out entity);
    }

    protected bool ContainsKey(CacheKey cacheKey, out T entity)
    {
      return Contains(cacheKey, out entity);
    }

    protected bool ContainsKey(string cacheCode)
    {
      // The out value is thrown away; only presence matters.
      T dummy = default(T);
      return ContainsKey(cacheCode, out dummy);
    }

    protected bool ContainsKey(CacheKey cacheKey)
    {
      T dummy = default(T);
      return ContainsKey(cacheKey, out dummy);
    }


    protected bool Contains(CacheKey cacheKey, out T entity)
    {
      if (cacheKey == null)
        throw new ArgumentNullException("cacheKey");

      try
      {
        var cachedItem = _cache[cacheKey.Key];

        // Null means the key is absent or has already expired.
        if (cachedItem != null)
        {
          // Throws InvalidCastException when a value of another type sits under the key; the catch
          // below turns that into a logged miss.
          entity = (T)cachedItem;
          return true;
        }
        entity = default(T);


        Logging.Debug(typeof(CacheBase<T>), string.Format("Cache[{0}] - miss", cacheKey.Key));
        return false;
      }
      catch (InvalidCastException e)
      {
        Logging.Error(typeof(CacheBase<T>), "Unable to retrieve cacheKey: " + cacheKey.Key, e);
        entity = default(T);
        return false;
      }
    }

    /// <summary>
    /// Returns default(T) on a miss or a wrongly typed entry, so for value types a miss looks the
    /// same as a cached default.
    /// </summary>
    protected T Get(string cacheCode)
    {
      T entity;

      entity = default(T);
      ContainsKey(cacheCode, out entity);
      return entity;
    }

    /// <summary>
    /// Every string-code overload goes through this, but EntityCacheKeys and the enumerator still
    /// build their prefixes directly.
    /// </summary>
    protected virtual CacheKey CacheKeyFromCode(string code)
    {
      return new CacheKey(CacheKeyPrefixWithConstantPrefix() + code);
    }

    private static string CacheKeyPrefix()
    {
      // Only the short Name goes into the key, without its namespace.
      return string.Format("FactoryCaching_{0}_", typeof(T).Name);
    }

    private string CacheKeyPrefixWithConstantPrefix()
    {
      // With no constant prefix this equals CacheKeyPrefix; EntityCacheKeys relies on that
      // equality to pick one sentinel or two.
      if (!string.IsNullOrEmpty(ConstantKeyPrefix))
        return string.Format("FactoryCaching_{0}_{1}_", typeof(T).Name, ConstantKeyPrefix);
      else
        return string.Format("FactoryCaching_{0}_", typeof(T).Name);
    }

    protected void InsertIntoCache(string cacheCode, T entityInstance)
    {
      this.InsertIntoCache(CacheKeyFromCode(cacheCode), entityInstance);
    }

    protected void InsertIntoCache(CacheKey cacheKey, T entityInstance)
    {
      Logging.DebugFormat(this, "InsertIntoCache ({0})", cacheKey.Key);

      // Both start as "none", and the switch sets at most one of them.
      var absoluteExpiration = Cache.NoAbsoluteExpiration;
      var slidingExpiration = Cache.NoSlidingExpiration;

      if (CacheDurationInSeconds.HasValue)
      {
        switch (CacheExpirationType)
        {
          case CacheExpirationTypeEnum.AbsoluteExpiration:
            // Local time: an entry inserted at time t with duration 300 expires at t plus 300
            // seconds, however often it is read.
            absoluteExpiration = DateTime.Now.AddSeconds(CacheDurationInSeconds.Value);
            break;
          case CacheExpirationTypeEnum.SlidingExpiration:
            // Sliding: the entry lives 300 seconds past its last access.
            slidingExpiration = TimeSpan.FromSeconds(CacheDurationInSeconds.Value);
            break;
          default:
            Logging.WarnFormat(this, "Cache Duration is configured but CacheExpirationType is NONE", CacheDurationInSeconds);
            break;
        }

      }

      // Ties the entry to the sentinel keys, so removing a sentinel evicts it; EntityCacheKeys
      // creates the sentinels before returning them.
      var cacheDependency = new CacheDependency(null, EntityCacheKeys());

      // Insert replaces any entry already stored under the key.
      _cache.Insert(cacheKey.Key, entityInstance, cacheDependency, absoluteExpiration, slidingExpiration, CacheItemPriority, null);      
    }

    protected void RemoveFromCache(string cacheCode)
    {
      var newCachekey = CacheKeyFromCode(cacheCode);
      this.RemoveFromCache(newCachekey);
    }

    protected void RemoveFromCache(CacheKey cacheKey)
    {
      _cache.Remove(cacheKey.Key);
    }

    protected static int Count()
    {
      // Counts across every constant prefix of T, because the enumerator is given no instance.
      return Keys().Length;
    }

    protected static string[] Keys()
    {
      var keyList = new List<string>(); 

      // A null instance makes the filter use the type-wide prefix, so keys under any constant
      // prefix are listed, including constant-prefix sentinels, since only the type sentinel
      // itself is skipped.
      IDictionaryEnumerator cacheEnumerator = new CacheBaseEnumerator<T>(null);

      while (cacheEnumerator.MoveNext())
      {
        keyList.Add((string)cacheEnumerator.Key);
      }
      return keyList.ToArray();
    }

    protected List<T> Values()
    {
      var values = new List<T>();

      IDictionaryEnumerator cacheEnumerator = new CacheBaseEnumerator<T>(this);

      while (cacheEnumerator.MoveNext())
      {
        // Sentinels hold plain objects, so this check skips them unless T is object.
        if (cacheEnumerator.Value is T)
          values.Add((T)cacheEnumerator.Value);
      }

      return values;
    }

    private string[] EntityCacheKeys()
    {
      var cacheKeyPrefix = CacheKeyPrefix();
      var constKeyPrefix = CacheKeyPrefixWithConstantPrefix();

      // Sentinels are created lazily on the first insert or CacheKeyDependency read, and again
      // after a flush has removed them.
      if (_cache[cacheKeyPrefix] == null)
      {
        // NotRemovable keeps memory pressure from evicting the sentinel, and with it every
        // dependent entry; the callback logs any removal.
        _cache.Add(cacheKeyPrefix,
                 new object(),
                 null,
                 Cache.NoAbsoluteExpiration,
                 Cache.NoSlidingExpiration,
                 CacheItemPriority.NotRemovable,
                 ReportRemovedCallback
        );
      }

      string[] keys = null;
      if (cacheKeyPrefix == constKeyPrefix)
      {
        // The most specific sentinel comes first, and CacheKeyDependency returns it.
        keys = new[] { cacheKeyPrefix };
      }
      else
      {
        keys = new[] { constKeyPrefix, cacheKeyPrefix };
        if (_cache[constKeyPrefix] == null)
        {
          // Chains the constant-prefix sentinel to the type sentinel, so FlushCache also evicts
          // every prefix group of T.
          var dependency = new CacheDependency(null, new string[] { cacheKeyPrefix });

          _cache.Add(constKeyPrefix,
                   new object(),
                   dependency,
                   Cache.NoAbsoluteExpiration,
                   Cache.NoSlidingExpiration,

                   CacheItemPriority.NotRemovable,
                   ReportRemovedCallback
          );
        }

      }

      return keys;
    }


    /// <summary>
    /// Wraps the cache's own enumerator and passes on only keys under the prefix; the inner
    /// enumerator is created on the first MoveNext.
    /// </summary>
    class CacheBaseEnumerator<U> : IDictionaryEnumerator
    {
      private IDictionaryEnumerator _cacheEnumerator;
      private CacheBase<T> _cacheBase;

      public CacheBaseEnumerator(CacheBase<T> cacheBase)
      {
        this._cacheBase = cacheBase; 
      }

      #region IDictionaryEnumerator Members

      DictionaryEntry IDictionaryEnumerator.Entry
      {
        get { return _cacheEnumerator.Entry; }
      }

      object IDictionaryEnumerator.Key
      {
        get { return _cacheEnumerator.Key; }
      }

      object IDictionaryEnumerator.Value
      {
        get { return _cacheEnumerator.Value; }
      }

      #endregion

      #region IEnumerator Members

      object IEnumerator.Current
      {
        get { return _cacheEnumerator.Current; }
      }

      bool IEnumerator.MoveNext()
      {
        // Recomputed on each step; a null owner selects the type-wide prefix.
        string constKeyPrefix = _cacheBase == null ? CacheKeyPrefix() : _cacheBase.CacheKeyPrefixWithConstantPrefix();

        if (_cacheEnumerator == null)
          _cacheEnumerator = _cache.GetEnumerator();
        while (_cacheEnumerator.MoveNext())
        {
          string key = (string)_cacheEnumerator.Key;
          // Skips the sentinel whose key equals the prefix, e.g. FactoryCaching_Customer_EU_
          // itself, but keeps FactoryCaching_Customer_EU_42.
          if (!key.Equals(constKeyPrefix) && key.StartsWith(constKeyPrefix))
            return true;
        }
        return false;
      }

      void IEnumerator.Reset()
      {
        _cacheEnumerator.Reset();
      }

      #endregion
    }
    
    /// <summary>
    /// Exposes the most specific sentinel key so other entries can depend on this group; reading it
    /// creates the sentinels if they are missing.
    /// </summary>
    public string CacheKeyDependency
    {
      get
      {
        var keys = EntityCacheKeys();
        return keys[0];
      }
    }

    /// <summary>
    /// Remove the cache entries under this instance's key prefix
    /// </summary>
    public void FlushCacheByTypeOnly()
    {
      var constKeyPrefix = CacheKeyPrefixWithConstantPrefix();

      Logging.Debug(typeof(CacheBase<T>), "Flushing cache for " + constKeyPrefix);

      // Eviction spreads through the dependencies; without a constant prefix this key is the type
      // sentinel, so every entry of T is flushed.
      _cache.Remove(constKeyPrefix);
      
    }

    /// <summary>
    /// Remove all cache entries of type T
    /// </summary>
    public static void FlushCache()
    {
      var keyPrefix = CacheKeyPrefix();

      Logging.Debug(typeof(CacheBase<T>), "Flushing cache for " + keyPrefix);

      // Evicts every entry of T and, through the dependency chain, each constant-prefix sentinel.
      _cache.Remove(keyPrefix);
    }

    public void ClearCache()
    {
      // Flushes all of T, not just this instance's prefix group.
      CacheBase<T>.FlushCache();
    }

    public virtual List<T> GetAll()
    {
      var items = new List<T>();

      var constKeyPrefix = CacheKeyPrefixWithConstantPrefix();

      IDictionaryEnumerator cacheEnumerator = new CacheBaseEnumerator<T>(this);

      while (cacheEnumerator.MoveNext())
      {
        if (!(cacheEnumerator.Value is T))
          continue;
        string cachedKey = (string)cacheEnumerator.Key;
        // Strips the prefix back to the code, then Get rebuilds the full key and reads the entry a
        // second time.
        if (cachedKey.Contains(constKeyPrefix))
        {
          string cacheKey = cachedKey.Replace(constKeyPrefix, string.Empty);
          items.Add(this.Get(cacheKey));
        }
        else
        {
          items.Add(this.Get(cachedKey));
        }
      }

      return items;
    }

    static void ReportRemovedCallback(string key, object value, CacheItemRemovedReason removedReason)
    {
      Logging.DebugFormat(typeof(CacheBase<T>), "Cache Item with Key:[{0}] Removed:[{1}]", key, removedReason);
    }
  }
}
