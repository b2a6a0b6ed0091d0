/*
 * Adapts OrderStatusCalculator.calculateOrderStatus to Guava's Function interface, so a
 * CalculatorProvider is turned into an ORDER_STATUS. The typed apply does the work, and the object
 * overload casts its argument and forwards it. Equality through the interface falls back to object
 * identity. The class has no fields, so one instance can serve any number of calls.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.google.common.base.Function"})]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.calculator.OrderStatusCalculator", null, null)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lco" + "m/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Lcom/telnenix" +
		"/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
	[global::IKVM.Attributes.SourceFile("OrderStatusCalculator.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class OrderStatusFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		// Returns whatever calculateOrderStatus yields for this provider. Nothing is checked here,
		// so a null provider is passed straight through to the calculator.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 176, 103 })]
		public com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS apply(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider)
		{
			return global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.calculateOrderStatus(provider);
		}

		// The constructor is internal and empty: instances can be created only within this
		// assembly and need no setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 171, 232, 158, 228 })]
		internal OrderStatusFunction()
		{
		}

		// Callers that hold the object as the untyped Function come through here. An argument that
		// is not a CalculatorProvider throws InvalidCastException before any calculation starts.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public object apply(object a)
		{
			return this.apply((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)a));
		}

		// There is no custom equality, so two instances are equal only when they are the same
		// object.
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean global::com.google.common.@base.Function.equals(global::System.Object
			 obj)
		{
			return base.equals(obj);
		}
	}
}
