/*
 * Allocates little-endian heap ByteBuffers, grows buffers by copying their written bytes into a
 * larger one, reads zero-terminated strings, and keeps an optional pool of buffers under 10000
 * bytes, indexed by requested size. allocateFromPool looks up the PoolNode for that size and
 * reuses a buffer from its use list if there is one. Otherwise it allocates a new buffer and
 * records it in the used list while the running byte total stays below the limit set by
 * initializePool. Every 90 seconds a ManagementTask rotates each node's lists, used to wait and
 * wait to use, so a buffer handed out becomes reusable only after two rotations. With debug
 * logging on, handleLogging counts non-pooled requests per size under debugLock, and a DebugTask
 * logs the busy sizes every 60 seconds. Until initializePool runs, poolMaxBytes is zero and every
 * pooled request falls back to a plain allocation.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.utility
{
	using com.telnenix.utility.logging;
	using java.io;
	using java.lang;
	using java.nio;
	using java.util;
	using java.util.concurrent.atomic;
	using net.jcip.annotations;

	/// <summary>A utility class that provides helpers for ByteBuffer, including:
	/// - reading a zero-terminated string from a ByteBuffer;
	/// - methods to expand a ByteBuffer, copying over existing contents.
	/// 
	/// It also provides a buffer pool capability to allow for buffer reuse.
	/// 
	/// The pool is designed with these principles:
	/// - most messages are smaller than 10,000 bytes;
	/// - only sizes below 10,000 bytes are pooled, larger sizes are allocated outside the pool;
	/// - given a maximum pool size, once the sum of pooled byte sizes would reach it, further buffers are allocated without being added to the pool;
	/// - the pool goes by requested, not actual buffer size;
	/// - See getDebugStats() for useful information on the actual usage e.g. how many calls for each size and traces of
	/// the callers for the non-pooled sizes.
	/// </summary>
	public class ByteBufferHelper : java.lang.Object
	{
		/// <summary>
		/// Sizes 0 to 9999 each get a slot in poolNodes and debugStats; requests of 10000 bytes or
		/// more bypass the pool.
		/// </summary>
		private const int PERM_SIZE_CEILING = 10000;

		private static Logger logger;

		/// <summary>
		/// Guards debugStats and debugTimer, which are created and torn down together.
		/// </summary>
		private static object debugLock = new object();

		[GuardedBy("debugLock")]
		private static DebugStat[] debugStats;

		private static string LINE_SEP = java.lang.System.getProperty("line.separator");

		/// <summary>
		/// Byte limit for pooled buffers, sizeMB times 1000000; zero disables pooling.
		/// </summary>
		private static int poolMaxBytes;

		/// <summary>
		/// Sum of requested sizes of buffers taken into the pool; only initializePool resets it,
		/// and reuse does not lower it.
		/// </summary>
		private static AtomicInteger poolCurBytes = new AtomicInteger();

		/// <summary>
		/// Indexed by requested size; null until initializePool runs.
		/// </summary>
		private static PoolNode[] poolNodes;

		private static Timer debugTimer;

		/// <summary>
		/// Per-thread scratch array for readString; it grows to the largest remaining byte count
		/// seen on that thread.
		/// </summary>
		private static ThreadLocal localByteArray = new ByteBufferThreadLocal();

		static ByteBufferHelper()
		{
			logger = Logger.getLogger("ByteBufferHelper");
			// The logger level at class load decides whether the stats arrays and their report
			// timer exist from the start.
			if (logger.isDebugEnabled())
			{
				initDebugStats();
			}
			else
			{
				lock (debugLock)
				{
					debugStats = null;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteBufferHelper()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void initDebugStats()
		{
			lock (debugLock)
			{
				debugStats = new DebugStat[10000];
				for (int i = 0; i < 10000; i++)
				{
					debugStats[i] = new DebugStat(null);
				}
				debugTimer = new Timer();
				// First report after 60 seconds, then one every 60 seconds.
				debugTimer.schedule(new DebugTask(null), 60000L, 60000L);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer allocate(int size)
		{
			// When debug is on, this records the size as a non-pooled request; the result is null
			// if allocation threw.
			handleLogging("Nonpool (if pooled) size over ceiling: ", size);
			return alloc(size);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void handleLogging(string msg, int size)
		{
			if (logger.isDebugEnabled())
			{
				string callingMethod = getCallingMethod();
				// The stats array has no slot for 10000 or more, so such sizes are logged one by
				// one with their caller.
				if (size >= 10000)
				{
					logger.debug(new java.lang.StringBuilder(java.lang.String.valueOf((object)msg)).append(size).toString(), " caller=", callingMethod);
					return;
				}
				lock (debugLock)
				{
					DebugStat debugStat = getDebugStats()[size];
					DebugStat.setNonpoolCalls(debugStat, DebugStat.getNonpoolCalls(debugStat) + 1);
					// The trace set is a LinkedHashSet, so each caller string appears once, in
					// first-seen order.
					DebugStat.getNonpoolTraces(getDebugStats()[size]).add(callingMethod);
					return;
				}
			}
			// Reached only when debug is off, so lowering the log level at runtime frees the stats
			// and stops their timer.
			lock (debugLock)
			{
				if (debugStats != null)
				{
					destroyDebugStats();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ByteBuffer alloc(int size)
		{
			try
			{
				// Any java.lang.Exception here is logged and turned into a null result, so callers
				// must expect null.
				ByteBuffer byteBuffer = ByteBuffer.allocate(size);
				byteBuffer.order(ByteOrder.LITTLE_ENDIAN);
				return byteBuffer;
			}
			catch (java.lang.Exception ex)
			{
				java.lang.Exception e = ex;
				logger.error(new java.lang.StringBuilder("Failed allocating ").append(size).append(" bytes: ").append((object)e).toString());
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string getCallingMethod()
		{
			StringWriter stringWriter = new StringWriter();
			((Throwable)new java.lang.Exception()).printStackTrace(new PrintWriter(stringWriter));
			string[] array = stringWriter.toString().Split(new string[] { LINE_SEP }, StringSplitOptions.None);
			if (array.Length < 4)
			{
				return "local";
			}
			string text = array[3].Trim();
			int num = text.IndexOf('(');
			if (num < 0)
			{
				return text;
			}
			int num2 = text.IndexOf(')', num + 1);
			if (num2 < 0)
			{
				return text;
			}
			return text.Substring(num + 1, num2 - num - 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ByteBuffer allocDirect(int size)
		{
			try
			{
				// Same as alloc apart from its error text; used for new pool buffers.
				ByteBuffer byteBuffer = ByteBuffer.allocate(size);
				byteBuffer.order(ByteOrder.LITTLE_ENDIAN);
				return byteBuffer;
			}
			catch (java.lang.Exception ex)
			{
				java.lang.Exception e = ex;
				logger.error(new java.lang.StringBuilder("Failed allocating direct ").append(size).append(" bytes: ").append((object)e).toString());
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ByteBuffer doExpansion(ByteBuffer oldBuffer, int newCapacity)
		{
			ByteBuffer byteBuffer = oldBuffer;
			// Grows only when capacity is short; otherwise the same buffer is returned unchanged.
			if (((java.nio.Buffer)oldBuffer).capacity() < newCapacity)
			{
				ByteBuffer byteBuffer2 = allocate(newCapacity);
				// allocate forces little-endian, so the caller's byte order is copied over.
				byteBuffer2.order(oldBuffer.order());
				((java.nio.Buffer)oldBuffer).flip();
				byteBuffer2.put(oldBuffer);
				byteBuffer = byteBuffer2;
			}
			return byteBuffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ByteBuffer doExpansionFromPool(ByteBuffer oldBuffer, int newCapacity)
		{
			ByteBuffer byteBuffer = oldBuffer;
			if (((java.nio.Buffer)oldBuffer).capacity() < newCapacity)
			{
				// The larger buffer may come from the pool, with the same byte order and copy
				// steps as doExpansion.
				ByteBuffer byteBuffer2 = allocateFromPool(newCapacity);
				byteBuffer2.order(oldBuffer.order());
				((java.nio.Buffer)oldBuffer).flip();
				byteBuffer2.put(oldBuffer);
				byteBuffer = byteBuffer2;
			}
			return byteBuffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer allocateFromPool(int size)
		{
			handleLogging("Pool size over ceiling: ", size);
			if (poolMaxBytes == 0)
			{
				return alloc(size);
			}
			if (size >= 10000)
			{
				string callingMethod = getCallingMethod();
				logger.warn("Size over ceiling: " + size, " caller=", callingMethod);
				return alloc(size);
			}
			// Each size has its own PoolNode, locked by itself, so different sizes never contend.
			PoolNode poolNode = poolNodes[size];
			lock (poolNode)
			{
				// Reuse: the buffer moves to usedList so the rotation returns it, and clear resets
				// position to 0 and limit to capacity.
				ByteBuffer byteBuffer = (ByteBuffer)PoolNode.getUseList(poolNode).pollFirst();
				if (byteBuffer != null)
				{
					PoolNode.getUsedList(poolNode).addLast(byteBuffer);
					((java.nio.Buffer)byteBuffer).clear();
					return byteBuffer;
				}
			}
			// No free buffer, so a new one is made outside the lock.
			ByteBuffer byteBuffer2 = allocDirect(size);
			// Example: max 1000000, current 999000, size 1000 gives 1000000 >= max, so the buffer
			// is returned untracked and never returns through useList.
			if (poolCurBytes.get() + size >= poolMaxBytes)
			{
				if (logger.isDebugEnabled())
				{
					// Integer division reports whole megabytes, so totals under 1000000 show as 0.
					logger.debug(new java.lang.StringBuilder("Pool capacity exceeded: max=").append(poolMaxBytes / 1000000).toString(), new java.lang.StringBuilder("mb cur=").append(poolCurBytes.get() / 1000000).toString(), new java.lang.StringBuilder("mb additional=").append(size).toString());
				}
				return byteBuffer2;
			}
			// The byte total grows by the requested size before the buffer joins usedList.
			poolCurBytes.addAndGet(size);
			lock (poolNode)
			{
				PoolNode.getUsedList(poolNode).addLast(byteBuffer2);
			}
			return byteBuffer2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DebugStat[] getDebugStats()
		{
			DebugStat[] result;
			lock (debugLock)
			{
				// Rebuilds the stats and a fresh timer after destroyDebugStats has cleared them.
				if (debugStats == null)
				{
					initDebugStats();
				}
				result = debugStats;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void destroyDebugStats()
		{
			lock (debugLock)
			{
				debugStats = null;
				// A cancelled Timer cannot be reused, so initDebugStats always creates a new one.
				debugTimer.cancel();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initializePool(int sizeMB)
		{
			// Example: sizeMB 64 gives 64000000 bytes; sizeMB above 2147 overflows the int
			// product.
			poolMaxBytes = sizeMB * 1000000;
			poolCurBytes.set(0);
			// Replaces any existing nodes and their buffers; each call also starts one more
			// management timer.
			poolNodes = new PoolNode[10000];
			for (int i = 0; i < 10000; i++)
			{
				poolNodes[i] = new PoolNode(null);
			}
			// First rotation after 90 seconds, then one every 90 seconds.
			new Timer().schedule(new ManagementTask(null), 90000L, 90000L);
			logger.info(new java.lang.StringBuilder("Pool created: max=").append(sizeMB).append("mb").toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer backedFromDirect(ByteBuffer direct)
		{
			// Copies bytes 0 to limit regardless of position, then restores the source position.
			// Example: position 5, limit 20 gives a 20-byte buffer with the same order and
			// position 5.
			int position = ((java.nio.Buffer)direct).position();
			int limit = ((java.nio.Buffer)direct).limit();
			byte[] array = new byte[limit];
			((java.nio.Buffer)direct).position(0);
			direct.get(array);
			((java.nio.Buffer)direct).position(position);
			ByteBuffer byteBuffer = allocate(limit);
			byteBuffer.order(direct.order());
			byteBuffer.put(array);
			((java.nio.Buffer)byteBuffer).position(position);
			return byteBuffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string readString(ByteBuffer byteBuffer)
		{
			// An empty buffer is logged and gives null instead of an empty string.
			if (((java.nio.Buffer)byteBuffer).remaining() == 0)
			{
				logger.error("readString(): Buffer has no remaining bytes");
				return null;
			}
			byte[] array = (byte[])localByteArray.get();
			// Making the scratch array at least as long as remaining means the length bound in the
			// loop below never cuts the string short.
			if (array.Length < ((java.nio.Buffer)byteBuffer).remaining())
			{
				logger.warn("readString(): Expanding local buffer");
				byte[] array2 = new byte[((java.nio.Buffer)byteBuffer).remaining()];
				localByteArray.set(array2);
				array = array2;
			}
			// Reads until a zero byte, which is consumed too; if no zero byte comes before the
			// limit, get() throws BufferUnderflowException.
			int num = (sbyte)byteBuffer.get();
			int num2 = 0;
			while (num != 0 && num2 < array.Length)
			{
				array[num2] = (byte)num;
				num = (sbyte)byteBuffer.get();
				num2++;
			}
			// Only the first num2 bytes form the result; the rest of the array holds leftovers
			// from earlier calls.
			return java.lang.String.newhelper(array, 0, num2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer expand(ByteBuffer oldByteBuffer, int additionalSize)
		{
			// Always allocates capacity plus additionalSize, even when it isn't needed, and keeps
			// little-endian order rather than the old buffer's. Example: capacity 100 plus 50
			// gives 150.
			ByteBuffer byteBuffer = allocate(((java.nio.Buffer)oldByteBuffer).capacity() + additionalSize);
			((java.nio.Buffer)oldByteBuffer).flip();
			byteBuffer.put(oldByteBuffer);
			return byteBuffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer expandToFit(ByteBuffer tooSmall, ByteBuffer toAdd)
		{
			if (tooSmall == null)
			{
				string message = "Parameter 'tooSmall' must not be null.";
				throw new NullPointerException(message);
			}
			if (toAdd == null)
			{
				string message2 = "Parameter 'toAdd' must not be null.";
				throw new NullPointerException(message2);
			}
			// For a buffer being written with limit at capacity, this is its position. Example:
			// capacity 100 and position 80 give 80; 40 remaining in toAdd needs 120, so a 120-byte
			// buffer is made.
			int num = ((java.nio.Buffer)tooSmall).capacity() - ((java.nio.Buffer)tooSmall).remaining();
			int newCapacity = ((java.nio.Buffer)toAdd).remaining() + num;
			return doExpansion(tooSmall, newCapacity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer expandToFit(ByteBuffer tooSmall, int numberOfBytesToAdd)
		{
			if (tooSmall == null)
			{
				string message = "Parameter tooSmall must not be null.";
				throw new NullPointerException(message);
			}
			int num = ((java.nio.Buffer)tooSmall).capacity() - ((java.nio.Buffer)tooSmall).remaining();
			// Same bytes-written measure as above, plus the count the caller plans to add.
			int newCapacity = numberOfBytesToAdd + num;
			return doExpansion(tooSmall, newCapacity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ByteBuffer expandToFitFromPool(ByteBuffer tooSmall, int numberOfBytesToAdd)
		{
			if (tooSmall == null)
			{
				string message = "Parameter tooSmall must not be null.";
				throw new NullPointerException(message);
			}
			int num = ((java.nio.Buffer)tooSmall).capacity() - ((java.nio.Buffer)tooSmall).remaining();
			// Same sizing as expandToFit, but the larger buffer comes from the pool.
			int newCapacity = numberOfBytesToAdd + num;
			return doExpansionFromPool(tooSmall, newCapacity);
		}

		/// <summary>
		/// Counters and caller sets for one requested size; only the non-pooled counter and traces
		/// are written here, and DebugTask reads both kinds of counters.
		/// </summary>
		public sealed class DebugStat : java.lang.Object
		{
			private java.util.Set poolTraces;

			private java.util.Set nonpoolTraces;

			private int poolCalls;

			private int nonpoolCalls;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private DebugStat()
			{
				poolTraces = new java.util.LinkedHashSet();
				nonpoolTraces = new java.util.LinkedHashSet();
			}

			internal static int getPoolCalls(DebugStat stat)
			{
				return stat.poolCalls;
			}

			internal static int getNonpoolCalls(DebugStat stat)
			{
				return stat.nonpoolCalls;
			}

			internal static java.util.Set getNonpoolTraces(DebugStat stat)
			{
				return stat.nonpoolTraces;
			}

			/// <summary>
			/// Delegates to the private constructor; callers pass null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DebugStat(DebugStat unused)
				: this()
			{
			}

			internal static void setNonpoolCalls(DebugStat stat, int value)
			{
				stat.nonpoolCalls = value;
			}
		}

		internal sealed class DebugTask : java.util.TimerTask
		{
			private java.lang.StringBuilder buff;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DebugTask(DebugTask unused)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private DebugTask()
			{
				// One builder reused on every run to join trace strings.
				buff = new java.lang.StringBuilder(10000);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				ByteBufferHelper.logger.debug(new java.lang.StringBuilder("Pool max=").append(ByteBufferHelper.poolMaxBytes / 1000000).toString(), new java.lang.StringBuilder("mb cur=").append(ByteBufferHelper.poolCurBytes.get() / 1000000).toString(), "mb");
				int i = 0;
				for (; i < 10000; i++)
				{
					// Logs only sizes with more than 1000 pooled calls, adding the list lengths
					// once the pool exists.
					int num = DebugStat.getPoolCalls(ByteBufferHelper.getDebugStats()[i]);
					if (num > 1000)
					{
						if (ByteBufferHelper.poolNodes == null)
						{
							ByteBufferHelper.logger.debug(new java.lang.StringBuilder("Pooled size=").append(i).toString(), new java.lang.StringBuilder(" calls=").append(num).toString());
						}
						else
						{
							PoolNode poolNode = ByteBufferHelper.poolNodes[i];
							ByteBufferHelper.logger.debug(new java.lang.StringBuilder("Pooled size=").append(i).toString(), new java.lang.StringBuilder(" calls=").append(num).toString(), new java.lang.StringBuilder(" used=").append(PoolNode.getUsedList(poolNode).size()).toString(), new java.lang.StringBuilder(" wait=").append(PoolNode.getWaitList(poolNode).size()).toString(), new java.lang.StringBuilder(" use=").append(PoolNode.getUseList(poolNode).size()).toString());
						}
					}
				}
				for (i = 0; i < 10000; i++)
				{
					// Non-pooled sizes over 1000 calls are logged with their callers joined by
					// "|".
					int num = DebugStat.getNonpoolCalls(ByteBufferHelper.getDebugStats()[i]);
					if (num > 1000)
					{
						buff.setLength(0);
						java.util.Iterator iterator = DebugStat.getNonpoolTraces(ByteBufferHelper.getDebugStats()[i]).iterator();
						while (iterator.hasNext())
						{
							string value = (string)iterator.next();
							buff.append(value).append("|");
						}
						ByteBufferHelper.logger.debug(new java.lang.StringBuilder("Nonpooled size=").append(i).toString(), new java.lang.StringBuilder(" calls=").append(num).toString(), " traces=", buff.toString());
					}
				}
			}
		}

		internal sealed class ManagementTask : java.util.TimerTask
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ManagementTask(ManagementTask unused)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private ManagementTask()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				ByteBufferHelper.logger.info(new java.lang.StringBuilder("Pool max=").append(ByteBufferHelper.poolMaxBytes / 1000000).toString(), new java.lang.StringBuilder("mb cur=").append(ByteBufferHelper.poolCurBytes.get() / 1000000).toString(), "mb");
				ByteBufferHelper.logger.info("Management begin");
				for (int i = 0; i < 10000; i++)
				{
					PoolNode poolNode = ByteBufferHelper.poolNodes[i];
					// Sizes that were never used are skipped without taking their lock.
					if (PoolNode.getUsedList(poolNode).size() > 0 || PoolNode.getWaitList(poolNode).size() > 0)
					{
						lock (poolNode)
						{
							// Order matters: waitList must empty into useList before usedList
							// moves into it, or buffers just handed out would become reusable in
							// one pass.
							PoolNode.getUseList(poolNode).addAll(PoolNode.getWaitList(poolNode));
							PoolNode.getWaitList(poolNode).clear();
							PoolNode.getWaitList(poolNode).addAll(PoolNode.getUsedList(poolNode));
							PoolNode.getUsedList(poolNode).clear();
						}
					}
				}
				ByteBufferHelper.logger.info("Management end");
			}
		}

		/// <summary>
		/// A buffer moves through usedList, then waitList, then useList, where allocateFromPool
		/// takes it again.
		/// </summary>
		internal sealed class PoolNode : java.lang.Object
		{
			private java.util.ArrayDeque useList;

			private java.util.ArrayDeque waitList;

			private java.util.ArrayDeque usedList;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PoolNode(PoolNode unused)
				: this()
			{
			}

			internal static java.util.ArrayDeque getUseList(PoolNode node)
			{
				return node.useList;
			}

			internal static java.util.ArrayDeque getUsedList(PoolNode node)
			{
				return node.usedList;
			}

			internal static java.util.ArrayDeque getWaitList(PoolNode node)
			{
				return node.waitList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private PoolNode()
			{
				useList = new java.util.ArrayDeque();
				waitList = new java.util.ArrayDeque();
				usedList = new java.util.ArrayDeque();
			}
		}
	}
}
