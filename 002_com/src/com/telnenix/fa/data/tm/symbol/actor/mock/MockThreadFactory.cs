/*
 * Thread factory for the mock symbol data provider. Each newThread call wraps the given task in a
 * new, unstarted Java thread named with a running counter, so the threads can be told apart by
 * name. The counter lives in the factory instance and starts at zero.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.mock;
using ikvm.@internal;
using java.util.concurrent;
using IKVM.Attributes;
using Runnable = java.lang.Runnable;
using Thread = java.lang.Thread;

namespace com.telnenix.fa.data.tm.symbol.actor.mock
{
	[InnerClass(null, 0)]
	[Implements(new System.String[]{"java.util.concurrent.ThreadFactory"})]
	[EnclosingMethod("com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider", null, null)]
	[SourceFile("MockSymbolDataProvider.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class MockThreadFactory : java.lang.Object, ThreadFactory
	{
		private int count;
		
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MockSymbolDataProvider owner;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 143, 231, 160, 115, 136})]
		internal MockThreadFactory(MockSymbolDataProvider provider)
		{
			owner = provider;
			count = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{72, 127, 25})]
		public Thread newThread(Runnable runnable)
		{
			java.lang.StringBuilder name = new java.lang.StringBuilder("MockSymbolDataProvider:");
			// Post-increment: the first call names its thread MockSymbolDataProvider:0, the second
			// MockSymbolDataProvider:1, and so on.
			int current = count;
			count = current + 1;
			Thread thread = new Thread(runnable, name.append(java.lang.String.valueOf(current)).toString());
			// The thread is not started here; whoever called newThread starts it.
			return thread;
		}
	}
}
