/*
 * Runs on a background thread and calls ReadDirectoryChangesW in a loop for a
 * WinNTWatcherStrategy. Every pass reuses the buffer and bytes-returned objects given to the
 * constructor, so each call overwrites the previous result. A nonzero result while still watching
 * passes the buffer bytes through baez and then bafa; otherwise the loop ends.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.system;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.io
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	internal sealed class WinNTWatchLoop : java.lang.Object, java.lang.Runnable
	{
		private Kernel32 _kernel32;

		private PrimitiveArray _buffer;

		private long _bufferLength;

		private bool _watchSubtree;

		private int _notifyFilter;

		private UInt32 _bytesReturned;

		private WinNTWatcherStrategy _strategy;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		internal WinNTWatchLoop(WinNTWatcherStrategy strategy, Kernel32 kernel32, PrimitiveArray buffer, long bufferLength, bool watchSubtree, int notifyFilter, UInt32 bytesReturned)
		{
			this._strategy = strategy;
			this._kernel32 = kernel32;
			this._buffer = buffer;
			this._bufferLength = bufferLength;
			this._watchSubtree = watchSubtree;
			this._notifyFilter = notifyFilter;
			this._bytesReturned = bytesReturned;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			this._strategy.setWatching(true);
			while (this._strategy.isWatching())
			{
				Function function = this._kernel32.getFunction("ReadDirectoryChangesW");
				PlatformInt result = new PlatformInt();
				// The arguments follow the ReadDirectoryChangesW order: the handle from baey, the
				// buffer, its length, the subtree flag, the filter and bytes-returned. Null
				// pointers are passed for the overlapped structure and the completion routine, so
				// no overlapped I/O is used.
				function.invoke(result, new Parameter[]
				{
					WinNTWatcherStrategy.baey(this._strategy),
					new Pointer(this._buffer),
					new UInt32(this._bufferLength),
					new Bool(this._watchSubtree),
					new UInt32((long)this._notifyFilter),
					new Pointer(this._bytesReturned),
					new Pointer((Parameter)null, true),
					new Pointer((Parameter)null, true)
				});
				if (result.getValue() != 0L && this._strategy.isWatching())
				{
					WinNTWatcherStrategy.bafa(this._strategy, WinNTWatcherStrategy.baez(this._strategy, this._buffer.getBytes()));
				}
				else
				{
					break;
				}
			}
		}
	}
}
