/*
 * Holds an extended description of a symbol: a name plus integer codes for exchange, center,
 * country, base, source, type and a reserved value. Identity rests on name, exchange and center
 * only. equals compares those three fields, and hashCode derives its value from them and caches it
 * in oc, which the setters of those three fields clear. toString looks up a readable exchange
 * description, and serialization is handed to the IKVM runtime's Java-style object stream helpers.
 */
using Serializable = java.io.Serializable;
namespace com.telnenix.beans.@field.objects
{
	
	/// <summary>Extended Symbol information.</summary>
	[System.Serializable]
	public class ExtSymbol : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		
		/// <summary>
		/// Version identifier checked by Java-style serialization when reading a stream.
		/// </summary>
		private const long serialVersionUID = 6780361301557749452L;
		
		private System.String name;
		
		private int exchange;
		
		private int center;
		
		private int country;
		
		private int base_Renamed;
		
		private int source;
		
		private int type;
		
		private int reserved3;
		
		//set by hashCode, reset by set{name,exchange,center}
		[System.NonSerialized]
		private int oc;
		
		public ExtSymbol(System.String name, int exchange, int center, int country, int @base, int source, int type, int reserved3):base()
		{
			this.name = "";
			this.name = name;
			this.exchange = exchange;
			this.center = center;
			this.country = country;
			this.base_Renamed = @base;
			this.source = source;
			this.type = type;
			this.reserved3 = reserved3;
		}
		
		public ExtSymbol():base()
		{
			// A non-null name lets equals and hashCode work on a default-constructed instance.
			name = "";
		}
		
		public virtual System.String getName()
		{
			return name;
		}
		
		public virtual int getExchange()
		{
			return exchange;
		}
		
		public virtual int getCenter()
		{
			return center;
		}
		
		public virtual int getCountry()
		{
			return country;
		}
		
		public virtual int getBase()
		{
			return base_Renamed;
		}
		
		public virtual int getSource()
		{
			return source;
		}
		
		public virtual int getType()
		{
			return type;
		}
		
		public virtual int getReserved3()
		{
			return reserved3;
		}
		
		public virtual void  setName(System.String name)
		{
			this.name = name;
			this.oc = 0;
		}
		
		public virtual void  setExchange(int exchange)
		{
			this.exchange = exchange;
			this.oc = 0;
		}
		
		public virtual void  setCenter(int center)
		{
			this.center = center;
			this.oc = 0;
		}
		
		public virtual void  setCountry(int country)
		{
			// Country, base, source, type and reserved3 take no part in equals or hashCode, so
			// these setters leave the cached hash alone.
			this.country = country;
		}
		
		public virtual void  setBase(int @base)
		{
			this.base_Renamed = @base;
		}
		
		public virtual void  setSource(int source)
		{
			this.source = source;
		}
		
		public virtual void  setType(int type)
		{
			this.type = type;
		}
		
		public virtual void  setReserved3(int reserved3)
		{
			this.reserved3 = reserved3;
		}
		
		public override System.String toString()
		{
			com.telnenix.util.ExchangeCode exc = com.telnenix.util.ExchangeCode.getExchangeCode(exchange);
			// An exchange code with no known entry is shown as "unknown" instead of failing.
			System.String exchangeDescription = exc != null ? exc.getExchangeDescription() : "unknown";
			
			System.Text.StringBuilder sb = new System.Text.StringBuilder("\nSymbol");
			sb.Append("\n\tName: ").Append(name);
			sb.Append("\n\tExchange: ").Append(exchange).Append(" (").Append(exchangeDescription).Append(")");
			// The center code is printed both as a number and cast to a character.
			sb.Append("\n\tCenter: ").Append(center).Append(" (").Append((char) center).Append(")");
			sb.Append("\n\tCountry: ").Append(country);
			sb.Append("\n\tBase: ").Append(base_Renamed);
			sb.Append("\n\tSource: ").Append(source);
			sb.Append("\n\tType: ").Append(type);
			return sb.ToString();
		}
		
		public override bool equals(System.Object obj)
		{
			if (this == obj)
			{
				return true;
			}
			// The exact runtime type is compared, so a subclass instance never equals a plain
			// ExtSymbol even with matching fields.
			if (obj == null || obj.GetType() != this.GetType())
			{
				return false;
			}
			ExtSymbol that = (ExtSymbol) obj;
			if (that.getExchange() != exchange)
			{
				return false;
			}
			if (that.getCenter() != center)
			{
				return false;
			}
			// A null name on obj makes this call throw.
			return that.getName().Equals(name);
		}
		
		public override System.Object clone()
		{
			return new ExtSymbol(name, exchange, center, country, base_Renamed, source, type, reserved3);
		}
		
		public override int hashCode()
		{
			// A computed hash of 0 is indistinguishable from "not cached", so it is recomputed on
			// every call.
			if (oc != 0)
			{
				return oc;
			}
			oc = java.lang.String.instancehelper_hashCode(name) ^ exchange ^ center;
			return oc;
		}
		
		[System.Security.SecurityCritical()]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		/// <summary>
		/// Forwards to the protected virtual method so subclasses can override serialization.
		/// </summary>
		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo  p0, System.Runtime.Serialization.StreamingContext  p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		protected ExtSymbol(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
