/*
 * Wraps a HashMap that fills itself on first read: get stores whatever the subclass's newValue
 * returns under the missing key. FormatCacheThreadLocal gives each thread its own full-style time
 * DateFormat, built lazily on that thread's first get.
 */
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.utility
{
	public abstract class SupplyMap : Object
	{
		internal java.util.Map map;

		public SupplyMap() : base()
		{
			map = new java.util.HashMap();
		}

		/// <summary>
		/// A key that is present but mapped to null is also replaced by a fresh value.
		/// </summary>
		public virtual object get(object key)
		{
			object value = map.get(key);
			if (value == null)
			{
				value = newValue();
				map.put(key, value);
			}
			return value;
		}

		public virtual void put(object key, object value)
		{
			map.put(key, value);
		}

		protected internal abstract object newValue();

		public virtual object removeKey(object key)
		{
			return map.remove(key);
		}

		public virtual void clear()
		{
			map.clear();
		}
		public virtual Set keySet()
		{
			return map.keySet();
		}
	}

	internal sealed class FormatCacheThreadLocal : ThreadLocal
	{
		protected override object initialValue()
		{
			return DateFormat.getTimeInstance(DateFormat.FULL);
		}

		internal FormatCacheThreadLocal()
		{
		}
	}
}
