/*
 * Stores a true/false attribute as a java.lang.Boolean: setBoolean boxes the value and passes it
 * through the base setValue checks, getBoolean unboxes it, and getBytes encodes it as a single
 * byte.
 */
using System;
namespace com.telnenix.fa.data.attribute
{
	public class BooleanAttribute : com.telnenix.fa.data.attribute.AbstractAttribute
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureBooleanAttributeInitialized()
		{
		}
		
		/// <summary>
		/// Requires a value to be set first: with no value, as after the no-argument constructor,
		/// the cast-and-unbox fails.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
		public virtual bool getBoolean()
		{
			return (bool)((global::java.lang.Boolean)this.getValue()).booleanValue();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 161, 104 })]
		public BooleanAttribute()
		{
		}

		/// <summary>
		/// Uses the four-argument base constructor with mutable true and no list, so even a
		/// repeated id stores one value instead of starting a list.
		/// </summary>
		public BooleanAttribute(int id, bool initialValue):base(id, (object) java.lang.Boolean.valueOf(initialValue), true, null)
		{
		}
		/// <summary>
		/// Subject to the base rules, so this throws if the attribute is non-mutable or the value
		/// is not in its list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 110 })]
		public virtual void setBoolean(bool initialValue)
		{
			global::System.Int32 i = initialValue ? 1 : 0;
			this.setValue((global::System.Object)global::java.lang.Boolean.valueOf(i != 0));
		}
		/// <summary>
		/// Returns one byte, 1 for true and 0 for false, where 0 comes from the zero-filled new
		/// array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 103, 136, 132 })]
		public override global::System.Byte[] getBytes()
		{
			global::System.Byte[] bytes = new global::System.Byte[1];
			if (this.getBoolean())
			{
				bytes[0] = (global::System.Byte)1;
			}
			return (global::System.Byte[])bytes;
		}
		/// <summary>
		/// Lets the base parseValue read saved text back as a Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
		public override global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType getBasicAttributeType()
		{
			return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.BooleanType;
		}
		/// <summary>
		/// Makes sure the base statics, such as the repeated-id list, are set before any
		/// constructor calls setID.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static BooleanAttribute()
		{
			com.telnenix.fa.data.attribute.AbstractAttribute.EnsureAbstractAttributeInitialized();
		}
	}
}
