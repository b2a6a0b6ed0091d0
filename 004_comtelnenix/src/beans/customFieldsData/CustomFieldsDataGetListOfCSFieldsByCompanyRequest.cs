/*
 * Builds a request that carries an ordered list of company names, marked by the fixed message id
 * 2261, broker key 116 and the REQUEST message type. Callers add names one at a time with
 * addCompanyName and read them back through getCompanyNames, which returns a copy, so the held
 * list changes only through the add method. Equality, hashing and the text form all depend on that
 * list alone. Both serialization paths hand the whole object to Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.telnenix.beans.customFieldsData
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class CustomFieldsDataGetListOfCSFieldsByCompanyRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Created empty by the public constructor and never replaced after that. Nothing filters
		// what goes in, so null and duplicate names are kept as given.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List companyNames;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 154, 200, 235,
			60
		})]
		public CustomFieldsDataGetListOfCSFieldsByCompanyRequest()
		{
			this.companyNames = Lists.newArrayList();
		}

		public virtual int getMessageId()
		{
			return 2261;
		}

		public virtual int getBrokerKey()
		{
			return 116;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		// Appends in call order, so adding "A" and then "B" gives [A, B], and that order matters
		// to equals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 180, 109
		})]
		public virtual void addCompanyName(string companyName)
		{
			this.companyNames.add(companyName);
		}

		// Builds a new list with the same elements on every call, so a caller who adds to or
		// clears the result leaves this request unchanged. The name strings themselves are shared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getCompanyNames()
		{
			return Lists.newArrayList((Iterable)this.companyNames);
		}

		// Hashes a one-element array that holds the list, so two requests whose lists hold the
		// same names in the same order hash alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public override int hashCode()
		{
			return java.util.Objects.hash(new object[]
			{
				this.companyNames
			});
		}

		// The instanceof test rejects null and objects of other types but accepts subclasses. The
		// lists are then compared element by element, so [A, B] and [B, A] are unequal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5, 100, 130, 104,
			130, 103
		})]
		public override bool equals(object @object)
		{
			bool result;
			if ((object)this == @object)
			{
				result = true;
			}
			else
			{
				if (!(@object is CustomFieldsDataGetListOfCSFieldsByCompanyRequest))
				{
					result = false;
				}
				else
				{
					CustomFieldsDataGetListOfCSFieldsByCompanyRequest rhs = (CustomFieldsDataGetListOfCSFieldsByCompanyRequest)@object;
					result = java.util.Objects.equals(this.companyNames, rhs.companyNames);
				}
			}
			return result;
		}

		// After adding A and B, this yields
		// CustomFieldsDataGetListOfCSFieldsByCompanyRequest{company names=[A, B]}.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18, 106, 112, 7
		})]
		public override string toString()
		{
			return MoreObjects.toStringHelper(ClassLiteral<CustomFieldsDataGetListOfCSFieldsByCompanyRequest>.Value).add("company names", this.companyNames).toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataGetListOfCSFieldsByCompanyRequest request)
		{
			return java.io.Serializable.Cast(request);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context)
		{
			Serialization.writeObject(this, si);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Does not run the public constructor, so companyNames holds only what
		// Serialization.readObject restores.
		[HideFromJava]
		protected CustomFieldsDataGetListOfCSFieldsByCompanyRequest(SerializationInfo si, StreamingContext context)
		{
			Serialization.readObject(this, si);
		}
	}
}
