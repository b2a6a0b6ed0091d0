/*
 * Carries the fields of a request to delete an underlyer: an integer server type plus seven
 * strings for symbol, type, exchange, center, country, base and source. The constructor passes
 * every argument through its virtual setter, and no value is checked, so nulls are stored as
 * given. getBrokerKey and getServerType both return the same serverType field. The message id and
 * the REQUEST message type are fixed. Serialization is handed to the ikvm Serialization helpers,
 * and an implicit operator wraps the bean as a Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.lang;
using com.telnenix.serialization;


namespace com.telnenix.beans.option
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class OptionDeleteUnderlyerRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int serverType;

		private string symbol;

		private string type;

		private string exchange;

		private string center;

		private string country;

		private string @base;

		private string source;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
		public OptionDeleteUnderlyerRequest(int serverType, string symbol, string type, string exchange, string center, string country, string @base, string source)
		{
			// The setters are virtual, so a subclass override runs here before that subclass's own
			// constructor body has run.
			setServerType(serverType);
			setSymbol(symbol);
			setType(type);
			setExchange(exchange);
			setCenter(center);
			setCountry(country);
			setBase(@base);
			setSource(source);
		}

		public virtual int getMessageId()
		{
			// Fixed value that depends on no field, so every instance reports the same id.
			return 1519;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		// Returns serverType, so a call to setServerType also changes the broker key.
		public virtual int getBrokerKey()
		{
			return serverType;
		}

		public virtual string getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string type)
		{
			this.type = type;
		}

		public virtual string getExchange()
		{
			return exchange;
		}

		public virtual void setExchange(string exchange)
		{
			this.exchange = exchange;
		}

		public virtual string getCenter()
		{
			return center;
		}

		public virtual void setCenter(string center)
		{
			this.center = center;
		}

		public virtual string getCountry()
		{
			return country;
		}

		public virtual void setCountry(string country)
		{
			this.country = country;
		}

		public virtual string getBase()
		{
			return @base;
		}

		public virtual void setBase(string @base)
		{
			this.@base = @base;
		}

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string source)
		{
			this.source = source;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		[HideFromJava]
		public static implicit operator Serializable(OptionDeleteUnderlyerRequest bean)
		{
			Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return serializable;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields into info; the protected constructor at the end reads them back
			// with the matching readObject call.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Explicit interface method that forwards to the protected virtual one, so a subclass
			// override of GetObjectData takes effect.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionDeleteUnderlyerRequest(SerializationInfo info, StreamingContext context)
		{
			// Fields are filled by readObject, not by the setters, so setter overrides do not run
			// on this path.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
