/*
 * Value object that describes a sub user by name, domain, numeric sub type and version. It is not
 * a framework message: it implements only java.io.Serializable and has no message id or broker
 * key. equals and hashCode use the same four fields, so equal objects get equal hashes. Both
 * methods read fields that setters can change, so the hash of an object changes after any setter
 * runs. Serialization delegates to IKVM's internal helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.admin
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
    public class AdminSubUserInformation : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// This version stamp is specific to this class and private, unlike the public 1L constants
		// in the framework beans.
		private const long serialVersionUID = 3935368039867872100L;
		private int subType;
		private string name;
		private string domain;
		private string version;

		public AdminSubUserInformation(string name, string domain, int subType, string version)
		{
			this.name = name;
			this.domain = domain;
			this.subType = subType;
			this.version = version;
		}

		public override int hashCode()
		{
			// Adds the three Java string hashes and subType, and overflow wraps in the default
			// unchecked context. For example, name "a", domain "b", version "c" and subType 2 give
			// 98 + 97 + 99 + 2 = 296.
			return java.lang.String.instancehelper_hashCode(domain) + java.lang.String.instancehelper_hashCode(name) + java.lang.String.instancehelper_hashCode(version) + subType;
		}

		public override bool equals(object that)
		{
			// The is test yields null both for a null argument and for an object of another type,
			// so either case returns false; subclass instances pass the test.
			AdminSubUserInformation that2 = (that is AdminSubUserInformation) ? ((AdminSubUserInformation) that) : null;

			if (that == null || that2 == null) {
				return false;
			}
			// All four fields must match, and the strings are compared by content through Java
			// String.equals.
			if (java.lang.String.instancehelper_equals(domain, (object)that2.domain) && java.lang.String.instancehelper_equals(name, (object)that2.name) && subType == that2.subType && java.lang.String.instancehelper_equals(version, (object)that2.version)) {
				return true;
			}
			return false;
		}

		public virtual string getDomain()
		{
			return domain;
		}

		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual int getSubType()
		{
			return subType;
		}

		public virtual void setSubType(int subType)
		{
			this.subType = subType;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string version)
		{
			this.version = version;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AdminSubUserInformation a)
		{
			java.io.Serializable b;
			b.__n419d09ce27d40ccf8a2fb2a7 = a;
			return b;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// The IKVM helper writes all four fields into the SerializationInfo.
			ikvm.@internal.Serialization.writeObject((object)this, a);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AdminSubUserInformation(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// Deserialization bypasses the four-argument constructor and restores the fields from
			// the stream.
			ikvm.@internal.Serialization.readObject((object)this, a);
		}
	}
}
