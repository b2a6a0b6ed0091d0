/*
 * Provides a Guava Predicate that matches one ORDER_STATUS constant. The work happens in the typed
 * apply, and the object overload only casts and delegates. The interface equals stays at object
 * identity. With no fields, one instance can serve every caller and every thread.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Guava Predicate that is true only when the status equals ORDER_STATUS.REJECTED.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.google.common.base.Predicate"})]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.calculator.OrderStatusCalculator", null, null)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lco" + "m/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
	[global::IKVM.Attributes.SourceFile("OrderStatusCalculator.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class OrderStatusPredicateSix : global::java.lang.Object, global::com.google.common.@base.Predicate
	{
		// The comparison runs on the incoming status, so a null value throws
		// NullReferenceException instead of returning false. Otherwise, the status's equals
		// against this constant gives the answer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 242, 108 })]
		public bool apply(com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS status)
		{
			return status.equals((object)com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REJECTED);
		}

		// The constructor is internal and does nothing, because there is no state to prepare.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 237, 232, 158, 162 })]
		internal OrderStatusPredicateSix()
		{
		}

		// When the predicate is used as an untyped Predicate, the argument is cast here. A value
		// of any other type throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public bool apply(object a)
		{
			return this.apply((com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS)a);
		}

		// There is no override of equality, so only the same instance compares equal.
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean global::com.google.common.@base.Predicate.equals(global::System.Object
			 obj)
		{
			return base.equals(obj);
		}
	}
}
