/*
 * Stores a floating-point attribute as a java.lang.Double. The constructors box the number and
 * hand it to the base constructors that follow the repeated-field path, setDouble passes through
 * the base setValue checks, and getBytes encodes the value through OEFieldDouble.doubleToByte.
 */
using System;
namespace com.telnenix.fa.data.attribute
{
	public class DoubleAttribute : com.telnenix.fa.data.attribute.AbstractAttribute
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureDoubleAttributeInitialized()
		{
		}
		
		/// <summary>
		/// Casts the stored value to Double, so a value must be set before this is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
		public virtual double getDouble()
		{
			return ((global::java.lang.Double)this.getValue()).doubleValue();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 104 })]
		public DoubleAttribute()
		{
		}
		/// <summary>
		/// Uses the two-argument base constructor, so for a repeated id the value starts a list,
		/// and the attribute stays mutable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 112 })]
		public DoubleAttribute(int id, double initialValue)
			: base(id, (global::System.Object)new global::java.lang.Double(initialValue))
		{
		}
		// As above; the mutable flag applies once the initial value is stored.
		public DoubleAttribute(int id, double initialValue, bool mutable)
			: base(id, (global::System.Object)new global::java.lang.Double(initialValue), mutable)
		{
		}
		/// <summary>
		/// Boxes the number into a new Double, which has to be in the list when one exists, and
		/// throws on a non-mutable attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 190, 111 })]
		public virtual void setDouble(double initialValue)
		{
			this.setValue((global::System.Object)new global::java.lang.Double(initialValue));
		}
		/// <summary>
		/// Reads the current value through getDouble, so it fails in the same way when no value is
		/// set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
		public override global::System.Byte[] getBytes()
		{
			return (global::System.Byte[])global::com.telnenix.fa.data.oe.OEFieldDouble.doubleToByte(this.getDouble());
		}
		/// <summary>
		/// Lets the base parseValue read saved text back with Double.valueOf.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)69)]
		public override global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType getBasicAttributeType()
		{
			return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.DoubleType;
		}
		/// <summary>
		/// Runs the base static setup before this class's constructors can reach setID.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static DoubleAttribute()
		{
			com.telnenix.fa.data.attribute.AbstractAttribute.EnsureAbstractAttributeInitialized();
		}
	}
}
