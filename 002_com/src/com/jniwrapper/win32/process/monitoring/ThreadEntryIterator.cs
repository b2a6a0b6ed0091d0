/*
 * Adapts PerformanceEntryIterator to threads. createEntry makes a new ThreadEntry on every call,
 * and the two function overrides look up Thread32First and Thread32Next on the Kernel32 instance
 * by name.
 */
using IKVM.Attributes;
namespace com.jniwrapper.win32.process.monitoring
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("ThreadEntryIterator.java")]
	internal sealed class ThreadEntryIterator : PerformanceEntryIterator
	{
		private const string FUNCTION_Thread32First = "Thread32First";

		private const string FUNCTION_Thread32Next = "Thread32Next";

		[LineNumberTable(new byte[]
		{
			159, 
			160, 
			105
		})]
		public ThreadEntryIterator(Snapshot snapshot) : base(snapshot)
		{
		}

		[LineNumberTable(23)]
		internal override PerformanceEntry createEntry()
		{
			return new ThreadEntry();
		}

		[LineNumberTable(28)]
		internal override Function getFirstEntryFunction()
		{
			// The lookup happens on every call and is not cached here.
			return global::com.jniwrapper.win32.system.Kernel32.getInstance().getFunction("Thread32First");
		}

		[LineNumberTable(33)]
		internal override Function getNextEntryFunction()
		{
			return global::com.jniwrapper.win32.system.Kernel32.getInstance().getFunction("Thread32Next");
		}
	}
}
