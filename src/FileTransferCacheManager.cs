/*
 * Wraps one Enterprise Library cache manager, held in a static field shared by all instances, and
 * serializes every add, lookup and existence check by locking on it. Adds never overwrite an
 * existing key.
 */
using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

public class FileTransferCacheManager
{
  private static CacheManager fileUploadCache;

  public FileTransferCacheManager(string name)
  {
    // Only the first construction resolves a cache; names given to later instances are ignored.
    if (fileUploadCache == null) {
      fileUploadCache = (CacheManager)CacheFactory.GetCacheManager(name);
    }
  }

  public void AddToCache(string key, object value, params ICacheItemExpiration[] expirations)
  {
    lock (fileUploadCache)
    {
      if (false == fileUploadCache.Contains(key))
      {
        fileUploadCache.Add(key, value, CacheItemPriority.NotRemovable, null, expirations);
      }
    }
  }

  public object GetFromCache(string key)
  {
    lock (fileUploadCache)
    {
      if (fileUploadCache.Contains(key))
      {
        return fileUploadCache.GetData(key);
      }
    }
    return null;
  }

  public bool Contains(string key)
  {
    lock (fileUploadCache)
    {
      return fileUploadCache.Contains(key);
    }
  }
}
