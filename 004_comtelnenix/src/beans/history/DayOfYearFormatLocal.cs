/*
 * Gives each thread its own SimpleDateFormat, because one instance must not be shared between
 * threads. The first get on a thread calls initialValue, and later gets on that same thread reuse
 * that formatter.
 */
namespace com.telnenix.beans.history
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.beans.history.BarData", null, null)]
	[global::IKVM.Attributes.SourceFile("BarData.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class DayOfYearFormatLocal : global::java.lang.ThreadLocal
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		protected override object initialValue()
		{
			// The yyyyDDD pattern writes the year followed by the day of year, so the 32nd day of
			// a year comes out as the year digits followed by 032.
			return new global::java.text.SimpleDateFormat("yyyyDDD");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 150, 232, 57})]
		internal DayOfYearFormatLocal() 
		{
		}
	}
}
