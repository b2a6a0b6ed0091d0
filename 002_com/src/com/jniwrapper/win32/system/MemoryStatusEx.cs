using System;

using ikvm.@internal;
using java.lang;

namespace com.jniwrapper.win32.system
{
	/// <summary>
	/// GlobalMemoryStatusEx wrapper
	/// </summary>
	public class MemoryStatusEx : Structure
	{
		internal const string FUNCTION_GET_MEMORY_STATUS_EX = "GlobalMemoryStatusEx";

		private UInt32 _length;
		private UInt32 _memoryLoad;
		private UInt64 _totalPhys;
		private UInt64 _availPhys;
		private UInt64 _totalPageFile;
		private UInt64 _availPageFile;
		private UInt64 _totalVirtual;
		private UInt64 _availVirtual;
		private UInt64 _availExtendedVirtual;

		/// <summary>
		/// Calls GlobalMemoryStatusEx function.
		/// </summary>
		public MemoryStatusEx()
		{
			_length = new UInt32();
			_memoryLoad = new UInt32();
			_totalPhys = new UInt64();
			_availPhys = new UInt64();
			_totalPageFile = new UInt64();
			_availPageFile = new UInt64();
			_totalVirtual = new UInt64();
			_availVirtual = new UInt64();
			_availExtendedVirtual = new UInt64();

			init(new Parameter[]{_length,
				_memoryLoad,
				_totalPhys,
				_availPhys,
				_totalPageFile,
				_availPageFile,
				_totalVirtual,
				_availVirtual,
				_availExtendedVirtual});

			_length.setValue(getLength());

			Function function = Kernel32.getInstance().getFunction(FUNCTION_GET_MEMORY_STATUS_EX);
			Bool result = new Bool();

			long returnCode = function.invoke(result,
				new Pointer(this));

			if (!result.getValue())
				throw new LastErrorException(returnCode);
		}

		/// <summary>
		/// Returns the approximate percentage of physical memory that is in use (0 indicates no memory use and 100 
		/// indicates full memory use). 
		/// </summary>
		/// <returns></returns>
		public virtual long getMemoryLoad()
		{
			return _memoryLoad.getValue();
		}

		/// <summary>
		/// Returns the amount of actual physical memory, in bytes. 
		/// </summary>
		/// <returns></returns>
		public virtual long getTotalPhys()
		{
			return _totalPhys.getValue();
		}

		/// <summary>
		/// Returns the amount of physical memory currently available, in bytes. 
		/// This is the amount of physical memory that can be immediately reused 
		/// without having to write its contents to disk first. 
		/// </summary>
		/// <returns></returns>
		public virtual long getAvailPhys()
		{
			return _availPhys.getValue();
		}

		/// <summary>
		/// Returns the current committed memory limit for the system or the current process, whichever is smaller, in bytes. 
		/// </summary>
		/// <returns></returns>
		public virtual long getTotalPageFile()
		{
			return _totalPageFile.getValue();
		}

		/// <summary>
		/// Returns the maximum amount of memory the current process can commit, in bytes. 
		/// This value is equal to or smaller than the system-wide available commit value. 
		/// </summary>
		/// <returns></returns>
		public virtual long getAvailPageFile()
		{
			return _availPageFile.getValue();
		}

		/// <summary>
		/// Returns the size of the user-mode portion of the virtual address space of the calling process, in bytes. 
		/// </summary>
		/// <returns></returns>
		public virtual long getTotalVirtual()
		{
			return _totalVirtual.getValue();
		}

		/// <summary>
		/// Returns the amount of unreserved and uncommitted memory currently in the user-mode portion of the virtual address space of the calling process, in bytes. 
		/// </summary>
		/// <returns></returns>
		public virtual long getAvailVirtual()
		{
			return _availVirtual.getValue();
		}

		/// <summary>
		/// Returns the extended memory that is available to the calling process, in bytes.
		/// This feature is not currently available. 
		/// </summary>
		/// <returns></returns>
		public virtual long getAvailExtendedVirtual()
		{
			return _availExtendedVirtual.getValue();
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="that"></param>
		public MemoryStatusEx(MemoryStatusEx that)
            : this()
        {
			initFrom(that);
		}

		/// <summary>
		/// Clones MemoryStatusEx
		/// </summary>
		/// <returns></returns>
		public override object clone()
		{
			MemoryStatusEx clone = new MemoryStatusEx();
			clone.initFrom(this);
	
			return clone;
		}
	}
}
