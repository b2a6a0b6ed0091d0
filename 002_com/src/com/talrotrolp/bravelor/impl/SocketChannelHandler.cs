/*
 * Wraps a non-blocking socket channel and serves queued read and write requests when the reactor
 * reports readiness. Read and ReadWithTimeout append PendingOperation entries. HandleRead fills a
 * shared read buffer, and DispatchReads hands it to the head entry's callback until that entry is
 * done. Write tries a direct write and queues any remainder as WriteRequest entries, which
 * HandleWrite drains in order; queuedBytes tracks unsent bytes against a limit. The instance lock
 * guards state and both lists, and on end of stream or an I/O error the handler closes and
 * FailPendingOperations reports Closed to everything still queued.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public sealed partial class SocketChannelHandler : object, IChannel
	{
		private static java.util.logging.Logger logger;
		/// <summary>
		/// Set in the static constructor from the class's desired assertion status, so the
		/// assertion checks below run only when assertions are enabled.
		/// </summary>
		internal static bool AssertionsDisabled;
		private java.nio.channels.SocketChannel socketChannel;
		private IReactor reactor;
		/// <summary>
		/// Value returned by the reactor's a at registration; every later reactor call about this
		/// socket passes it back.
		/// </summary>
		private object registrationKey;
		private IChannel.IChannelStateListener stateListener;
		private IChannel.ChannelState state;
		/// <summary>
		/// Read requests are served strictly from the head; only the head entry's Id drives buffer
		/// growth and dispatch.
		/// </summary>
		private java.util.LinkedList pendingReads;
		private java.util.LinkedList pendingWrites;
		/// <summary>
		/// Kept in write mode: bytes from index 0 up to position are received but not yet consumed
		/// by a callback.
		/// </summary>
		private java.nio.ByteBuffer readBuffer;
		private java.net.InetSocketAddress localAddress;
		private java.net.InetSocketAddress remoteAddress;
		/// <summary>
		/// Default cap that Write passes to WriteWithLimit.
		/// </summary>
		private int writeLimit;
		/// <summary>
		/// Sum of the bytes still unsent across pendingWrites; raised in QueueWrite and lowered as
		/// HandleWrite writes or drops requests.
		/// </summary>
		private long queuedBytes;
		/// <summary>
		/// Incremented and decremented around the dispatch loop in DispatchReads.
		/// </summary>
		private java.util.concurrent.atomic.AtomicInteger activeDispatchCount;
		
		public static void Prime() {}
		
		public SocketChannelHandler(java.nio.channels.SocketChannel sc, IReactor reactor, int limit) 
		{
			this.Initialize(sc, IChannel.ChannelState.ConnectedValue, reactor, limit);
		}
		
		/// <summary>
		/// The operation's Id is the byte count it still needs, and available is the number of
		/// filled bytes in readBuffer.
		/// </summary>
		private void DispatchReads(PendingOperation operation, int available) 
		{
			int consumedAny = 0;
			int needed = operation.Id;
			// A duplicate is flipped so the callback sees the filled bytes while readBuffer's own
			// position is left untouched.
			java.nio.ByteBuffer view = this.readBuffer.duplicate();
			view.flip();
			this.activeDispatchCount.incrementAndGet();
			while (view.remaining() >= needed)
			{
				int start = view.position();
				IChannel.IReadCallback.ReadInfo info = new IChannel.IReadCallback.ReadInfo();
				// Before the first callback, any stored timeout payload is passed to the reactor's
				// i and cleared, so it is handled once only.
				if (operation.Payload != null)
				{
					this.reactor.i(operation.Payload);
					operation.Payload = null;
				}
				operation.Kind.OnComplete(IChannel.ReadResult.SuccessValue, info, view);
				// The callback reports through info how many bytes it consumed (Offset) and how
				// many it needs next (BytesRead).
				int consumed = info.Offset;
				needed = info.BytesRead;
				// Consumed is clamped to the range 0 to available, and next is clamped to the
				// view's limit, so a bad report can't move past the data.
				if (consumed < 0)
				{
					consumed = 0;
				}
				else
				{
					if (consumed > available)
					{
						consumed = available;
					}
				}
				if (consumed > 0)
				{
					consumedAny = 1;
				}
				// Example: 10 bytes filled, 4 needed; the callback consumes 4 and asks for 6, so
				// next is 4, 6 bytes remain, and the loop runs again.
				int next = start + consumed;
				if (next > view.limit())
				{
					next = view.limit();
				}
				view = view.duplicate();
				view.position(next);
				lock (this)
				{
					// The entry leaves the head when it needs nothing more or is marked pending;
					// otherwise its new need is stored and the loop continues while enough bytes
					// remain.
					if (needed <= 0 || operation.IsPending)
					{
						this.pendingReads.removeFirst();
						break;
					}
					operation.Id = needed;
				}
			}
			this.activeDispatchCount.decrementAndGet();
			// An entry flagged pending is reported as Cancelled once the loop has ended.
			if (operation.IsPending)
			{
				operation.Kind.OnComplete(IChannel.ReadResult.CancelledValue, new IChannel.IReadCallback.ReadInfo(), (java.nio.ByteBuffer)null);
			}
			// The buffer is rebuilt only when bytes were consumed; otherwise the filled data stays
			// where it is for the next read.
			if (consumedAny != 0)
			{
				this.CompactReadBuffer(view, needed);
			}
		}
		
		private void CompactReadBuffer(java.nio.ByteBuffer remaining, int required) 
		{
			int remainingBytes = remaining.remaining();
			// Capacity is the larger of the leftover bytes and the next need, rounded up to
			// 4096-byte pages.
			int size = ((required <= remainingBytes) ? remainingBytes : required);
			if (size <= 0)
			{
				size = 4096;
			}
			// Example: 100 leftover bytes and 5000 needed give size 5000 and (4999 / 4096) + 1 = 2
			// pages, so an 8192-byte buffer.
			int pages = ((size - 1) / 4096) + 1;
			java.nio.ByteBuffer fresh = java.nio.ByteBuffer.allocate(pages * 4096);
			try
			{
				// The put leaves fresh's position after the copied bytes, so it is already in
				// write mode for the next socket read.
				fresh.put(remaining);
			}
			catch (java.nio.BufferOverflowException e)
			{
				logger.log(global::java.util.logging.Level.SEVERE, "Internal error: buffer overflow", e);
			}
			this.readBuffer = fresh;
		}
		
		private void Initialize(java.nio.channels.SocketChannel channel, IChannel.ChannelState initialState, IReactor channelReactor, int limit) 
		{
			this.socketChannel = channel;
			this.reactor = channelReactor;
			this.state = initialState;
			this.pendingReads = new java.util.LinkedList();
			this.pendingWrites = new java.util.LinkedList();
			
			this.readBuffer = java.nio.ByteBuffer.allocate(4096);
			this.localAddress = null;
			this.remoteAddress = null;
			this.writeLimit = limit;
			this.queuedBytes = 0L;
			this.activeDispatchCount = new java.util.concurrent.atomic.AtomicInteger(0);
			// The channel is made non-blocking before it is handed to the reactor, so reads and
			// writes return at once.
			this.socketChannel.configureBlocking(false);
			this.registrationKey = this.reactor.a(this.socketChannel, new ChannelCallbackAdapter(this));
			// Addresses are captured here only for an already connected socket; otherwise
			// HandleConnect records them.
			if (initialState == IChannel.ChannelState.ConnectedValue)
			{
				java.net.Socket socket = this.socketChannel.socket();
				this.localAddress = new java.net.InetSocketAddress(socket.getLocalAddress(), socket.getLocalPort());
				this.remoteAddress = new java.net.InetSocketAddress(socket.getInetAddress(), socket.getPort());
				// Failure to set TCP_NODELAY is only logged, and the handler still works.
				try
				{
					socket.setTcpNoDelay(true);
				}
				catch (java.net.SocketException e)
				{
					string message = java.lang.String.format("Failed to disable Nagle on socket connected to remote address: %1$s", new object[]{this.remoteAddress.toString()});
					logger.log(global::java.util.logging.Level.INFO, message, e);
				}
			}
		}
		
		/// <summary>
		/// Sums remaining() over the buffers as a long, so large totals don't overflow an int.
		/// </summary>
		private long CountRemaining(java.nio.ByteBuffer[] buffers) 
		{
			int count = buffers.Length;
			long total = 0L;
			int index = 0;
			while (index < count)
			{
				total += buffers[index].remaining();
				index++;
			}
			return total;
		}
		
		private void QueueWrite(java.nio.ByteBuffer[] buffers, long byteCount, IChannel.IWriteListener listener) 
		{
			// The byte count must equal what the buffers still hold, because HandleWrite later
			// subtracts CountRemaining of the same buffers.
			if (!AssertionsDisabled && byteCount != this.CountRemaining(buffers))
			{
				throw new java.lang.AssertionError();
			}
			this.queuedBytes += byteCount;
			WriteRequest request = new WriteRequest(buffers, listener);
			this.pendingWrites.addLast(request);
			// The reactor's b is called with 4 only when the list goes from empty to one entry;
			// HandleWrite calls c with 4 once the list drains.
			if (this.pendingWrites.size() == 1)
			{
				this.reactor.b(this.registrationKey, 4);
			}
		}
		
		public IChannel.WriteResult WriteWithLimit(java.nio.ByteBuffer[] bbarr, IChannel.IWriteListener listener, int limit) 
		{
			// Duplicates get their own positions, so writes advance the copies and not the
			// caller's buffers.
			java.nio.ByteBuffer[] copies = new java.nio.ByteBuffer[bbarr.Length];
			int index = 0;
			while (index < bbarr.Length)
			{
				copies[index] = bbarr[index].duplicate();
				index++;
			}
			long total = this.CountRemaining(copies);
			// An empty write succeeds at once, even on a closed channel.
			if (total <= 0L)
			{
				return IChannel.WriteResult.SuccessValue;
			}
			lock (this)
			{
				if (this.state != IChannel.ChannelState.ConnectedValue)
				{
					return IChannel.WriteResult.ClosedValue;
				}
				// With bytes already queued, new data must queue behind them to keep order.
				// Example: 60000 queued plus 10000 more against a 65536 limit gives
				// WriteBufferFull.
				if (this.queuedBytes > 0L)
				{
					if (this.queuedBytes + total > limit)
					{
						return IChannel.WriteResult.WriteBufferFullValue;
					}
					this.QueueWrite(copies, total, listener);
					return IChannel.WriteResult.SuccessValue;
				}
				long written;
				try
				{
					// This direct write runs under the lock, and only when nothing was queued at
					// the moment of the check.
					written = this.socketChannel.write(copies);
				}
				catch (java.io.IOException)
				{
					return IChannel.WriteResult.ClosedValue;
				}
				catch (global::System.Exception)
				{
					return IChannel.WriteResult.ClosedValue;
				}
				// A partial write has advanced the copies' positions, so queuing them with total
				// minus written matches the assertion in QueueWrite.
				if (written < total)
				{
					this.QueueWrite(copies, total - written, listener);
				}
			}
			return IChannel.WriteResult.SuccessValue;
		}
		
		// Accessor for ChannelCallbackAdapter: the reactor reports the ready operations.
		internal static void HandleChannelEvent(SocketChannelHandler handler, int readyOps) 
		{
			handler.HandleReadyOps(readyOps);
		}

		/// <summary>
		/// Bit 8 is tested before 1, and 1 before 4, so each call runs one handler even when
		/// several bits are set.
		/// </summary>
		private void HandleReadyOps(int readyOps) 
		{
			if ((readyOps & 8) != 0)
			{
				this.HandleConnect();
			}
			else
			{
				if ((readyOps & 1) != 0)
				{
					this.HandleRead();
				}
				else
				{
					if ((readyOps & 4) != 0)
					{
						this.HandleWrite();
					}
					else
					{
						if (!AssertionsDisabled)
						{
							throw new java.lang.AssertionError();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Example: position 3000 in a 4096 buffer leaves 1096 free; a need of 2000 becomes 2000 +
		/// 3000 = 5000 after the flip, so an 8192 buffer holds the 3000 bytes with room to spare.
		/// </summary>
		private void EnsureReadCapacity(int required) 
		{
			int needed = required;
			if (this.readBuffer.remaining() >= needed)
			{
				return ;
			}
			this.readBuffer.flip();
			needed += this.readBuffer.remaining();
			int pages = ((needed - 1) / 4096) + 1;
			java.nio.ByteBuffer grown = java.nio.ByteBuffer.allocate(pages * 4096);
			grown.put(this.readBuffer);
			this.readBuffer = grown;
		}
		
		/// <summary>
		/// A second call returns at once. Pending requests aren't reported here; the callers that
		/// close on errors then call FailPendingOperations.
		/// </summary>
		public void close() 
		{
			lock (this)
			{
				if (this.state == IChannel.ChannelState.ClosedValue)
				{
					return ;
				}
				this.state = IChannel.ChannelState.ClosedValue;
				this.reactor.h(this.registrationKey);
				try
				{
					this.socketChannel.close();
				}
				catch (java.io.IOException e)
				{
					logger.log(global::java.util.logging.Level.WARNING, "Failed to close channel", e);
				}
			}
		}
		
		/// <summary>
		/// If finishConnect returns false the state stays pending and nothing changes; an
		/// IOException marks the channel unconnected.
		/// </summary>
		private void HandleConnect() 
		{
			IChannel.ChannelState newState = IChannel.ChannelState.PendingValue;
			try
			{
				if (this.socketChannel.finishConnect())
				{
					newState = IChannel.ChannelState.ConnectedValue;
				}
			}
			catch (java.io.IOException)
			{
				newState = IChannel.ChannelState.UnconnectedValue;
			}
			if (newState != IChannel.ChannelState.PendingValue)
			{
				lock (this)
				{
					this.state = newState;
					this.reactor.c(this.registrationKey, 8);
					java.net.Socket socket = this.socketChannel.socket();
					this.localAddress = new java.net.InetSocketAddress(socket.getLocalAddress(), socket.getLocalPort());
					this.remoteAddress = new java.net.InetSocketAddress(socket.getInetAddress(), socket.getPort());
				}
				// The listener is called after the lock is released, with the state just set.
				this.stateListener.OnStateChanged(this.state);
			}
		}
		
		/// <summary>
		/// Each pass serves the head entry: it grows the buffer to that entry's need, appends
		/// socket data after the filled bytes, and dispatches once enough has arrived.
		/// </summary>
		private void HandleRead() 
		{
			bool closed = false;
			while (true)
			{
				PendingOperation operation;
				int filled;
				lock (this)
				{
					if (this.pendingReads.size() <= 0)
					{
						this.reactor.c(this.registrationKey, 1);
						return ;
					}
					operation = (PendingOperation)this.pendingReads.getFirst();
					this.EnsureReadCapacity(operation.Id);
					filled = this.readBuffer.position();
				}
				int read;
				try
				{
					read = this.socketChannel.read(this.readBuffer);
				}
				catch (java.io.IOException)
				{
					closed = true;
					break;
				}
				// A read of -1 means end of stream and is handled like an I/O error.
				if (read == -1)
				{
					closed = true;
					break;
				}
				try
				{
					filled += read;
					// Too few bytes so far: return and wait for the next readiness event, keeping
					// the data in readBuffer.
					if (filled < operation.Id)
					{
						return ;
					}
					this.DispatchReads(operation, filled);
				}
				catch (java.io.IOException)
				{
					closed = true;
					break;
				}
			}
			if (closed)
			{
				this.close();
				this.FailPendingOperations();
			}
		}
		
		/// <summary>
		/// Requests are written in order; a partial write returns with the request still at the
		/// head, its buffer positions advanced so the next event resumes there.
		/// </summary>
		private void HandleWrite() 
		{
			while (true)
			{
				IChannel.WriteResult result = IChannel.WriteResult.SuccessValue;
				WriteRequest request;
				lock (this)
				{
					if (this.pendingWrites.size() <= 0)
					{
						this.reactor.c(this.registrationKey, 4);
						return ;
					}
					request = (WriteRequest)this.pendingWrites.getFirst();
					// A finished request is dropped without writing, its unsent bytes are removed
					// from queuedBytes, and its listener gets Cancelled outside the lock.
					if (request.IsDone)
					{
						this.queuedBytes -= this.CountRemaining(request.Buffers);
						this.pendingWrites.removeFirst();
						result = IChannel.WriteResult.CancelledValue;
					}
				}
				if (!AssertionsDisabled && request == null)
				{
					throw new java.lang.AssertionError();
				}
				if (result == IChannel.WriteResult.CancelledValue)
				{
					if (request.Completion != null)
					{
						request.Completion.OnWriteComplete(IChannel.WriteResult.CancelledValue);
					}
				}
				else
				{
					long total = this.CountRemaining(request.Buffers);
					long written;
					try
					{
						written = this.socketChannel.write(request.Buffers);
					}
					catch (java.io.IOException)
					{
						this.close();
						this.FailPendingOperations();
						return ;
					}
					catch (global::System.Exception)
					{
						return ;
					}
					lock (this)
					{
						this.queuedBytes -= written;
						// Only a fully written request is completed and removed; its listener is
						// called before removal.
						if (written == total)
						{
							if (request.Completion != null)
							{
								request.Completion.OnWriteComplete(IChannel.WriteResult.SuccessValue);
							}
							this.pendingWrites.removeFirst();
						}
						else
						{
							return ;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Collects callbacks under the lock and calls them after releasing it; write listeners are
		/// told before read callbacks.
		/// </summary>
		private void FailPendingOperations() 
		{
			java.util.ArrayList callbacks = new java.util.ArrayList();
			java.util.ArrayList writeListeners = new java.util.ArrayList();
			lock (this)
			{
				java.util.ListIterator reads = this.pendingReads.listIterator();
				while (reads.hasNext())
				{
					PendingOperation operation = (PendingOperation)reads.next();
					callbacks.add(operation.Kind);
					reads.remove();
					if (operation.Payload != null)
					{
						this.reactor.i(operation.Payload);
						operation.Payload = null;
					}
				}
				java.util.ListIterator writes = this.pendingWrites.listIterator();
				while (writes.hasNext())
				{
					WriteRequest request = (WriteRequest)writes.next();
					if (request.Completion != null)
					{
						writeListeners.add(request.Completion);
					}
					writes.remove();
				}
			}
			java.util.Iterator listenerIterator = writeListeners.iterator();
			while (listenerIterator.hasNext())
			{
				IChannel.IWriteListener writeListener = (IChannel.IWriteListener)listenerIterator.next();
				writeListener.OnWriteComplete(IChannel.WriteResult.ClosedValue);
			}
			java.util.Iterator iterator = callbacks.iterator();
			while (iterator.hasNext())
			{
				IChannel.IReadCallback callback = (IChannel.IReadCallback)iterator.next();
				callback.OnComplete(IChannel.ReadResult.ClosedValue, new IChannel.IReadCallback.ReadInfo(), (java.nio.ByteBuffer)null);
			}
		}
		
		/// <summary>
		/// Asserts a positive byte count; the reactor's b is called with 1 only for the first
		/// queued read.
		/// </summary>
		public IChannel.ReadResult Read(int i, IChannel.IReadCallback callback) 
		{
			if (!AssertionsDisabled && i <= 0)
			{
				throw new java.lang.AssertionError();
			}
			lock (this)
			{
				if (this.state != IChannel.ChannelState.ConnectedValue)
				{
					return IChannel.ReadResult.ClosedValue;
				}
				PendingOperation operation = new PendingOperation(i, callback);
				this.pendingReads.addLast(operation);
				if (this.pendingReads.size() == 1)
				{
					this.reactor.b(this.registrationKey, 1);
				}
			}
			return IChannel.ReadResult.SuccessValue;
		}
		
		public IChannel.ReadResult ReadWithTimeout(int i, long l, IChannel.IReadCallback callback) 
		{
			if (!AssertionsDisabled && l <= 0L)
			{
				throw new java.lang.AssertionError();
			}
			if (!AssertionsDisabled && i <= 0)
			{
				throw new java.lang.AssertionError();
			}
			lock (this)
			{
				if (this.state != IChannel.ChannelState.ConnectedValue)
				{
					return IChannel.ReadResult.ClosedValue;
				}
				PendingOperation operation = new PendingOperation(i, callback);
				this.pendingReads.addLast(operation);
				SocketChannelHandler.ReadTimeoutCallback timeoutCallback = new SocketChannelHandler.ReadTimeoutCallback(this, operation);
				// The deadline is the current time in milliseconds plus l; the reactor's a result
				// is kept as the payload that dispatch or failure later passes to i.
				operation.Payload = this.reactor.a(global::java.lang.System.currentTimeMillis() + l, timeoutCallback);
				if (this.pendingReads.size() == 1)
				{
					this.reactor.b(this.registrationKey, 1);
				}
			}
			return IChannel.ReadResult.SuccessValue;
		}
		
		public IChannel.WriteResult Write(java.nio.ByteBuffer[] bbarr, IChannel.IWriteListener listener) 
		{
			return this.WriteWithLimit(bbarr, listener, this.writeLimit);
		}
		
		public java.net.InetSocketAddress LocalAddress() 
		{
			return this.localAddress;
		}
		
		public java.net.InetSocketAddress RemoteAddress() 
		{
			return this.remoteAddress;
		}
		
		static SocketChannelHandler()
		{
			AssertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::com.talrotrolp.bravelor.impl.SocketChannelHandler>.Value.desiredAssertionStatus();
			logger = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.infr.CbSocketChannel");
		}
		
		internal sealed class ReadTimeoutCallback : object, java.util.concurrent.Callable
		{
			private PendingOperation operation;
			
			internal SocketChannelHandler Owner;
			
			/// <summary>
			/// Searches the queue by reference, removes the operation if it is still there, then
			/// reports Timeout to its callback.
			/// </summary>
			public global::java.lang.Void Call() 
			{
				// This locks the owner, which guards the pending-read list; the callback runs after
				// the lock is released.
				IChannel.IReadCallback.ReadInfo info = new IChannel.IReadCallback.ReadInfo();
				lock (this.Owner)
				{
					java.util.ListIterator iterator = this.Owner.pendingReads.listIterator();
					while (iterator.hasNext())
					{
						if (iterator.next() == (object)this.operation)
						{
							iterator.remove();
							break;
						}
					}
				}
				this.operation.Kind.OnComplete(IChannel.ReadResult.TimeoutValue, info, (java.nio.ByteBuffer)null);
				return null;
			}
			
			object java.util.concurrent.Callable.call()
			{
				return this.Call();
			}
			
			public ReadTimeoutCallback(SocketChannelHandler owner, PendingOperation operation) 
			{
				this.Owner = owner;
				this.operation = operation;
			}
		}
	}
}
