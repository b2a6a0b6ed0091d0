/*
 * Wraps an integer attribute ID so it can act as a key. Equality and hash code both derive from
 * the ID alone, so separate instances holding the same ID match in hash-based collections.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using IKVM.Attributes;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

namespace com.telnenix.fa.data
{
	public class SymbolAttributeID : java.lang.Object
	{
		private int attributeID;

		public virtual int getAttributeID()
		{
			return this.attributeID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			149,
			136,
			105
		})]
		public SymbolAttributeID(int attributeID)
		{
			this.setAttributeID(attributeID);
		}

		/// <summary>
		/// Changing the ID of an instance already stored as a key also changes its hash code.
		/// </summary>
		public virtual void setAttributeID(int attributeID)
		{
			this.attributeID = attributeID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			166,
			104,
			131,
			148
		})]
		public override bool equals(object obj)
		{
			// Reference equality is checked first; otherwise the IDs are compared. For example,
			// two separate instances holding 116 are equal.
			bool result = base.equals(obj);
			if (!result)
			{
				result = (this.attributeID == ((SymbolAttributeID)obj).getAttributeID());
			}
			return result;
		}

		public override int hashCode()
		{
			return this.attributeID;
		}
	}
}
