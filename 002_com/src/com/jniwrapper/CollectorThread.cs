/*
 * A named Java thread that stores one NativeResourceCollector and, when started, passes it to the
 * collector's static c method, so that call runs on this thread and not on the caller's.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 0)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class CollectorThread : global::java.lang.Thread
	{
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers) 18)]
		private NativeResourceCollector collector;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void StaticInitializer()
		{
		}

		[LineNumberTable(139), MethodImpl(MethodImplOptions.NoInlining)]
		public CollectorThread(NativeResourceCollector nrc, string str) : base(str)
		{
			// The collector is saved here because run takes no arguments and must reach the same
			// collector later.
			collector = nrc;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			91,
			109
		})]
		public override void run()
		{
			global::com.jniwrapper.NativeResourceCollector.c(collector);
		}
	}
}
