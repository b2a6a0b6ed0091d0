/*
 * Describes one process as a native structure and walks a snapshot's processes through
 * Process32First and Process32Next. The iterator supplies only the record type and the function
 * names. The base class runs the walk, creating a fresh ProcessEntry for each step so that records
 * already returned keep their values. Each record's process ID and default heap ID are plain
 * numbers read from the filled structure.
 */
using System;
using com.jniwrapper.win32.process.monitoring;
using LongInt = com.jniwrapper.LongInt;
using Str = com.jniwrapper.Str;
using UInt32 = com.jniwrapper.UInt32;
using Function = com.jniwrapper.Function;
using FunctionName = com.jniwrapper.win32.FunctionName;
using Kernel32 = com.jniwrapper.win32.system.Kernel32;
using Snapshot = com.jniwrapper.win32.process.monitoring.Snapshot;
namespace com.jniwrapper.win32.process.monitoring{
	
	public class ProcessEntry:PerformanceEntry
	{
		/// <summary>
		/// Capacity of the embedded executable-name buffer, which is the last field and so sets the
		/// tail of the structure.
		/// </summary>
		private const int MAX_PATH = 260;
		
		private UInt32 _size;
		private UInt32 _usage;
		private UInt32 _processID;
		private IntPtr _defaultHeapID;
		private UInt32 _moduleID;
		private UInt32 _threadsCount;
		private UInt32 _parentProcessID;
		/// <summary>
		/// The priority is read as a signed LongInt, unlike the unsigned counters around it.
		/// </summary>
		private LongInt _basePriorityClass;
		private UInt32 _flags;
		private Str _exeFile;
		
		public ProcessEntry():base()
		{
			_size = new UInt32();
			_usage = new UInt32();
			_processID = new UInt32();
			_defaultHeapID = new IntPtr();
			_moduleID = new UInt32();
			_threadsCount = new UInt32();
			_parentProcessID = new UInt32();
			_basePriorityClass = new LongInt();
			_flags = new UInt32();
			_exeFile = new Str(MAX_PATH);
			// Field order is the native layout; the size field is filled afterwards with the
			// structure's own length so that Kernel32 accepts the record.
			init(new Parameter[]{_size, _usage, _processID, _defaultHeapID, _moduleID, _threadsCount, _parentProcessID, _basePriorityClass, _flags, _exeFile}, 8);
			_size.setValue(getLength());
		}
		
		/// <returns>  the usageCounter
		/// </returns>
		public virtual long getUsageCounter()
		{
			return _usage.getValue();
		}
		
		/// <returns>  the processID
		/// </returns>
		public virtual long getProcessID()
		{
			return _processID.getValue();
		}
		
		/// <returns>  the defaultHeapID
		/// </returns>
		public virtual long getDefaultHeapID()
		{
			return _defaultHeapID.getValue();
		}
		
		/// <returns>  the moduleID
		/// </returns>
		public virtual long getModuleID()
		{
			return _moduleID.getValue();
		}
		
		/// <returns>  the threadsCount
		/// </returns>
		public virtual long getThreadsCount()
		{
			return _threadsCount.getValue();
		}
		
		/// <returns>  the parentProcessID
		/// </returns>
		public virtual long getParentProcessID()
		{
			return _parentProcessID.getValue();
		}
		
		/// <returns>  the basePriorityClass
		/// </returns>
		public virtual long getBasePriorityClass()
		{
			return _basePriorityClass.getValue();
		}
		
		/// <returns>  the exeFile
		/// </returns>
		public virtual System.String getExeFile()
		{
			return _exeFile.getValue();
		}
	}
	
	sealed class ProcessEntryIterator:PerformanceEntryIterator
	{
		/// <summary>
		/// Looked up by its toString() form each time a walk starts or advances.
		/// </summary>
		private static FunctionName FUNCTION_Process32First = new FunctionName("Process32First", false);
		private static FunctionName FUNCTION_Process32Next = new FunctionName("Process32Next", false);
		
		public ProcessEntryIterator(Snapshot snapshot):base(snapshot)
		{
		}
		
		internal override PerformanceEntry createEntry()
		{
			return new ProcessEntry();
		}
		
		internal override Function getFirstEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Process32First.toString());
		}
		
		internal override Function getNextEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Process32Next.toString());
		}
	}
}
