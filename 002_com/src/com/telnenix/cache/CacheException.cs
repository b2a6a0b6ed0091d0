/*
 * Unchecked exception for failures to obtain a cache value, optionally wrapping the underlying
 * cause.
 */
namespace com.telnenix.cache;

using java.lang;

[global::System.Serializable]
public class CacheException : RuntimeException
{
    public CacheException(string message, global::System.Exception throwable) : base(message, throwable)
    {
    }

    public CacheException(string message) : base(message)
    {
    }
}
