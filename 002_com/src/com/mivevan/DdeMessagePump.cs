/*
 * Runs a DDE server's Win32 side on its own thread. run records the thread id, initializes DDE
 * with a native callback whose private data is the server, and registers each service name. It
 * then wakes the thread waiting in DdeServer.start under the server's monitor. A setup error ends
 * the thread at once; otherwise it pulls messages until GetMessage yields null, handling posted
 * advise requests before dispatching each message, and then unregisters the names and
 * uninitializes DDE on the same thread.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using com.mivevan;
using java.io;
using java.lang;
using java.util;

namespace com.mivevan
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	[ModifiersAttribute(Modifiers.Super)]
	[SourceFile("DdeServer.java")]
	internal sealed class DdeMessagePump : java.lang.Object, Runnable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 125, 107, 118, 145, 159, 9, 131,
			104, 130, 103, 120, 100, 108, 130, 105,
			103, 121, 99, 108, 113, 109, 104, 104,
			104, 106, 98, 105, 109, 109, 113, 109,
			104, 103, 131, 237, 44, 246, 86
		})]
		private int startx()
		{
			this.Callback = new JDDECallback();
			// The callback is set up as jddeCallback with the stdcall convention, and the server
			// becomes its private data so native callbacks can reach this DdeServer.
			this.Callback.setCallback("jddeCallback", 8, JCallback.CC_stdcall);
			this.Callback.setPrivateData(this.server);
			try
			{
				this.pCallback = this.Callback.asWin32Callback();
			}
			catch (System.Exception x)
			{
				// Java exceptions from building the Win32 callback become the -1 failure code; any
				// other exception is rethrown.
				if ((object)ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return -1;
			}
			if (this.pCallback == 0)
			{
				return -1;
			}
			// ddeInitialize fills this one-element array with the new instance id; a nonzero
			// return is the error code, which is stored in lastError and returned.
			int[] array = new int[1];
			int num = DdeUtil.ddeInitialize(this.pCallback, this.server.filter, array);
			if (0 != num)
			{
				this.server.lastError = num;
				return num;
			}
			this.instanceId = array[0];
			// Each name becomes a string handle and is passed to DdeNameService with flag 1
			// (DNS_REGISTER); the handle is freed once the call has answered.
			for (int i = 0; i < this.server.service.Length; i++)
			{
				int num2 = this.server.createStringHandle(this.server.service[i]);
				if (num2 == 0)
				{
					return DdeUtil.getLastError(this.instanceId);
				}
				Coroutine coroutine = new Coroutine("user32", "DdeNameService");
				coroutine.addArg(this.instanceId);
				coroutine.addArg(num2);
				coroutine.addArg(0);
				coroutine.addArg(1);
				if (0 != coroutine.invoke())
				{
					return -1;
				}
				if (coroutine.answerAsInteger() == 0)
				{
					// The error is read first because getLastError needs this instance id, which
					// is cleared after DdeUninitialize, so later handle calls through the server
					// use instance 0.
					int lastError = DdeUtil.getLastError(this.instanceId);
					this.server.freeStringHandle(num2);
					coroutine = new Coroutine("user32", "DdeUninitialize");
					coroutine.addArg(this.instanceId);
					coroutine.invoke();
					this.instanceId = 0;
					return lastError;
				}
				this.server.freeStringHandle(num2);
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 116, 112, 103, 103
		})]
		private void freeMem(int a)
		{
			// Releases a task-memory block such as the two that DdeServer.postAdvise allocates for
			// its strings.
			Coroutine coroutine = new Coroutine("ole32", "CoTaskMemFree");
			coroutine.addArg(a);
			coroutine.invoke();
		}

		[LineNumberTable(new byte[]
		{
			161, 185, 109, 100, 110, 109, 100, 110,
			112, 108, 103, 103, 105, 109, 109, 130,
			109, 109, 104, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int postAdvisex(string a, string b)
		{
			// a and b are turned into the topic and item handles for DdePostAdvise; a handle of 0
			// or less returns the instance's last DDE error.
			int num = this.server.createStringHandle(a);
			if (num <= 0)
			{
				return DdeUtil.getLastError(this.instanceId);
			}
			int num2 = this.server.createStringHandle(b);
			if (num2 <= 0)
			{
				return DdeUtil.getLastError(this.instanceId);
			}
			Coroutine coroutine = new Coroutine("user32", "DdePostAdvise");
			coroutine.addArg(this.instanceId);
			coroutine.addArg(num);
			coroutine.addArg(num2);
			if (0 != coroutine.invoke())
			{
				// Both handles are freed whether or not the call went through; a nonzero invoke
				// result is reported as -1, and a false answer returns the DDE error.
				this.server.freeStringHandle(num);
				this.server.freeStringHandle(num2);
				return -1;
			}
			this.server.freeStringHandle(num);
			this.server.freeStringHandle(num2);
			if (!coroutine.answerAsBoolean())
			{
				return DdeUtil.getLastError(this.instanceId);
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			161, 170, 112, 108, 103, 103, 103, 135,
			112, 108, 103, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int stopx()
		{
			// Passes 0 for both names with flag 2 (DNS_UNREGISTER), then uninitializes the
			// instance and releases the native callback; no result is checked.
			Coroutine coroutine = new Coroutine("user32", "DdeNameService");
			coroutine.addArg(this.instanceId);
			coroutine.addArg(0);
			coroutine.addArg(0);
			coroutine.addArg(2);
			coroutine.invoke();
			coroutine = new Coroutine("user32", "DdeUninitialize");
			coroutine.addArg(this.instanceId);
			coroutine.invoke();
			this.Callback.release();
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			161, 66, 104, 103, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DdeMessagePump(DdeServer server)
		{
			this.server = server;
			this.pCallback = 0;
			this.instanceId = 0;
		}

		public int getInstanceId()
		{
			return this.instanceId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 78, 112, 134, 113, 109, 117, 105,
			109, 193, 102, 99, 101, 104, 104, 138,
			104, 104, 137, 103, 127, 0, 161, 171,
			230, 44, 229, 86, 103
		})]
		public void run()
		{
			// tid is recorded before setup so DdeServer can post thread messages to this thread.
			this.server.tid = DdeUtil.GetCurrentThreadId();
			DdeUtil.PeekMessage();
			this.server.lastError = this.startx();
			DdeServer ddeServer = this.server;
			Monitor.Enter(ddeServer);
			try
			{
				// start holds this same monitor until its wait releases it, so the notify cannot
				// arrive before the wait begins.
				java.lang.Object.instancehelper_notify(this.server);
			}
			finally
			{
				Monitor.Exit(ddeServer);
			}
			// A setup error ends the thread with no message loop and without calling stopx.
			if (this.server.lastError != 0)
			{
				return;
			}
			for (;;)
			{
				byte[] array = DdeUtil.GetMessage();
				if (array == null)
				{
					break;
				}
				// The DWORD at offset 4 is compared with 1040, the id DdeServer.postAdvise posts,
				// and those at offsets 8 and 12 are the two string pointers it sends with it.
				int dwordAtOffset = Coroutine.getDWORDAtOffset(array, 4);
				int dwordAtOffset2 = Coroutine.getDWORDAtOffset(array, 8);
				int dwordAtOffset3 = Coroutine.getDWORDAtOffset(array, 12);
				if (dwordAtOffset == 1040)
				{
					// The strings are copied out before their blocks are freed; Java exceptions
					// from freeing are ignored so the advise still goes out.
					string a = Coroutine.StringFromPtr(dwordAtOffset2);
					string b = Coroutine.StringFromPtr(dwordAtOffset3);
					try
					{
						this.freeMem(dwordAtOffset2);
						this.freeMem(dwordAtOffset3);
					}
					catch (System.Exception x)
					{
						if ((object)ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
					this.postAdvisex(a, b);
				}
				// Every message, advise ones included, is still dispatched.
				DdeUtil.DispatchMessage(array);
			}
			// Reached only after GetMessage returns null.
			this.stopx();
		}

		internal DdeServer server;

		// Address of the native callback, 0 until startx obtains it; a 0 here makes startx fail
		// with -1.
		internal int pCallback;

		internal JDDECallback Callback;

		// Instance id from ddeInitialize, 0 before setup and after a failed name registration;
		// DdeServer uses it for its string and data handles.
		private int instanceId;

		public const int DNS_REGISTER = 1;

		public const int DNS_UNREGISTER = 2;

		public const int DNS_FILTERON = 4;

		public const int DNS_FILTEROFF = 8;
	}
}
