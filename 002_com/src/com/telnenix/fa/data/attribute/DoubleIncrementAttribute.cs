/*
 * Keeps a Double value together with a Double step and moves the value by that step. increment and
 * decrement add or subtract the step read from the parent's getIncrement, and each result is
 * stored through setDouble, so the base mutability and list checks apply to every step. This class
 * repeats DoubleAttribute's getDouble and setDouble because it extends IncrementAttribute, not
 * DoubleAttribute.
 */
using System;
namespace com.telnenix.fa.data.attribute
{
	public class DoubleIncrementAttribute : com.telnenix.fa.data.attribute.IncrementAttribute
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureDoubleIncrementAttributeInitialized()
		{
		}
		
		/// <summary>
		/// Casts the step returned by the parent to Double, which holds because the constructor and
		/// setIncrement both store Doubles.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)59)]
		public virtual double getDoubleIncrement()
		{
			return (double)((global::java.lang.Double)base.getIncrement()).doubleValue();
		}
		/// <summary>
		/// Adds the given amount to the current value; for example, a value of 10.0 with an amount
		/// of 2.5 becomes 12.5, and a negative amount lowers the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 33, 113 })]
		public virtual void increment(double increment)
		{
			this.setDouble(this.getDouble() + increment);
		}
		/// <summary>
		/// Casts the stored value, so it needs a value to be set, as it is by the four-argument
		/// constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
		public virtual double getDouble()
		{
			return ((global::java.lang.Double)this.getValue()).doubleValue();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 186, 111 })]
		public virtual void setDouble(double initialValue)
		{
			this.setValue((global::System.Object)new global::java.lang.Double(initialValue));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 104 })]
		public DoubleIncrementAttribute()
		{
		}
		/// <summary>
		/// Boxes both the value and the step as java.lang.Double, because getDouble and
		/// getDoubleIncrement cast to that type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 121 })]
		public DoubleIncrementAttribute(int id, double initialValue, double initialIncrement)
			: base(id, (global::System.Object)new global::java.lang.Double(initialValue), (global::System.Object)new global::java.lang.Double(initialIncrement), true, (global::System.Object[])null)
		{
		}
		// Value and step are Doubles.
		protected internal override object parseValue(string text)
		{
			return java.lang.Double.valueOf(text);
		}
		/// <summary>
		/// Boxes the step so that getDoubleIncrement can cast it back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 111 })]
		public virtual void setIncrement(double increment)
		{
			base.setIncrement((global::System.Object)new global::java.lang.Double(increment));
		}
		/// <summary>
		/// Moves the value up by one step; a value of 10.0 with a step of 2.5 becomes 12.5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 110 })]
		public override void increment()
		{
			this.increment(this.getDoubleIncrement());
		}
		/// <summary>
		/// Negates the step and reuses increment, so the value 12.5 with a step of 2.5 goes back to
		/// 10.0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 25, 111 })]
		public virtual void decrement()
		{
			this.increment(-this.getDoubleIncrement());
		}
		/// <summary>
		/// Encodes only the current value, not the step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)92)]
		public override global::System.Byte[] getBytes()
		{
			return (global::System.Byte[])global::com.telnenix.fa.data.oe.OEFieldDouble.doubleToByte(this.getDouble());
		}
		/// <summary>
		/// Calls the parent's static setup hook before any member of this class is used, as the
		/// other attribute classes do with their own hooks.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static DoubleIncrementAttribute()
		{
			com.telnenix.fa.data.attribute.IncrementAttribute.InitializeIncrementStatics();
		}
	}
}
