/*
 * Hands each thread one reused StringBuilder, created with capacity 256 on first use and emptied
 * on every get.
 */
namespace com.telnenix.utility
{
	using StringBuilder = java.lang.StringBuilder;
	using ThreadLocal = java.lang.ThreadLocal;
	using IKVM.Attributes;

	[Signature("Ljava/lang/ThreadLocal<Ljava/lang/StringBuilder;>;")]
	internal sealed class StringBuilderThreadLocal : ThreadLocal
	{
		internal StringBuilderThreadLocal()
		{
		}

		protected override object initialValue()
		{
			return new StringBuilder(256);
		}

		public override object get()
		{
			StringBuilder sb = (StringBuilder)base.get();
			// Resetting on each get wipes the earlier text, even for callers still holding the
			// same builder.
			sb.setLength(0);
			return sb;
		}
	}
}
