/*
 * A per-thread slot for a java.text.DateFormat, as its type signature states, and its attributes
 * tie it to AnalyticsField. It overrides no ThreadLocal method, so on each thread get returns
 * ThreadLocal's default initial value (null in Java) until set stores one.
 */
#pragma warning disable 109



namespace com.telnenix.fa.data.analytics
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/DateFormat;>;"), global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.analytics.AnalyticsField", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AnalyticsField.java")]
	internal sealed class DateFormatThreadLocalA : global::java.lang.ThreadLocal
	{
		/// <summary>
		/// The body is empty, so calling it does no work of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeThreadLocalA()
		{
		}
		
		/// <summary>
		/// Takes no arguments; each instance is a separate slot, and every thread sees its own
		/// value in it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 232, 27 })]
		internal DateFormatThreadLocalA()
		{
		}
	}
}
