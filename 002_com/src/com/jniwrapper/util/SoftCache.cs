/*
 * Hash map whose values are held through soft references, so the garbage collector may reclaim
 * them. put wraps non-null values and returns the previous value if it is still reachable. get
 * unwraps the value, and removes an entry whose value has been reclaimed, returning null.
 */
using System;
using java.lang.@ref;

namespace com.jniwrapper.util
{
	[Serializable]
	public class SoftCache : java.util.HashMap
	{
		public SoftCache() : base()
		{
		}
		
		public SoftCache(int i) : base(i)
		{
		}
		
		public override object get(object object_0)
		{
			lock (this)
			{
				SoftReference softReference = (SoftReference)base.get(object_0);
				if (softReference == null)
				{
					return null;
				}
				object value = softReference.get();
				if (value == null)
				{
					remove(object_0);
				}
				return value;
			}
		}
		
		public override object put(object obj, object value)
		{
			SoftReference previous;
			if (value != null)
			{
				SoftReference softReference = new SoftReference(value);
				lock (this)
				{
					previous = (SoftReference)base.put(obj, softReference);
				}
			}
			else
			{
				lock (this)
				{
					previous = (SoftReference)base.put(obj, null);
				}
			}
			if (previous != null)
			{
				return previous.get();
			}
			return null;
		}
	}
}
