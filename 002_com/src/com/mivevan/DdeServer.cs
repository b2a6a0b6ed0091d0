/*
 * Configures and drives a DDE server whose Win32 work runs on a separate DdeMessagePump thread.
 * Callers set one or more service names plus exactly one connection listener and one transaction
 * listener. start then launches the pump and blocks until the pump reports through lastError,
 * throwing a DdeException for any nonzero code. Advise notices and stop requests reach the pump as
 * thread messages posted to the id it stores in tid. The handle helpers go through the pump's DDE
 * instance id, using 0 while no pump exists.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.mivevan;
using java.io;
using java.lang;
using java.util;

namespace com.mivevan
{
	public class DdeServer : java.lang.Object
	{
		[LineNumberTable(190)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int createStringHandle(string str)
		{
			// Strings are converted with this server's codepage and the pump's instance id.
			return DdeUtil.createStringHandle(this.getInstanceId(), str, this.codepage);
		}

		[LineNumberTable(194)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int freeStringHandle(int i)
		{
			return DdeUtil.freeStringHandle(this.getInstanceId(), i);
		}

		/// <summary>
		/// Waits while holding this server's monitor, which this method takes itself; the pump's
		/// notify ends the wait.
		/// </summary>
		[Throws(new string[]
		{
			"com.mivevan.DdeException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		{
			62, 104, 112, 104, 112, 104, 112, 103,
			103, 108, 159, 1, 125, 97, 104, 113
		})]
		private void start(int a)
		{
			// All three checks run before anything is assigned, so a missing service or listener
			// throws without changing the server.
			if (this.service == null)
			{
				string message = "Property 'service' is not set";
				throw new DdeException(message);
			}
			if (this.connectionListener == null)
			{
				string message2 = "DdeServerConnectionEventListener is not set";
				throw new DdeException(message2);
			}
			if (this.transactionListener == null)
			{
				string message3 = "DdeServerTransactionEventListener is not set";
				throw new DdeException(message3);
			}
			// tid is cleared before the new pump sets it, and filter is handed to ddeInitialize by
			// the pump.
			this.tid = 0;
			this.filter = a;
			this.messagePump = new DdeMessagePump(this);
			java.lang.Thread thread = new java.lang.Thread(this.messagePump);
			this.messagePumpThread = thread;
			thread.start();
			try
			{
				// Java exceptions from the wait, such as an interruption, are swallowed, and
				// lastError is then checked as it stands.
				java.lang.Object.instancehelper_wait(this);
			}
			catch (System.Exception x)
			{
				if ((object)ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			if (this.lastError != 0)
			{
				// A nonzero code, including the -1 the pump uses for callback or native-call
				// failures, becomes a DdeException that carries the code and its description.
				throw DdeException.newException(this.lastError);
			}
		}

		[LineNumberTable(210)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool PostThreadMessage(int message, int wParam, int lParam)
		{
			return DdeUtil.PostThreadMessage(this.tid, message, wParam, lParam);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91, 139, 127, 5, 129
		})]
		public virtual void stop(int i)
		{
			// Posts message 18 to the pump thread, then waits up to i milliseconds for it to
			// finish; with 0, as stop() passes, join waits with no time limit.
			this.PostThreadMessage(18, 0, 0);
			try
			{
				this.messagePumpThread.join((long)i);
			}
			catch (System.Exception x)
			{
				if ((object)ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 104, 98
		})]
		private int getInstanceId()
		{
			// Before start there is no pump, so the handle helpers and getLastError run against
			// instance 0.
			if (this.messagePump == null)
			{
				return 0;
			}
			return this.messagePump.getInstanceId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 232, 59, 103, 231, 69, 107,
			103
		})]
		public DdeServer()
		{
			this.connectionListener = null;
			this.transactionListener = null;
			// Codepage 1004 is used for every string-handle conversion.
			this.codepage = 1004;
			this.service = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 108, 105
		})]
		public virtual void setService(string str)
		{
			// A single name is wrapped in a one-element array so the pump's registration loop
			// treats both setters alike; the array overload stores the caller's array reference
			// itself.
			this.service = new string[1];
			this.service[0] = str;
		}

		public virtual void setService(string[] strarr)
		{
			this.service = strarr;
		}

		public virtual string[] getService()
		{
			return this.service;
		}

		[LineNumberTable(new byte[]
		{
			10, 104, 105, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.util.TooManyListenersException"
		})]
		public virtual void addDdeServerConnectionEventListener(DdeServerConnectionEventListener dscel)
		{
			// Only one connection listener is kept; a second add throws TooManyListenersException
			// even when it passes the same listener.
			if (this.connectionListener == null)
			{
				this.connectionListener = dscel;
				return;
			}
			throw new TooManyListenersException();
		}

		public virtual void removeDdeServerConnectionEventListener(DdeServerConnectionEventListener dscel)
		{
			// Removal compares references, so only the registered listener clears the slot; any
			// other argument is ignored.
			if ((object)this.connectionListener == (object)dscel)
			{
				this.connectionListener = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.util.TooManyListenersException"
		})]
		[LineNumberTable(new byte[]
		{
			28, 104, 105, 107
		})]
		public virtual void addDdeServerTransactionEventListener(DdeServerTransactionEventListener dstel)
		{
			// Same single-slot rule as the connection listener.
			if (this.transactionListener == null)
			{
				this.transactionListener = dstel;
				return;
			}
			throw new TooManyListenersException();
		}

		public virtual void removeDdeServerTransactionEventListener(DdeServerTransactionEventListener dstel)
		{
			if ((object)this.transactionListener == (object)dstel)
			{
				this.transactionListener = null;
			}
		}

		public virtual DdeServerConnectionEventListener getConnectionListener()
		{
			return this.connectionListener;
		}

		public virtual DdeServerTransactionEventListener getTransactionListener()
		{
			return this.transactionListener;
		}

		[Throws(new string[]
		{
			"com.mivevan.DdeException"
		})]
		[LineNumberTable(new byte[]
		{
			82, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void start()
		{
			this.start(0);
		}

		[LineNumberTable(new byte[]
		{
			102, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stop()
		{
			this.stop(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			109, 112, 110, 103, 103, 103, 117, 112,
			110, 103, 103, 103, 117, 110
		})]
		public virtual void postAdvise(string str1, string str2)
		{
			// Each string is copied into a CoTaskMemAlloc block of its length plus one, so a
			// five-character string gets 6 bytes. The two addresses travel as wParam and lParam of
			// message 1040, and the pump frees both blocks and calls DdePostAdvise on its own
			// thread.
			Coroutine coroutine = new Coroutine("ole32", "CoTaskMemAlloc");
			coroutine.addArg(java.lang.String.instancehelper_length(str1) + 1);
			coroutine.invoke();
			int num = coroutine.answerAsInteger();
			ExternalObject externalObject = new ExternalObject(str1);
			coroutine.copyMemory(num, externalObject.getValue(), java.lang.String.instancehelper_length(str1) + 1);
			coroutine = new Coroutine("ole32", "CoTaskMemAlloc");
			coroutine.addArg(java.lang.String.instancehelper_length(str2) + 1);
			coroutine.invoke();
			int num2 = coroutine.answerAsInteger();
			externalObject = new ExternalObject(str2);
			coroutine.copyMemory(num2, externalObject.getValue(), java.lang.String.instancehelper_length(str2) + 1);
			this.PostThreadMessage(1040, num, num2);
		}

		[LineNumberTable(177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLastError()
		{
			// Reads the last DDE error of the pump's instance, or of instance 0 before start.
			return DdeUtil.getLastError(this.getInstanceId());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(186)]
		public static int ddeRegisterClipboardFormat(string str)
		{
			return DdeUtil.ddeRegisterClipboardFormat(str);
		}

		[LineNumberTable(198)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string stringFromHandle(int i)
		{
			return DdeUtil.stringFromHandle(this.getInstanceId(), i, this.codepage);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(202)]
		protected internal virtual int createDataHandle(byte[] barr, int i1, int i2)
		{
			return DdeUtil.createDataHandle(this.getInstanceId(), barr, i1, i2);
		}

		[LineNumberTable(206)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual byte[] dataFromHandle(int i)
		{
			// Unlike the other handle helpers, this one passes no instance id.
			return DdeUtil.dataFromHandle(i);
		}

		protected internal string[] service;

		/// <summary>
		/// Written by the pump thread before it notifies and read by start after the wait; 0 means
		/// success.
		/// </summary>
		protected internal int lastError;

		private int codepage;

		/// <summary>
		/// Win32 thread id of the pump, set at the top of its run and 0 until then; every posted
		/// message goes to it.
		/// </summary>
		protected internal int tid;

		/// <summary>
		/// start() leaves this at 0.
		/// </summary>
		protected internal int filter;

		/// <summary>
		/// Set by start and joined by stop.
		/// </summary>
		private java.lang.Thread messagePumpThread;

		private DdeMessagePump messagePump;

		private DdeServerConnectionEventListener connectionListener;

		private DdeServerTransactionEventListener transactionListener;
	}
}
