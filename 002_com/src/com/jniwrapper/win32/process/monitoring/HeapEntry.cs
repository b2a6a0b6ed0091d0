/*
 * Describes one heap block as a native structure and walks the blocks of one heap through
 * Kernel32's Heap32First and Heap32Next. Unlike the other iterators, this one holds no snapshot
 * handle; it identifies the heap by a process ID and a heap ID instead. It fetches the first block
 * as soon as it is built. Each later step gives Heap32Next a new HeapEntry seeded from the
 * previous one.
 */
using System;
using com.jniwrapper.win32.process.monitoring;
using Function = com.jniwrapper.Function;
using Kernel32 = com.jniwrapper.win32.system.Kernel32;
using Bool = com.jniwrapper.Bool;
using Pointer = com.jniwrapper.Pointer;
using UInt32 = com.jniwrapper.UInt32;
namespace com.jniwrapper.win32.process.monitoring{
	
	
	public class HeapEntry:PerformanceEntry
	{
		/// <summary>
		/// Bit values to test against getFlags().
		/// </summary>
		public const int LF32_FIXED = 1;
		public const int LF32_FREE = 2;
		public const int LF32_MOVEABLE = 4;
		
		/// <summary>
		/// Fields are registered with init in this order, which is the native layout; reordering or
		/// retyping any of them shifts every later offset.
		/// </summary>
		private SizeT _size;
		private Handle _handle;
		private IntPtr _address;
		private SizeT _blockSize;
		private UInt32 _flags;
		private UInt32 _lockCount;
		private UInt32 _resvd;
		private UInt32 _processID;
		private IntPtr _heapID;
		
		
		public HeapEntry():base()
		{
			_size = new SizeT();
			_handle = new Handle();
			_address = new IntPtr();
			_blockSize = new SizeT();
			_flags = new UInt32();
			_lockCount = new UInt32();
			_resvd = new UInt32();
			_processID = new UInt32();
			_heapID = new IntPtr();
			init(new Parameter[]{_size, _handle, _address, _blockSize, _flags, _lockCount, _resvd, _processID, _heapID}, 8);
			// The size field is set to the structure's full length after init, because the
			// Toolhelp calls check it before filling the record.
			_size.setValue(getLength());
		}
		
		public virtual Handle getHandle()
		{
			return _handle;
		}
		
		/// <returns>  the address
		/// </returns>
		public virtual long getAddress()
		{
			return _address.getValue();
		}
		
		/// <returns>  the blockSize
		/// </returns>
		public virtual long getBlockSize()
		{
			return _blockSize.getValue();
		}
		
		/// <returns>  the flags
		/// </returns>
		public virtual long getFlags()
		{
			return _flags.getValue();
		}
		
		/// <returns>  the lockCount
		/// </returns>
		public virtual long getLockCount()
		{
			return _lockCount.getValue();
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
		
		public override System.String getDebugInfo()
		{
			// The size and the reserved field are left out of the text.
			return new System.Text.StringBuilder().Append("HeapEntry [handle=").Append(_handle).Append("; address=").Append(_address).Append("; blockSize=").Append(_blockSize).Append("; flags=").Append(_flags).Append("; lockCount=").Append(_lockCount).Append("; processID=").Append(_processID).Append("; heapID=").Append(_heapID).Append("];").ToString();
		}
	}
	
	sealed class HeapEntryIterator:PerformanceEntryIterator
	{
		private const String FUNCTION_Heap32First = "Heap32First";
		private const String FUNCTION_Heap32Next = "Heap32Next";
		
		private long _processID;
		private long _heapID;
		
		internal override void  getFirstEntry()
		{
			// The record is created before the call so that next() can return the block this call
			// fills; Heap32First takes the two IDs rather than a snapshot handle.
			_lastEntry = createEntry();
			((Function) getFirstEntryFunction()).invoke(_result, new Pointer(_lastEntry), new UInt32(_processID), new IntPtr(_heapID));
		}
		
		internal override PerformanceEntry createEntry()
		{
			return new HeapEntry();
		}
		
		internal override Function getFirstEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Heap32First);
		}
		
		internal override Function getNextEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Heap32Next);
		}
		
		public HeapEntryIterator(long processID, long heapID)
		{
			// The IDs are stored before the first block is fetched, because getFirstEntry reads
			// them.
			_processID = processID;
			_heapID = heapID;
			getFirstEntry();
		}
		
		/// <summary>
		/// Heap32Next finds the next block from the previous record, so a fresh entry holding a copy
		/// of it is passed each time; entries already handed out keep their values.
		/// </summary>
		internal override void  getNextEntry()
		{
			PerformanceEntry previous = _lastEntry;
			_lastEntry = createEntry();
			_lastEntry.initFrom(previous);
			((Function) getNextEntryFunction()).invoke(_result, new Pointer(_lastEntry));
		}
	}
}
