/*
 * Holds the search parameters of a symbol lookup request (alternate id type, wildcard
 * specification, match string, symbol cap and symbol type) as mutable fields set through setters
 * after the no-argument constructor. Fixed accessors report message id 3813, broker key 37 and the
 * REQUEST type. toString, hashCode and equals all cover the same five fields, so two requests
 * built with the same settings compare equal and hash alike. The serialization members hand the
 * field state to ikvm.internal.Serialization for .NET ISerializable support.
 */
using System;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.utility;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using Object = java.lang.Object;

namespace com.telnenix.beans.translation
{
	[System.Serializable]
    [Implements(new []{"com.telnenix.beans.FrameworkBean"})]
    public class SymbolLookupWithAltIdRequest : Object, 
		FrameworkBean, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1733857000531001542L;

		// Fields are protected internal, so subclasses and this assembly can reach them directly;
		// until a setter runs, strings are null and ints are 0.
		protected internal string altIdType;
		protected internal int wildSpecification;
		protected internal string matchString;
		protected internal int maxSymbols;
		protected internal string symbolType;

		public virtual string getAltIdType()
		{
			return this.altIdType;
		}

		public virtual int getWildSpecification()
		{
			return this.wildSpecification;
		}

		public virtual string getMatchString()
		{
			return this.matchString;
		}

		public virtual int getMaxSymbols()
		{
			return this.maxSymbols;
		}

		public virtual string getSymbolType()
		{
			return this.symbolType;
		}

		// Leaves every field at its default value, so each one must be set separately through its
		// setter.
		[LineNumberTable(10)] 
		public SymbolLookupWithAltIdRequest() : base()
		{
		}

		public virtual void setAltIdType(string altIdType)
		{
			this.altIdType = altIdType;
		}

		public virtual void setWildSpecification(int wildSpecification)
		{
			this.wildSpecification = wildSpecification;
		}

		public virtual void setMatchString(string matchString)
		{
			this.matchString = matchString;
		}

		public virtual void setMaxSymbols(int maxSymbols)
		{
			this.maxSymbols = maxSymbols;
		}

		public virtual void setSymbolType(string symbolType)
		{
			this.symbolType = symbolType;
		}

		public virtual int getMessageId()
		{
			return 3813;
		}

		public virtual int getBrokerKey()
		{
			return 37;
		}

		[LineNumberTable((ushort)114)] 
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[]
		                 {
		                 	70, 127, 80
		                 })]
		public override string toString()
		{
			// Reads through the virtual getters, so an override in a subclass shows up here; a
			// null string is appended as the text null, e.g. altIdType=X wildSpec=0
			// matchString=null maxsym=0 symtype=null.
			string result = new java.lang.StringBuilder().append("altIdType=").append(getAltIdType()).append(" wildSpec=").append(
				getWildSpecification()).append(" matchString=").append(getMatchString()).append(" maxsym=").append(
					getMaxSymbols()).append(" symtype=").append(getSymbolType()).toString();

			return result;
		}

		[LineNumberTable(new byte[]
		                 {
		                 	77, 99, 124, 124, 108, 124, 108
		                 })]
		public override int hashCode()
		{
			// Combines the fields in a fixed order with multiplier 31, counting a null string as
			// 0; with every field null or 0 the steps give 527, 16337, 506447, 15699857 and
			// finally 486695567.
			int result = 17;

			result = 31 * result + ((altIdType != null) ? java.lang.String.instancehelper_hashCode(altIdType) : 0);
			result = 31 * result + ((matchString != null) ? java.lang.String.instancehelper_hashCode(matchString) : 0);
			result = 31 * result + maxSymbols;
			result = 31 * result + ((symbolType != null) ? java.lang.String.instancehelper_hashCode(symbolType) : 0);
			result = 31 * result + wildSpecification;

			return result;
		}

		[LineNumberTable(new byte[]
		                 {
		                 	89, 132, 194, 145, 162, 103, 127, 9, 131, 159,
		                 	9, 131, 143, 131, 159, 9, 131, 143
		                 })]
		public override bool equals(object otherObject)
		{
			if (this == otherObject)
				return true;

			if (otherObject == null)
				return false;

			// Requires the exact same runtime type, so a subclass instance never equals a base
			// instance even with identical fields.
			if (GetType() != otherObject.GetType())
				return false;

			var otherRequest = (SymbolLookupWithAltIdRequest)otherObject;

			// Each later check runs only while all earlier ones matched; a null string field
			// equals only a null field on the other side, and non-null strings compare as Java
			// String.equals does.
			bool WS_EQ = true;

			if (WS_EQ)
				WS_EQ = (altIdType != null) ? java.lang.String.instancehelper_equals(altIdType, otherRequest.altIdType) : ((otherRequest.altIdType == null));

			if (WS_EQ)
				WS_EQ = (matchString != null) ? java.lang.String.instancehelper_equals(matchString, otherRequest.matchString) : ((otherRequest.matchString == null));

			if (WS_EQ)
				WS_EQ = maxSymbols == otherRequest.maxSymbols;

			if (WS_EQ)
				WS_EQ = (symbolType != null) ? java.lang.String.instancehelper_equals(symbolType, otherRequest.symbolType) : ((otherRequest.symbolType == null));

			if (WS_EQ)
				WS_EQ = wildSpecification == otherRequest.wildSpecification;

			return WS_EQ;
		}

	    [HideFromJava]
        public static implicit operator Serializable(SymbolLookupWithAltIdRequest a)
        {
            Serializable b;
            b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }

	    [HideFromJava, System.Security.SecurityCritical]
	    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
	    {
	        ikvm.@internal.Serialization.writeObject(this, a);
	    }

	    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
	    {
	        GetObjectData(p0, p1);
	    }

	    [HideFromJava]
	    protected SymbolLookupWithAltIdRequest(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
	    {
	        ikvm.@internal.Serialization.readObject(this, a);
	    }
	}
}
