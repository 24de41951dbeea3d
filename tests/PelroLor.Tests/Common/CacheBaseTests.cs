using System.Threading;
using PelroLor.G4S.Common.Cache;
using Xunit;

namespace PelroLor.Tests.Common
{
  public class CacheBaseTests
  {
    private class NameCache : CacheBase<string>
    {
      public NameCache() { }
      public NameCache(int seconds, string prefix) : base(seconds, prefix) { }
      public void Put(string code, string value) { InsertIntoCache(code, value); }
      public string Read(string code) { return Get(code); }
      public bool Has(string code) { return ContainsKey(code); }
      public void Drop(string code) { RemoveFromCache(code); }
      public System.Collections.Generic.List<string> All() { return Values(); }
    }

    [Fact]
    public void ReturnsWhatWasPutAndMissesAfterRemoval()
    {
      var cache = new NameCache();
      cache.Put("a", "Alpha");
      Assert.Equal("Alpha", cache.Read("a"));
      Assert.False(cache.Has("b"));
      cache.Drop("a");
      Assert.Null(cache.Read("a"));
    }

    [Fact]
    public void PrefixesKeepEntriesApartAndAbsoluteExpiryDropsThem()
    {
      var first = new NameCache(1, "first");
      var second = new NameCache(1, "second");
      first.Put("a", "One");
      Assert.Equal("One", first.Read("a"));
      Assert.False(second.Has("a"));
      Thread.Sleep(2500);
      Assert.False(first.Has("a"));
    }

    [Fact]
    public void ListingWithoutAPrefixGivesTheEntriesAndNotTheMarkersOfPrefixedGroups()
    {
      var plain = new NameCache();
      var grouped = new NameCache(60, "group");
      plain.Put("p", "Plain");
      grouped.Put("g", "Grouped");

      Assert.Contains("Plain", plain.All());
      Assert.Contains("Plain", plain.GetAll());
      Assert.DoesNotContain(null, plain.GetAll());
    }

    [Fact]
    public void FlushingTheCacheDropsEveryEntry()
    {
      var cache = new NameCache();
      cache.Put("x", "Ex");
      CacheBase<string>.FlushCache();
      Assert.False(cache.Has("x"));
    }
  }
}
