/*
 * Takes a Toolhelp snapshot through Kernel32's CreateToolhelp32Snapshot and exposes what it holds.
 * Options collects the flag bits, and the process ID is stored beside them. The constructor calls
 * run, which closes any earlier handle and then asks for a new one. The iterator getters pass this
 * handle to iterators for each kind of entry, and each list getter drains one iterator into a
 * LinkedList. SnapshotResource keeps only the raw handle value and closes it through a temporary
 * Snapshot when released.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.jniwrapper.util;
namespace com.jniwrapper.win32.process.monitoring
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	[SourceFile("Snapshot.java")]
	public sealed class Snapshot : Handle, Runnable
	{
		// Bit set of snapshot flags. Each setter turns one mask on or off through setupFlag, each
		// getter asks contains about the same mask, and run passes getFlags to the native call.
		[SourceFile("Snapshot.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Options : FlagSet
		{
			internal const int TH32CS_SNAPHEAPLIST = 1;

			internal const int TH32CS_SNAPPROCESS = 2;

			internal const int TH32CS_SNAPTHREAD = 4;

			internal const int TH32CS_SNAPMODULE = 8;

			/// <summary>
			/// 15 is 1|2|4|8, the union of the four snap flags above, so it does not include the
			/// inherit value.
			/// </summary>
			internal const int TH32CS_SNAPALL = 15;

			internal const int TH32CS_INHERIT = -2147483648;

			[LineNumberTable(new byte[]
			{
				159, 
				45, 
				130, 
				108
			})]
			public virtual void setSnapAll(bool @set)
			{
				int set2 = @set ? 1 : 0;
				// Acts on mask 15 as one unit, so it covers every bit that the four single snap
				// setters control.
				setupFlag(15L, set2 != 0);
			}

			[LineNumberTable(new byte[]
			{
				160, 
				181, 
				104
			})]
			public Options() : base()
			{
			}

			[LineNumberTable(new byte[]
			{
				160, 
				186, 
				105
			})]
			public Options(long flags) : base(flags)
			{
			}

			/// <summary>
			/// Calls setSnapAll after base construction, so passing true yields mask 15.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 
				66, 
				66, 
				104, 
				105
			})]
			public Options(bool snapAll) : base()
			{
				int should_snap_all = snapAll ? 1 : 0;
				setSnapAll(should_snap_all != 0);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				64, 
				162, 
				107
			})]
			public virtual void setSnapHeapList(bool @set)
			{
				int set2 = @set ? 1 : 0;
				setupFlag(1L, set2 != 0);
			}

			[LineNumberTable(320)]
			public virtual bool isSnapHeapList()
			{
				return contains(1L);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				60, 
				130, 
				107
			})]
			public virtual void setSnapProcess(bool @set)
			{
				int set2 = @set ? 1 : 0;
				setupFlag(2L, set2 != 0);
			}

			[LineNumberTable(335)]
			public virtual bool isSnapProcess()
			{
				return contains(2L);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				56, 
				98, 
				107
			})]
			public virtual void setSnapThread(bool @set)
			{
				int set2 = @set ? 1 : 0;
				setupFlag(4L, set2 != 0);
			}

			[LineNumberTable(350)]
			public virtual bool isSnapThread()
			{
				return contains(4L);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				52, 
				66, 
				107
			})]
			public virtual void setSnapModule(bool @set)
			{
				int set2 = @set ? 1 : 0;
				setupFlag(8L, set2 != 0);
			}

			[LineNumberTable(365)]
			public virtual bool isSnapModule()
			{
				return contains(8L);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				49, 
				162, 
				111
			})]
			public virtual void setInherit(bool @set)
			{
				int set2 = @set ? 1 : 0;
				setupFlag(-2147483648L, set2 != 0);
			}

			[LineNumberTable(380)]
			public virtual bool isInherit()
			{
				return contains(-2147483648L);
			}

			[LineNumberTable(395)]
			public virtual bool isSnapAll()
			{
				// Asks about mask 15 as a whole rather than about any single snap bit.
				return contains(15L);
			}
		}

		[SourceFile("Snapshot.java")]
		[InnerClass(null, Modifiers.Protected | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.jniwrapper.NativeResource"
		})]
		public class SnapshotResource : Object, NativeResource
		{
			// Raw handle value, kept so that release can rebuild a Snapshot around it.
			private long _handle;

			[LineNumberTable(new byte[]
			{
				160,
				153,
				104,
				103
			})]
			public SnapshotResource(long handle)
			{
				_handle = handle;
			}

			[Throws(new string[]
			{
				"java.lang.Throwable"
			})]
			[LineNumberTable(new byte[]
			{
				160, 
				164, 
				119
			})]
			public virtual void release()
			{
				// Wraps the stored value in a new Snapshot through the handle-only constructor and
				// closes it with the same null check that close uses.
				Snapshot.close(new Snapshot(_handle));
			}
		}

		private const int ALL_PROCESSES = 0;

		private const string FUNCTION_CreateSnapshot = "CreateToolhelp32Snapshot";

		private Snapshot.Options _options;

		// Options and process ID are read only by run, so changing them affects only the next run.
		private long _processID;

		[LineNumberTable(new byte[]
		{
			160, 
			139, 
			136, 
			135
		})]
		private static void close(Snapshot c)
		{
			// A handle that isNull reports as null is skipped, and no close call is made for it.
			if (!c.isNull())
			{
				Handle.closeHandle(c);
			}
		}

		[LineNumberTable(new byte[]
		{
			11,
			104,
			103,
			103,
			104
		})]
		public Snapshot(Snapshot.Options options, long processID)
		{
			_options = options;
			_processID = processID;
			// The snapshot is requested before the constructor returns, so callers do not call run
			// themselves first.
			run();
		}

		[LineNumberTable(new byte[]
		{
			52, 
			102, 
			112, 
			127, 
			14
		})]
		public void run()
		{
			// Releases the handle from an earlier run first, so run can be called again to refresh
			// the snapshot without keeping the old handle open.
			close();
			Function function = global::com.jniwrapper.win32.system.Kernel32.getInstance().getFunction("CreateToolhelp32Snapshot");
			// Flags and process ID are passed as 32-bit unsigned values. This object is the first
			// argument to invoke, which takes the returned handle.
			function.invoke(this, new UInt32(_options.getFlags()), new UInt32(_processID));
		}

		[LineNumberTable(new byte[]
		{
			160,
			134,
			104
		})]
		public void close()
		{
			close(this);
		}

		[LineNumberTable(115)]
		public Iterator getProcessIterator()
		{
			return new ProcessEntryIterator(this);
		}

		[LineNumberTable(143)]
		public Iterator getModuleIterator()
		{
			return new ModuleEntryIterator(this);
		}

		[LineNumberTable(173)]
		public Iterator getHeapEntriesIterator(long processID, long heapID)
		{
			// Unlike the other iterators, this one is built from the two IDs alone and is not
			// given this snapshot.
			return new HeapEntryIterator(processID, heapID);
		}

		[LineNumberTable(195)]
		public Iterator getHeapListIterator()
		{
			return new HeapListIterator(this);
		}

		[LineNumberTable(223)]
		public Iterator getThreadIterator()
		{
			return new ThreadEntryIterator(this);
		}

		// Wraps an existing handle value without options or a process ID and does not call run.
		// SnapshotResource uses it only to close a handle.
		[LineNumberTable(new byte[]
		{
			159,
			182,
			105
		})]
		internal Snapshot(long handle) : base(handle)
		{
		}

		// Process ID 0 is the same value as ALL_PROCESSES.
		[LineNumberTable(new byte[]
		{
			1, 
			107
		})]
		public Snapshot(Snapshot.Options options) : this(options, 0L)
		{
		}

		public Snapshot.Options getOptions()
		{
			return _options;
		}

		public long getProcessID()
		{
			return _processID;
		}

		public void setProcessID(long processID)
		{
			// Only stores the value. The open handle keeps its old process until run is called
			// again.
			_processID = processID;
		}

		[LineNumberTable(new byte[]
		{
			76, 
			102, 
			143, 
			108, 
			138
		})]
		public List getProcesses()
		{
			// Drains a fresh process iterator into a new list. An iterator with no items gives an
			// empty list, and each item is cast to ProcessEntry.
			LinkedList linkedList = new LinkedList();
			Iterator processIterator = getProcessIterator();
			while (processIterator.hasNext())
			{
				ProcessEntry entry = (ProcessEntry)processIterator.next();
				linkedList.add(entry);
			}
			return linkedList;
		}

		[LineNumberTable(new byte[]
		{
			104, 
			102, 
			143, 
			108, 
			138
		})]
		public List getModules()
		{
			// Same draining pattern as getProcesses, with each item cast to ModuleEntry.
			LinkedList linkedList = new LinkedList();
			Iterator moduleIterator = getModuleIterator();
			while (moduleIterator.hasNext())
			{
				ModuleEntry entry = (ModuleEntry)moduleIterator.next();
				linkedList.add(entry);
			}
			return linkedList;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			64, 
			102, 
			145, 
			108, 
			138
		})]
		public List getHeapEntries(long processID, long heapID)
		{
			// Drains the ID-based heap entry iterator, which is not given this snapshot.
			LinkedList linkedList = new LinkedList();
			Iterator heapEntriesIterator = getHeapEntriesIterator(processID, heapID);
			while (heapEntriesIterator.hasNext())
			{
				HeapEntry entry = (HeapEntry)heapEntriesIterator.next();
				linkedList.add(entry);
			}
			return linkedList;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			92, 
			102, 
			143, 
			108, 
			138
		})]
		public List getHeapList()
		{
			// Same draining pattern, with each item cast to HeapList.
			LinkedList linkedList = new LinkedList();
			Iterator heapListIterator = getHeapListIterator();
			while (heapListIterator.hasNext())
			{
				HeapList entry = (HeapList)heapListIterator.next();
				linkedList.add(entry);
			}
			return linkedList;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			120, 
			102, 
			143, 
			108, 
			138
		})]
		public List getThreadList()
		{
			// Same draining pattern, with each item cast to ThreadEntry.
			LinkedList linkedList = new LinkedList();
			Iterator threadIterator = getThreadIterator();
			while (threadIterator.hasNext())
			{
				ThreadEntry entry = (ThreadEntry)threadIterator.next();
				linkedList.add(entry);
			}
			return linkedList;
		}
	}
}
