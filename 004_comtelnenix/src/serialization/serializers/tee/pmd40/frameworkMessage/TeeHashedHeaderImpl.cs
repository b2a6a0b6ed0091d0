using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage
{
	/// <summary>
	/// Header of a tee framework message that TeeFrameworkMessageImpl builds itself (rather than
	/// taking one from a Cerealizable): values kept in a map under their int keys. Each value is
	/// stored boxed; the primitive getters unbox it (a missing key has no value to return and
	/// fails), the boxed getters return null for a missing key.
	/// </summary>
	[Implements(new string[] { "com.telnenix.serialization.HashedHeader" })]
	public class TeeHashedHeaderImpl : java.lang.Object, HashedHeader
	{
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/Object;>;")]
		private HashMap values;

		public TeeHashedHeaderImpl()
		{
			this.values = new HashMap();
		}

		private object get(int key)
		{
			return this.values.get(Integer.valueOf(key));
		}

		private void put(int key, object value)
		{
			this.values.put(Integer.valueOf(key), value);
		}

		public virtual object getObject(int key)
		{
			return this.get(key);
		}

		public virtual void setObject(int key, object value)
		{
			this.put(key, value);
		}

		public virtual string getString(int key)
		{
			return (string)this.get(key);
		}

		public virtual void setString(int key, string value)
		{
			this.put(key, value);
		}

		public virtual bool keyExists(int key)
		{
			return this.values.containsKey(Integer.valueOf(key));
		}

		public virtual void setBoolean(int key, Boolean value)
		{
			this.put(key, value);
		}

		public virtual void setBoolean(int key, bool value)
		{
			this.put(key, Boolean.valueOf(value));
		}

		public virtual bool getBoolean(int key)
		{
			return ((Boolean)this.get(key)).booleanValue();
		}

		public virtual Boolean getAsBoolean(int key)
		{
			return (Boolean)this.get(key);
		}

		public virtual void setByte(int key, byte value)
		{
			this.put(key, Byte.valueOf(value));
		}

		public virtual void setByte(int key, Byte value)
		{
			this.put(key, value);
		}

		public virtual byte getByte(int key)
		{
			return ((Number)this.get(key)).byteValue();
		}

		public virtual Byte getAsByte(int key)
		{
			object value = this.get(key);
			return (value == null || value is Byte) ? (Byte)value : Byte.valueOf(((Number)value).byteValue());
		}

		public virtual void setShort(int key, short value)
		{
			this.put(key, Short.valueOf(value));
		}

		public virtual void setShort(int key, Short value)
		{
			this.put(key, value);
		}

		public virtual short getShort(int key)
		{
			return ((Number)this.get(key)).shortValue();
		}

		public virtual Short getAsShort(int key)
		{
			object value = this.get(key);
			return (value == null || value is Short) ? (Short)value : Short.valueOf(((Number)value).shortValue());
		}

		public virtual void setInt(int key, int value)
		{
			this.put(key, Integer.valueOf(value));
		}

		public virtual void setInt(int key, Integer value)
		{
			this.put(key, value);
		}

		public virtual int getInt(int key)
		{
			return ((Number)this.get(key)).intValue();
		}

		public virtual Integer getAsInteger(int key)
		{
			object value = this.get(key);
			return (value == null || value is Integer) ? (Integer)value : Integer.valueOf(((Number)value).intValue());
		}

		public virtual void setLong(int key, long value)
		{
			this.put(key, Long.valueOf(value));
		}

		public virtual void setLong(int key, Long value)
		{
			this.put(key, value);
		}

		public virtual long getLong(int key)
		{
			return ((Number)this.get(key)).longValue();
		}

		public virtual Long getAsLong(int key)
		{
			object value = this.get(key);
			return (value == null || value is Long) ? (Long)value : Long.valueOf(((Number)value).longValue());
		}

		public virtual void setFloat(int key, Float value)
		{
			this.put(key, value);
		}

		public virtual float getFloat(int key)
		{
			return ((Number)this.get(key)).floatValue();
		}

		public virtual Float getAsFloat(int key)
		{
			object value = this.get(key);
			return (value == null || value is Float) ? (Float)value : Float.valueOf(((Number)value).floatValue());
		}

		public virtual void setDouble(int key, Double value)
		{
			this.put(key, value);
		}

		public virtual double getDouble(int key)
		{
			return ((Number)this.get(key)).doubleValue();
		}

		public virtual Double getAsDouble(int key)
		{
			object value = this.get(key);
			return (value == null || value is Double) ? (Double)value : Double.valueOf(((Number)value).doubleValue());
		}

		public virtual object remove(int key)
		{
			return this.values.remove(Integer.valueOf(key));
		}

		public virtual void clear()
		{
			this.values.clear();
		}

		/// <summary>
		/// A new header holding the same values; the values themselves are shared, not copied.
		/// </summary>
		public override object clone()
		{
			TeeHashedHeaderImpl copy = new TeeHashedHeaderImpl();
			copy.values.putAll(this.values);
			return copy;
		}

		/// <summary>
		/// One "key: value" line per entry, each indented by level tabs.
		/// </summary>
		public virtual string toString(int level)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			Iterator it = this.values.entrySet().iterator();
			while (it.hasNext())
			{
				Map.Entry entry = (Map.Entry)it.next();
				sb.append("\n");
				for (int i = 0; i < level; i++)
				{
					sb.append("\t");
				}
				sb.append(entry.getKey()).append(": ").append(entry.getValue());
			}
			return sb.toString();
		}

		public override string toString()
		{
			return this.toString(0);
		}
	}
}
