/*
 * Collects several customer field values in a map and presents them as one attribute value.
 * setValue adds each incoming value to the map instead of replacing it, and getValue joins the
 * string forms of all stored values. Comparison, the previous value and the user-facing string all
 * reuse that joined text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class CustomerFieldMultiValueAD : SymbolAttributeData
	{
		/// <summary>
		/// Created in the public constructor; the serialization constructor does not assign it
		/// here.
		/// </summary>
		internal CustomerFieldMultiValueMap valueMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 134, 108, 149, 23, 200 })]
		public override object getValue()
		{
			java.lang.StringBuilder builder = new java.lang.StringBuilder();
			java.util.Collection collection = this.valueMap.values();
			java.util.Iterator iterator = collection.iterator();
			while (iterator.hasNext())
			{
				CustomerFieldValue customerFieldValue = (CustomerFieldValue)iterator.next();
				// Each value is followed by a line separator, so values A and B give "A", newline,
				// "B", newline, and an empty map gives an empty string.
				builder.append(java.lang.Object.instancehelper_toString(customerFieldValue)).append(java.lang.System.lineSeparator());
			}
			return builder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 153, 136, 11 })]
		public CustomerFieldMultiValueAD()
		{
			this.valueMap = new CustomerFieldMultiValueMap();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 115 })]
		public override void setValue(object value)
		{
			// Adds to the map rather than overwriting; a value that is not a CustomerFieldValue
			// throws InvalidCastException.
			this.valueMap.put((CustomerFieldValue)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 103, 108, 108 })]
		public override int CompareTo(object o)
		{
			// Ordering is by comparing the joined text of both objects as strings, this object
			// first; an argument of another type fails the cast.
			CustomerFieldMultiValueAD customerFieldMultiValueAD = (CustomerFieldMultiValueAD)o;
			IComparable comparable = (IComparable)customerFieldMultiValueAD.getValue();
			IComparable comparable2 = (IComparable)this.getValue();
			return java.lang.Comparable.__Helper.compareTo(comparable2, comparable);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)32)]
		[Signature("()Ljava/util/Collection<Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldValue;>;>;")]
		public virtual java.util.Collection getValues()
		{
			return this.valueMap.getValues();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)51)]
		public override object getPreviousValue()
		{
			// No earlier value is stored separately, so this returns the current joined text.
			return this.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)57)]
		public override string toString(com.telnenix.util.UserContext userContext)
		{
			return java.lang.Object.instancehelper_toString(this.getValue());
		}

		[HideFromJava]
		protected CustomerFieldMultiValueAD(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
