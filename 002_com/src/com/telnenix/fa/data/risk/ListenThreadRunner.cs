/*
 * A Runnable that, when run, calls RiskControlDataModel.accessFireNewPositionEvent on the model
 * that owns the ListenThread passed to its constructor. The owner is resolved through that thread
 * each time run is called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Object = java.lang.Object;
using Runnable = java.lang.Runnable;

namespace com.telnenix.fa.data.risk
{
	[EnclosingMethod("com.telnenix.fa.data.risk.RiskControlDataModel$ListenThread", "run", "()V")]
	[SourceFile("RiskControlDataModel.java")]
	[Modifiers(Modifiers.Super)]
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	internal sealed class ListenThreadRunner : Object, Runnable
	{
		[LineNumberTable(new byte[]
		{
			162,
			32,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// The owning model is looked up on every run rather than captured when the object is
			// created.
			RiskControlDataModel.accessFireNewPositionEvent(RiskControlDataModel.ListenThread.accessOwnerModel(this.Thread));
		}
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			162,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ListenThreadRunner(RiskControlDataModel.ListenThread listenThread)
		{
			this.Thread = listenThread;
		}
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal RiskControlDataModel.ListenThread Thread;
	}
}
