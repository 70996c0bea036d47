// Replacement for Enterprise Library's Caching and Exception Handling blocks, which no package
// registry here serves: only the members FileTransferCacheManager, Upload and Download call. The
// cache hands its work to System.Runtime.Caching.MemoryCache.
using System;
using System.Linq;
using System.Runtime.Caching;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public enum CacheItemPriority
    {
        Normal,
        NotRemovable
    }

    public interface ICacheItemExpiration
    {
    }

    public static class CacheFactory
    {
        public static CacheManager GetCacheManager(string cacheManagerName)
        {
            return new CacheManager(new MemoryCache(cacheManagerName));
        }
    }

    public class CacheManager
    {
        private readonly MemoryCache cache;

        public CacheManager(MemoryCache cache)
        {
            this.cache = cache;
        }

        public bool Contains(string key)
        {
            return cache.Contains(key);
        }

        /// <summary>
        /// Adds or replaces the item; a SlidingTime expiration becomes the item's sliding
        /// expiration, and NotRemovable keeps it from being evicted under memory pressure.
        /// </summary>
        public void Add(string key, object value, CacheItemPriority scavengingPriority, object refreshAction, params ICacheItemExpiration[] expirations)
        {
            CacheItemPolicy policy = new CacheItemPolicy();
            if (scavengingPriority == CacheItemPriority.NotRemovable)
            {
                policy.Priority = System.Runtime.Caching.CacheItemPriority.NotRemovable;
            }
            foreach (Expirations.SlidingTime slidingTime in expirations.OfType<Expirations.SlidingTime>())
            {
                policy.SlidingExpiration = slidingTime.ItemSlidingExpiration;
            }
            cache.Set(key, value, policy);
        }

        public object GetData(string key)
        {
            return cache.Get(key);
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
    /// <summary>
    /// Expires an item once it has not been read for the given time.
    /// </summary>
    public class SlidingTime : ICacheItemExpiration
    {
        public SlidingTime(TimeSpan slidingExpiration)
        {
            ItemSlidingExpiration = slidingExpiration;
        }

        public TimeSpan ItemSlidingExpiration { get; private set; }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public static class ExceptionPolicy
    {
        /// <summary>
        /// Writes the exception, with the policy's name, to the standard error of the process.
        /// </summary>
        public static void HandleException(Exception exceptionToHandle, string policyName)
        {
            Console.Error.WriteLine("{0:o} [{1}] {2}", DateTime.Now, policyName, exceptionToHandle);
        }
    }
}
