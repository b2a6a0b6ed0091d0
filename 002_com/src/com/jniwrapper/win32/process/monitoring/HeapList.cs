/*
 * Describes one heap of a process as a native structure and lists a snapshot's heaps through
 * Heap32ListFirst and Heap32ListNext. The iterator relies on the base class for the walk and
 * supplies only the record type and the two function names. Each record's process ID and heap ID
 * match the two values HeapEntryIterator's constructor takes.
 */
using System;
using com.jniwrapper.win32.process.monitoring;
using Structure = com.jniwrapper.Structure;
using Function = com.jniwrapper.Function;
using Kernel32 = com.jniwrapper.win32.system.Kernel32;
using Snapshot = com.jniwrapper.win32.process.monitoring.Snapshot;
namespace com.jniwrapper.win32.process.monitoring{
	
	public class HeapList:PerformanceEntry
	{
		/// <summary>
		/// Bit values to test against getFlags().
		/// </summary>
		public const int HF32_DEFAULT = 1;
		public const int HF32_SHARED = 2;
		
		private SizeT _size;
		private UInt32 _processID;
		private IntPtr _heapID;
		private UInt32 _flags;
		
		public HeapList():base()
		{
			_size = new SizeT();
			_processID = new UInt32();
			_heapID = new IntPtr();
			_flags = new UInt32();
			// Field order here is the native layout, and the size field must hold the full length
			// before the structure is passed to Kernel32.
			init(new Parameter[]{_size, _processID, _heapID, _flags}, 8);
			_size.setValue(getLength());
		}
		
		/// <returns>  the processID
		/// </returns>
		public virtual long getProcessID()
		{
			return _processID.getValue();
		}
		
		/// <returns>  the heapID
		/// </returns>
		public virtual long getHeapID()
		{
			return _heapID.getValue();
		}
		
		/// <returns>  the flags
		/// </returns>
		public virtual long getFlags()
		{
			return _flags.getValue();
		}
	}
	
	sealed class HeapListIterator:PerformanceEntryIterator
	{
		private const String FUNCTION_Heap32ListFirst = "Heap32ListFirst";
		private const String FUNCTION_Heap32ListNext = "Heap32ListNext";
		
		public HeapListIterator(Snapshot snapshot):base(snapshot)
		{
		}
		
		internal override PerformanceEntry createEntry()
		{
			return new HeapList();
		}
		
		internal override Function getFirstEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Heap32ListFirst);
		}
		
		internal override Function getNextEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Heap32ListNext);
		}
	}
}
