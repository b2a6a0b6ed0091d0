/*
 * Holds one category as an integer id, a name and a description, each set and read through plain
 * accessors. Equality rests on the id alone, while toString shows all three fields after the base
 * object text. The ISerializable members pass the instance to the Serialization helper for writing
 * and, through the protected constructor, for reading back.
 */
namespace com.telnenix.beans.fs
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
	using com.telnenix.serialization;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.security;
	using java.util;
	using java.util.zip;


	[Serializable, Implements(new string[] {
		"java.io.Serializable"
	})]
	public class Category : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(5), MethodImpl(MethodImplOptions.NoInlining)]
		public Category()
			: base()
		{
		}


		public virtual int getId()
		{
			return this.id;
		}


		public virtual void setId(int id)
		{
			this.id = id;
		}


		public virtual string getName()
		{
			return this.name;
		}


		public virtual void setName(string name)
		{
			this.name = name;
		}


		public virtual string getDescription()
		{
			return this.description;
		}


		public virtual void setDescription(string description)
		{
			this.description = description;
		}


		[LineNumberTable(new byte[]
		{
			159,
			159,
			104,
			130,
			135
		})]
		public override bool equals(object obj)
		{
			// Null and objects of any other type are unequal.
			if (!(obj is Category))
			{
				return false;
			}
			Category category = (Category)obj;
			// Name and description are ignored, so two categories with id 7 but different names
			// compare equal.
			return this.id == category.id;
		}


		[LineNumberTable(new byte[]
		{
			159,
			170,
			113,
			119,
			119,
			119
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The prefix comes from base.toString(), so id 7 with name "A" and no description ends
			// in " id=7 name=A description=null".
			StringBuffer value = new StringBuffer(base.toString());
			value.append(" id=").append(this.id);
			value.append(" name=").append(this.name);
			value.append(" description=").append(this.description);
			return value.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(Category value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected Category(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}


		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		[Modifiers(Modifiers.Private)]
		private int id;


		[Modifiers(Modifiers.Private)]
		private string name;


		[Modifiers(Modifiers.Private)]
		private string description;


		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private const long serialVersionUID = -1L;
	}
}
