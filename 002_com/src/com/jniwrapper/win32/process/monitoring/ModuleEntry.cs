/*
 * Describes one module loaded into a process as a native structure and walks a snapshot's modules
 * through Module32First and Module32Next. Its fixed-size name and path buffers sit inside the
 * structure, so their lengths decide its total size. The iterator only chooses the record type and
 * the function names. The base class drives the walk and hands out a fresh ModuleEntry for each
 * step.
 */
using System;
using com.jniwrapper.win32.process.monitoring;
using Handle = com.jniwrapper.win32.Handle;
using Str = com.jniwrapper.Str;
using UInt32 = com.jniwrapper.UInt32;
using Function = com.jniwrapper.Function;
using FunctionName = com.jniwrapper.win32.FunctionName;
using Kernel32 = com.jniwrapper.win32.system.Kernel32;
using Snapshot = com.jniwrapper.win32.process.monitoring.Snapshot;

namespace com.jniwrapper.win32.process.monitoring{
	
	public class ModuleEntry:PerformanceEntry
	{
		/// <summary>
		/// Buffer capacities for the embedded strings; the module name gets one extra slot, 256 in
		/// all, while the path gets 260.
		/// </summary>
		private const int MAX_MODULE_NAME32 = 255;
		private const int MAX_PATH = 260;
		
		private UInt32 _size;
		private UInt32 _moduleID;
		private UInt32 _processID;
		private UInt32 _glblCntUsage;
		private UInt32 _procCntUsage;
		/// <summary>
		/// The base address is held as a Handle, so getModBaseAddr returns this field object rather
		/// than a number.
		/// </summary>
		private Handle _modBaseAddr;
		private UInt32 _modBaseSize;
		private Handle _module;
		private Str _moduleName;
		private Str _exePath;
		
		public ModuleEntry():base()
		{
			_size = new UInt32();
			_moduleID = new UInt32();
			_processID = new UInt32();
			_glblCntUsage = new UInt32();
			_procCntUsage = new UInt32();
			_modBaseAddr = new Handle();
			_modBaseSize = new UInt32();
			_module = new Handle();
			_moduleName = new Str(MAX_MODULE_NAME32 + 1);
			_exePath = new Str(MAX_PATH);
			// Order must match the native record; the two string buffers come last, so resizing
			// them changes getLength and therefore the size value written next.
			init(new Parameter[]{_size, _moduleID, _processID, _glblCntUsage, _procCntUsage, _modBaseAddr, _modBaseSize, _module, _moduleName, _exePath}, 8);
			_size.setValue(getLength());
		}
		
		/// <returns>  the moduleID
		/// </returns>
		public virtual long getModuleID()
		{
			return _moduleID.getValue();
		}
		
		/// <returns>  the processID
		/// </returns>
		public virtual long getProcessID()
		{
			return _processID.getValue();
		}
		
		/// <returns>  the glblCntUsage
		/// </returns>
		public virtual long getGlobalUsageCount()
		{
			return _glblCntUsage.getValue();
		}
		
		/// <returns>  the procCntUsage
		/// </returns>
		public virtual long getProcessUsageCount()
		{
			return _procCntUsage.getValue();
		}
		
		/// <returns>  the modBaseAddr
		/// </returns>
		public virtual Handle getModBaseAddr()
		{
			return _modBaseAddr;
		}
		
		/// <returns>  the modBaseSize
		/// </returns>
		public virtual long getModBaseSize()
		{
			return _modBaseSize.getValue();
		}
		
		/// <returns>  the module
		/// </returns>
		public virtual Handle getModule()
		{
			return _module;
		}
		
		/// <returns>  the moduleName
		/// </returns>
		public virtual System.String getModuleName()
		{
			return _moduleName.getValue();
		}
		
		/// <returns>  the exePath
		/// </returns>
		public virtual System.String getExePath()
		{
			return _exePath.getValue();
		}
	}
	
	sealed class ModuleEntryIterator:PerformanceEntryIterator
	{
		/// <summary>
		/// Names are held as FunctionName objects and turned into strings with toString() on each
		/// lookup.
		/// </summary>
		private static FunctionName FUNCTION_Module32First = new FunctionName("Module32First", false);
		private static FunctionName FUNCTION_Module32Next = new FunctionName("Module32Next", false);
		
		public ModuleEntryIterator(Snapshot snapshot):base(snapshot)
		{
		}
		
		internal override PerformanceEntry createEntry()
		{
			return new ModuleEntry();
		}
		
		internal override Function getFirstEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Module32First.toString());
		}
		
		internal override Function getNextEntryFunction()
		{
			return Kernel32.getInstance().getFunction(FUNCTION_Module32Next.toString());
		}
	}
}
