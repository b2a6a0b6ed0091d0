/*
 * Base for identified fields: each instance pairs an Integer id with a FieldType, and equality and
 * the text form rest on that pair. The hash comes from calculateHashCode, is computed once in the
 * constructor, and hashCode afterwards only returns it.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.field
{
	public abstract class Field : global::java.lang.Object
	{
		internal global::java.lang.Integer id;

		internal global::com.telnenix.fa.data.tm.field.FieldType fieldType;

		internal int cachedHashCode;

		public abstract string getTitle();

		public Field(global::com.telnenix.fa.data.tm.field.FieldType fieldType, global::java.lang.Integer id)
		{
			this.id = id;
			this.fieldType = fieldType;
			// calculateHashCode is virtual and runs from this constructor, so an override runs
			// before the subclass constructor has set its own fields; a null id or fieldType
			// throws here.
			cachedHashCode = calculateHashCode();
		}

		internal virtual int calculateHashCode()
		{
			int result = 31 * id.hashCode();
			result = 31 * fieldType.hashCode();
			return result;
		}

		public Field(global::com.telnenix.fa.data.tm.field.FieldType fieldType, int id)
			: this(fieldType, global::java.lang.Integer.valueOf(id))
		{
		}

		public virtual global::java.lang.Integer getId()
		{
			return id;
		}

		public override int hashCode()
		{
			return cachedHashCode;
		}

		public override bool equals(object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			// Any Field subclass passes this test, so instances of two different subclasses with
			// equal id and fieldType compare equal.
			if (!(obj is global::com.telnenix.fa.data.tm.field.Field))
			{
				return false;
			}
			global::com.telnenix.fa.data.tm.field.Field other = (global::com.telnenix.fa.data.tm.field.Field)obj;
			return global::com.google.common.@base.Objects.equal(id, other.id) && global::com.google.common.@base.Objects.equal(fieldType, other.fieldType);
		}

		public override string toString()
		{
			string result = global::com.google.common.@base.Objects.toStringHelper(global::java.lang.Object.instancehelper_getClass((object)this)).add("id", (object)id).add("fieldType", (object)fieldType).toString();
			return result;
		}
	}
}
