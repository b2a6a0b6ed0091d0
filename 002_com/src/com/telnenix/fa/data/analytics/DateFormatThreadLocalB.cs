/*
 * A second per-thread slot for a java.text.DateFormat, tied to AnalyticsField by its attributes.
 * It has the same shape as DateFormatThreadLocalA but is a separate type, and it overrides no
 * ThreadLocal method, so get yields ThreadLocal's default initial value on each thread until set
 * is called.
 */
#pragma warning disable 109



namespace com.telnenix.fa.data.analytics
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/DateFormat;>;"), global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.analytics.AnalyticsField", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AnalyticsField.java")]
	internal sealed class DateFormatThreadLocalB : global::java.lang.ThreadLocal
	{
		/// <summary>
		/// The body is empty, so calling it does no work of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeThreadLocalB()
		{
		}
		
		/// <summary>
		/// Takes no arguments; values stored through one instance are per thread and stay apart
		/// from any other instance's.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 232, 18 })]
		internal DateFormatThreadLocalB()
		{
		}
	}
}
