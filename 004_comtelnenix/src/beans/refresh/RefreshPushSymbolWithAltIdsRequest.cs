/*
 * Builds a request that carries a symbol, a company name, a currency and two strings named alts
 * and altsToDelete, identified by broker key 14, message id 1528 and the request type. The
 * constructor sets all five values together, and after that they are only read through getters.
 * Serialization in both directions is handed to the ikvm runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class RefreshPushSymbolWithAltIdsRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization checks this value on both ends, so changing it breaks peers holding
		// the old class.
		public const long serialVersionUID = 1L;

		private string symbol;

		private string companyName;

		private string currency;

		// Both alts and altsToDelete are kept as single strings; this class does not split them
		// into separate ids.
		private string alts;

		private string altsToDelete;

		[LineNumberTable(new byte[]
		{
			159,
			159,
			136,
			103,
			103,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshPushSymbolWithAltIdsRequest(string symbol, string companyName, string currency, string alts, string altsToDelete)
		{
			// The parameters are stored in the order given, with no checks. All five are strings,
			// so the compiler cannot catch a caller that swaps two of them.
			this.symbol = symbol;
			this.companyName = companyName;
			this.currency = currency;
			this.alts = alts;
			this.altsToDelete = altsToDelete;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			// Shares id 1528 with RefreshPushSymbolWithAltIdsResponse; the type request versus response tells
			// them apart.
			return 1528;
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getCompanyName()
		{
			return companyName;
		}

		public virtual string getCurrency()
		{
			return currency;
		}

		public virtual string getNewSymbolBase()
		{
			return alts;
		}

		public virtual string getSymbol()
		{
			return symbol;
		}

		public virtual string getAlts()
		{
			return alts;
		}

		public virtual string getAltsToDelete()
		{
			return altsToDelete;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that subclass overrides take part in
		// serialization.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores all five strings.
		[HideFromJava]
		protected RefreshPushSymbolWithAltIdsRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
