/*
 * Carries one request from a calling thread to the DDE message pump. The pump reads item, command,
 * data, format and duration, writes intResult or objectResult, then signals eventHandle. The
 * object starts with lock set, and complete clears it and wakes a thread waiting on this object.
 */
using System;
using System.Runtime.CompilerServices;
using com.mivevan;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mivevan
{
	[SourceFile("DdeClient.java")]
	[Modifiers(Modifiers.Super)]
	public sealed class DdeClientMessage : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			162,
			36,
			168,
			231,
			61
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DdeClientMessage()
		{
			this.@lock = true;
		}

		[LineNumberTable(673)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void complete()
		{
			// Java notify requires the caller to hold this object's monitor, so complete is meant
			// to be called from inside a lock on this message.
			this.@lock = false;
			java.lang.Object.instancehelper_notify(this);
		}

		protected internal int id;

		protected internal int intResult;

		protected internal bool @lock;

		protected internal string item;

		protected internal string command;

		protected internal byte[] data;

		protected internal int format;

		protected internal int duration;

		protected internal object[] objectResult;

		protected internal int eventHandle;
	}
}
