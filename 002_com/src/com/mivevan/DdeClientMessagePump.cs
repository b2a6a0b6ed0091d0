/*
 * Runs one DDE client conversation on a dedicated thread. run records the thread id and calls
 * startx to register the native callback, initialize DDE and connect. It then wakes whoever waits
 * on the DdeClient monitor so they can read client.lastError. After that it pulls messages: each
 * recognized one names a DdeClientMessage by id, which is carried out through transact and
 * answered by setting that message's event handle. A disconnect message ends the loop, and stopx
 * then uninitializes DDE and releases the callback.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using com.mivevan;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mivevan
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	[SourceFile("DdeClient.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class DdeClientMessagePump : java.lang.Object, java.lang.Runnable
	{
		// Zero until startx has initialized DDE, and set back to zero when the connection attempt
		// fails.
		protected internal int getInstanceId()
		{
			return this.instanceId;
		}

		[LineNumberTable(new byte[]
		{
			161,
			73,
			104,
			103,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DdeClientMessagePump(DdeClient ddeClient)
		{
			this.client = ddeClient;
			this.pCallback = 0;
			this.instanceId = 0;
		}

		[LineNumberTable(new byte[]
		{
			161,
			215,
			107,
			118,
			145,
			159,
			9,
			131,
			104,
			130,
			103,
			127,
			3,
			110,
			140,
			105,
			98,
			98,
			109,
			127,
			3,
			99,
			190,
			109,
			127,
			3,
			99,
			99,
			109,
			222,
			113,
			109,
			104,
			104,
			104,
			106,
			99,
			109,
			99,
			109,
			180,
			119,
			118,
			99,
			109,
			99,
			109,
			113,
			109,
			104,
			103,
			107,
			140,
			99,
			109,
			99,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int startx()
		{
			// The callback is built first because ddeInitialize needs its native pointer; the
			// client is attached to it as private data.
			this.Callback = new DdeCallback2();
			this.Callback.setCallback("DdeCallback", 8, JCallback.CC_stdcall);
			this.Callback.setPrivateData(this.client);
			try
			{
				this.pCallback = this.Callback.asWin32Callback();
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
				// A mapped Java exception while producing the native pointer, like a zero pointer
				// below, returns -1, which run then stores in client.lastError.
				return -1;
			}
			if (this.pCallback == 0)
			{
				return -1;
			}
			// The one-element array is an out parameter that ddeInitialize fills with the new
			// instance id; a nonzero return is an error code passed back unchanged.
			int[] instanceIdHolder = new int[1];
			this.client.lastError = DdeUtil.ddeInitialize(this.pCallback, this.client.filter, instanceIdHolder);
			if (0 != this.client.lastError)
			{
				return this.client.lastError;
			}
			this.instanceId = instanceIdHolder[0];
			// A zero handle stands for a null service or topic and is passed that way to
			// DdeConnect; every path below frees whichever handles were created.
			int serviceHandle = 0;
			int topicHandle = 0;
			if (this.client.service != null)
			{
				serviceHandle = DdeUtil.createStringHandle(this.instanceId, this.client.service, this.client.codepage);
				if (serviceHandle == 0)
				{
					return this.client.lastError = DdeUtil.getLastError(this.instanceId);
				}
			}
			if (this.client.topic != null)
			{
				topicHandle = DdeUtil.createStringHandle(this.instanceId, this.client.topic, this.client.codepage);
				if (topicHandle == 0)
				{
					if (serviceHandle != 0)
					{
						DdeUtil.freeStringHandle(this.instanceId, serviceHandle);
					}
					return this.client.lastError = DdeUtil.getLastError(this.instanceId);
				}
			}
			Coroutine connect = new Coroutine("user32", "DdeConnect");
			connect.addArg(this.instanceId);
			connect.addArg(serviceHandle);
			connect.addArg(topicHandle);
			connect.addArg(0);
			// invoke returns 0 when the native call was made; a nonzero result means the call
			// itself failed and is reported as -1.
			if (0 != connect.invoke())
			{
				if (serviceHandle != 0)
				{
					DdeUtil.freeStringHandle(this.instanceId, serviceHandle);
				}
				if (topicHandle != 0)
				{
					DdeUtil.freeStringHandle(this.instanceId, topicHandle);
				}
				return this.client.lastError = -1;
			}
			int conversation = connect.answerAsInteger();
			this.hconv = conversation;
			// A zero conversation handle means the connect failed: lastError is read before any
			// further DDEML calls, then the instance is uninitialized, instanceId reset to 0 and
			// the callback released.
			if (conversation == 0)
			{
				this.client.lastError = DdeUtil.getLastError(this.instanceId);
				if (topicHandle != 0)
				{
					DdeUtil.freeStringHandle(this.instanceId, topicHandle);
				}
				if (serviceHandle != 0)
				{
					DdeUtil.freeStringHandle(this.instanceId, serviceHandle);
				}
				Coroutine uninitialize = new Coroutine("user32", "DdeUninitialize");
				uninitialize.addArg(this.instanceId);
				uninitialize.invoke();
				this.instanceId = 0;
				this.Callback.release();
				return this.client.lastError;
			}
			// On success the conversation handle stays in hconv for transact and the disconnect in
			// run, while both string handles are freed.
			if (serviceHandle != 0)
			{
				DdeUtil.freeStringHandle(this.instanceId, serviceHandle);
			}
			if (topicHandle != 0)
			{
				DdeUtil.freeStringHandle(this.instanceId, topicHandle);
			}
			return this.client.lastError = 0;
		}

		[LineNumberTable(new byte[]
		{
			161,
			146,
			98,
			163,
			144,
			104,
			103,
			98,
			98,
			108,
			104,
			99,
			137,
			103,
			120,
			99,
			110,
			99,
			135,
			101,
			152,
			103,
			98,
			154,
			103,
			98,
			152,
			103,
			108,
			103,
			103,
			103,
			104,
			108,
			139,
			99,
			141,
			100,
			98,
			104,
			110,
			104,
			101,
			104,
			151,
			104,
			104,
			107,
			104,
			142,
			104,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int transact(int type, string name, byte[] data, int format, int timeout, object[] result)
		{
			// Builds the eight DdeClientTransaction arguments in order: data, length,
			// conversation, item handle, format, type, timeout and a 4-byte result buffer at
			// parameter index 7. Returns 0, -1 if the call could not be made, or the DDE last
			// error.
			int transactionFormat = format;
			Coroutine coroutine = new Coroutine("user32", "DdeClientTransaction");
			int itemHandle;
			int dataLength;
			if (type == 16464)
			{
				// For execute the command string itself is the data and no item handle is made, so
				// length is the string's character count plus its terminating null.
				coroutine.addArg(name);
				itemHandle = 0;
				transactionFormat = 0;
				dataLength = java.lang.String.instancehelper_length(name) + 1;
			}
			else if (type == 16528)
			{
				// For 16528 a null array is sent as a zero pointer with length 0, and a failed
				// item handle returns the DDE error before any call is made.
				if (data == null)
				{
					coroutine.addArg(0);
				}
				else
				{
					coroutine.addArg(data);
				}
				itemHandle = DdeUtil.createStringHandle(this.instanceId, name, this.client.codepage);
				if (itemHandle == 0)
				{
					return DdeUtil.getLastError(this.instanceId);
				}
				if (data == null)
				{
					dataLength = 0;
				}
				else
				{
					dataLength = data.Length;
				}
			}
			else
			{
				// Other types send no data; a zero item handle is passed on unchanged and skipped
				// by the free below.
				coroutine.addArg(0);
				dataLength = 0;
				itemHandle = DdeUtil.createStringHandle(this.instanceId, name, this.client.codepage);
			}
			coroutine.addArg(dataLength);
			coroutine.addArg(this.hconv);
			coroutine.addArg(itemHandle);
			coroutine.addArg(transactionFormat);
			coroutine.addArg(type);
			coroutine.addArg(timeout);
			coroutine.addArg(new byte[4]);
			int invoked = ((coroutine.invoke() == 0) ? 1 : 0);
			// The item handle is freed whether or not the call succeeded, before either early
			// return.
			if (itemHandle != 0)
			{
				DdeUtil.freeStringHandle(this.instanceId, itemHandle);
			}
			if (invoked == 0)
			{
				return -1;
			}
			// A zero answer from the native call means the transaction failed, and the DDE last
			// error becomes the result.
			if (coroutine.answerAsInteger() == 0)
			{
				return DdeUtil.getLastError(this.instanceId);
			}
			coroutine.intFromParameterAt(7);
			// With a timeout other than -1, 8368 answers with a data handle: its bytes are copied
			// into result[0], the handle is freed and the last error returned. With -1, result[0]
			// instead gets the int from the 4-byte buffer, for example Integer(n).
			if (timeout != -1)
			{
				if (type == 8368)
				{
					int dataHandle = coroutine.answerAsInteger();
					result[0] = DdeUtil.dataFromHandle(dataHandle);
					DdeUtil.freeDataHandle(dataHandle);
					return DdeUtil.getLastError(this.instanceId);
				}
				if (type == 4144)
				{
					return DdeUtil.getLastError(this.instanceId);
				}
			}
			else if (type == 8368)
			{
				result[0] = new java.lang.Integer(coroutine.intFromParameterAt(7));
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			162,
			29,
			112,
			108,
			103,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void stopx()
		{
			// Callback is created at the very start of startx, so it is set here even when startx
			// failed.
			Coroutine coroutine = new Coroutine("user32", "DdeUninitialize");
			coroutine.addArg(this.instanceId);
			coroutine.invoke();
			this.Callback.release();
		}

		[LineNumberTable(new byte[]
		{
			161,
			84,
			112,
			102,
			113,
			109,
			117,
			233,
			70,
			102,
			99,
			101,
			104,
			104,
			106,
			104,
			110,
			127,
			22,
			141,
			104,
			110,
			127,
			4,
			141,
			104,
			110,
			127,
			16,
			141,
			104,
			110,
			103,
			100,
			102,
			127,
			7,
			141,
			104,
			110,
			127,
			10,
			141,
			104,
			110,
			113,
			109,
			105,
			104,
			104,
			109,
			130,
			230,
			19,
			229,
			111,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			this.client.tid = DdeUtil.GetCurrentThreadId();
			DdeUtil.PeekMessage();
			// startx's code goes into client.lastError, and the waiter is notified whether or not
			// it succeeded; the loop below starts either way.
			this.client.lastError = this.startx();
			DdeClient lockObject = this.client;
			bool locked = false;
			try
			{
				// notify needs the client's monitor held, so it is entered and exited explicitly,
				// and the finally releases it if notify throws.
				Monitor.Enter(lockObject);
				locked = true;
				java.lang.Object.instancehelper_notify(this.client);
				Monitor.Exit(lockObject);
				locked = false;
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(lockObject);
				}
			}
			while (true)
			{
				byte[] msg = DdeUtil.GetMessage();
				if (msg == null)
				{
					break;
				}
				// Each message is a byte buffer read as 32-bit words: offset 4 gives the type, 8
				// the DdeClientMessage id and 12 a parameter that only 1045 uses.
				int messageType = Coroutine.getDWORDAtOffset(msg, 4);
				int messageId = Coroutine.getDWORDAtOffset(msg, 8);
				int messageParam = Coroutine.getDWORDAtOffset(msg, 12);
				if (messageType == 1042)
				{
					// Each handler looks up the request by id, runs one transaction with the
					// fields that type needs, stores the code in intResult and sets eventHandle so
					// the waiting caller resumes.
					DdeClientMessage message = this.client.getMessage(messageId);
					message.intResult = this.transact(16528, message.item, message.data, message.format, message.duration, message.objectResult);
					DdeUtil.SetEvent(message.eventHandle);
				}
				else if (messageType == 1043)
				{
					DdeClientMessage message = this.client.getMessage(messageId);
					message.intResult = this.transact(16464, message.command, null, 0, message.duration, null);
					DdeUtil.SetEvent(message.eventHandle);
				}
				else if (messageType == 1044)
				{
					DdeClientMessage message = this.client.getMessage(messageId);
					message.intResult = this.transact(8368, message.item, null, message.format, message.duration, message.objectResult);
					DdeUtil.SetEvent(message.eventHandle);
				}
				else if (messageType == 1045)
				{
					DdeClientMessage message = this.client.getMessage(messageId);
					// 1045 uses type 4144 and adds 4 when the parameter is 0, giving 4144 | 4 =
					// 4148.
					int type = 4144;
					if (messageParam == 0)
					{
						type |= 4;
					}
					message.intResult = this.transact(type, message.item, null, message.format, message.duration, null);
					DdeUtil.SetEvent(message.eventHandle);
				}
				else if (messageType == 1046)
				{
					DdeClientMessage message = this.client.getMessage(messageId);
					message.intResult = this.transact(32832, message.item, null, message.format, message.duration, null);
					DdeUtil.SetEvent(message.eventHandle);
				}
				else if (messageType == 1041)
				{
					// 1041 disconnects hconv, reports -1 if the call could not be made, signals
					// the caller and leaves the loop without dispatching this message.
					DdeClientMessage message = this.client.getMessage(messageId);
					Coroutine disconnect = new Coroutine("user32", "DdeDisconnect");
					disconnect.addArg(this.hconv);
					if (disconnect.invoke() != 0)
					{
						message.intResult = -1;
					}
					else
					{
						message.intResult = 0;
					}
					DdeUtil.SetEvent(message.eventHandle);
					break;
				}
				// Handled and unhandled messages alike are dispatched here; only the disconnect
				// message skips this.
				DdeUtil.DispatchMessage(msg);
			}
			this.stopx();
		}

		internal DdeClient client;

		// Native pointer to Callback that is passed to ddeInitialize; 0 means no usable callback.
		internal int pCallback;

		internal DdeCallback2 Callback;

		private int instanceId;

		// Conversation handle from DdeConnect, used by every transaction and by the disconnect; it
		// is 0 if connecting failed.
		private int hconv;
	}
}
