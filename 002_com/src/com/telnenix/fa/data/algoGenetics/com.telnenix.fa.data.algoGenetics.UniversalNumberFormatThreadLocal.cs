/*
 * Gives each thread its own UniversalNumberFormat, created lazily the first time that thread reads
 * the value from the ThreadLocal base, so threads never share a formatter instance. After a
 * remove, the next read on that thread builds a new instance.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.algoGenetics
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Lcom/telnenix/fa/data/UniversalNumberFormat;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.algoGenetics.AGDataNode", null, null)]
	[global::IKVM.Attributes.SourceFile("AGDataNode.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class UniversalNumberFormatThreadLocal : global::java.lang.ThreadLocal
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 232, 6 })]
		internal UniversalNumberFormatThreadLocal()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)64)]
		protected override object initialValue()
		{
			// This runs on every per-thread initialization, not once overall, so InitializeStatics
			// must tolerate repeated calls from several threads.
			global::com.telnenix.fa.data.UniversalNumberFormat.InitializeStatics();
			// The wrapped StrictRoundDecimalFormat is also new per thread, so no thread shares the
			// inner format either.
			return new global::com.telnenix.fa.data.UniversalNumberFormat(new global::com.telnenix.fa.data.StrictRoundDecimalFormat());
		}
	}
}
