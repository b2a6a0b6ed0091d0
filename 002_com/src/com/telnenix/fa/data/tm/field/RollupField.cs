/*
 * Value object holding a CBFieldID and an optional numeric range, compared and hashed by both,
 * with the hash cached after first use.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.field
{
	public class RollupField : global::java.lang.Object
	{
		private volatile int cachedHashCode;

		private CBFieldID fid;

		private global::java.lang.Number range;

		public RollupField(CBFieldID fid)
			: this(fid, null)
		{
		}

		public virtual CBFieldID getFid()
		{
			return fid;
		}

		public virtual global::java.lang.Number getRange()
		{
			return range;
		}

		public RollupField(CBFieldID fid, global::java.lang.Number range)
		{
			this.fid = fid;
			this.range = range;
		}

		public virtual bool isRollup()
		{
			// A null fid counts as not a rollup; otherwise the answer comes from the fid's boxed
			// Boolean.
			return (object)fid != null && fid.isRollup().booleanValue();
		}

		public override string toString()
		{
			// Only fid appears in the text, so the range is not shown, and fid must be non-null
			// here.
			return ((FieldID)fid).toString();
		}

		public override bool equals(object obj)
		{
			if ((object)this == obj)
			{
				return true;
			}
			if (!(obj is global::com.telnenix.fa.data.tm.field.RollupField))
			{
				return false;
			}
			global::com.telnenix.fa.data.tm.field.RollupField other = (global::com.telnenix.fa.data.tm.field.RollupField)obj;
			bool result = (object)fid != null ? fid.equals((object)other.fid) : (object)other.fid == null;
			if (result)
			{
				result = (object)range != null ? global::java.lang.Object.instancehelper_equals((object)range, (object)other.range) : (object)other.range == null;
			}
			return result;
		}

		public override int hashCode()
		{
			int result = cachedHashCode;
			// Zero marks a hash not yet computed; with both fields null the result is 31 * (31 *
			// 17) = 16337. A hash that comes out as zero is simply recomputed on each call, and
			// racing threads write the same value.
			if (result == 0)
			{
				result = 17;
				result = 31 * result + ((object)fid != null ? fid.hashCode() : 0);
				result = 31 * result + ((object)range != null ? global::java.lang.Object.instancehelper_hashCode((object)range) : 0);
				cachedHashCode = result;
			}
			return result;
		}
	}
}
