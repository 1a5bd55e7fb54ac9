/*
 * Looks up a key and returns the value type's default, such as null or zero, when the dictionary
 * is null, empty or lacks the key.
 */
using System.Collections.Generic;

namespace CYRERIO
{
  public static class DictionaryExtensions
  {
    public static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> source, TKey key)
    {
      if (source == null || source.Count == 0) return default(TValue);
      TValue result;
      if (!source.TryGetValue(key, out result))
      {
        return default(TValue);
      }
      return result;
    }
  }
}
