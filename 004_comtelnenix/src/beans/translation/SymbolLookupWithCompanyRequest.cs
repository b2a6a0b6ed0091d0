/*
 * Request bean that holds the parameters of a symbol lookup: a wildcard specification, a match
 * string, a maximum symbol count and a symbol type, each with a virtual getter and setter. Its
 * routing identity is fixed, with a constant message id, a constant broker key and the REQUEST
 * type. equals and hashCode both compare all four parameters, so equal requests hash alike.
 * Serialization goes through the Java bridge via ISerializable and the implicit conversion to
 * Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.translation {

[Serializable]
[Implements(new[] { "com.telnenix.beans.FrameworkBean" })]
public class SymbolLookupWithCompanyRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
{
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

	[LineNumberTable((ushort)11)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public SymbolLookupWithCompanyRequest()
	{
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

	// Constant for every instance; it does not depend on any of the lookup parameters.
	public virtual int getMessageId()
	{
		return 3812;
	}

	public virtual int getBrokerKey()
	{
		return 37;
	}

	[LineNumberTable((ushort)96)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
	{
		return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		52, 117, 117, 117, 117,
		241, 60
	})]
	public override string toString()
	{
		// Built from the getters, so a subclass that overrides them changes the text; a null
		// string field appends as "null".
		return new global::java.lang.StringBuffer("[wildSpec=").append(this.getWildSpecification()).append(" matchString=").append(this.getMatchString()).append(" maxsym=").append(this.getMaxSymbols()).append(" symtype=").append(this.getSymbolType()).append("]").toString();
	}

	[LineNumberTable(new byte[]
	{
		62, 99, 124, 108, 124,
		108
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override int hashCode()
	{
		// Seeds with 17 and folds in each field with multiplier 31, with null strings counting as
		// 0; the int arithmetic wraps on overflow. With both strings null and both ints 0 the
		// result is 17 → 527 → 16337 → 506447 → 15699857.
		int num = 17;
		num = 31 * num + ((this.matchString != null) ? java.lang.String.instancehelper_hashCode(this.matchString) : 0);
		num = 31 * num + this.maxSymbols;
		num = 31 * num + ((this.symbolType != null) ? java.lang.String.instancehelper_hashCode(this.symbolType) : 0);
		return 31 * num + this.wildSpecification;
	}

	[LineNumberTable(new byte[]
	{
		73, 132, 130, 145, 162,
		103, 127, 9, 131, 143,
		131, 159, 9, 131, 143
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override bool equals(object otherObject)
	{
		if ((object)this == otherObject)
		{
			return true;
		}
		// The runtime types must match exactly, so a subclass instance never equals a base
		// instance, even when all fields are identical.
		if (otherObject == null || base.GetType() != otherObject.GetType())
		{
			return false;
		}
		SymbolLookupWithCompanyRequest symbolLookupWithCompanyRequest = (SymbolLookupWithCompanyRequest)otherObject;
		// A null string field matches only a null on the other side. The same four fields feed
		// hashCode, so equal objects always get equal hashes.
		if (((this.matchString != null) ? java.lang.String.instancehelper_equals(this.matchString, symbolLookupWithCompanyRequest.matchString) : (symbolLookupWithCompanyRequest.matchString == null && true)) && this.maxSymbols == symbolLookupWithCompanyRequest.maxSymbols && ((this.symbolType != null) ? java.lang.String.instancehelper_equals(this.symbolType, symbolLookupWithCompanyRequest.symbolType) : (symbolLookupWithCompanyRequest.symbolType == null && true)))
		{
			return this.wildSpecification == symbolLookupWithCompanyRequest.wildSpecification;
		}
		return false;
	}

	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator Serializable(SymbolLookupWithCompanyRequest request)
	{
		Serializable serializable;
		serializable.__n419d09ce27d40ccf8a2fb2a7 = request;
		return serializable;
	}

	[SecurityCritical, global::IKVM.Attributes.HideFromJava]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}

	[HideFromJava]
	protected SymbolLookupWithCompanyRequest(SerializationInfo info, StreamingContext context)
	{
		// Fills the four fields from info through the Java serialization bridge; the public
		// constructor is not run on this path.
		ikvm.@internal.Serialization.readObject(this, info);
	}

	private const long serialVersionUID = -261309059482607389L;

	protected internal int wildSpecification;

	protected internal string matchString;

	protected internal int maxSymbols;

	protected internal string symbolType;
}
}
