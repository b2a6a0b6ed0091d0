using System;
using ikvm.@internal;

namespace com.jniwrapper.win32.system
{
	/// <summary>
	/// GlobalMemoryStatus wrapper
	/// </summary>
	public class MemoryStatus : Structure
	{
		internal const string FUNCTION_GET_MEMORY_STATUS = "GlobalMemoryStatus";
	
		private UInt32 _length;
		private UInt32 _memoryLoad;
		private SizeT _totalPhys;
		private SizeT _availPhys;
		private SizeT _totalPageFile;
		private SizeT _availPageFile;
		private SizeT _totalVirtual;
		private SizeT _availVirtual;

		/// <summary>
		/// Calls GlobalMemoryStatus function
		/// </summary>
		[Obsolete]
		public MemoryStatus()
		{
			_length = new UInt32();
			_memoryLoad = new UInt32();
			_totalPhys = new SizeT();
			_availPhys = new SizeT();
			_totalPageFile = new SizeT();
			_availPageFile = new SizeT();
			_totalVirtual = new SizeT();
			_availVirtual = new SizeT();

			init(new Parameter[]{_length,
				_memoryLoad,
				_totalPhys,
				_availPhys,
				_totalPageFile,
				_availPageFile,
				_totalVirtual,
				_availVirtual});

			_length.setValue(getLength());

            Function function = Kernel32.getInstance().getFunction(FUNCTION_GET_MEMORY_STATUS);
            function.invoke(null, new Pointer(this));
		}

		/// <summary>
		/// Returns the approximate percentage of physical memory that is in use (0 indicates no memory use and 100 indicates full memory use).
		/// Actually this is a member dwMemoryLoad.
		/// </summary>
		/// <returns></returns>
		public virtual long getMemoryLoad()
		{
			return _memoryLoad.getValue();
		}

        /// <summary>
        /// The amount of actual physical memory, in bytes.
        /// Actually this is a member dwTotalPhys.
        /// </summary>
        /// <returns></returns>
        public virtual long getTotalPhys()
		{
			return _totalPhys.getValue();
		}

		/// <summary>
		/// The amount of physical memory currently available, in bytes. 
		/// This is the amount of physical memory that can be immediately 
		/// reused without having to write its contents to disk first. 
		/// Actually this is a member dwAvailPhys.
		/// </summary>
		/// <returns></returns>
		public virtual long getAvailPhys()
		{
			return _availPhys.getValue();
		}

		/// <summary>
		/// The current committed memory limit for the system or the current process, whichever is smaller, in bytes.
		/// Actually this is a member dwTotalPageFile.
		/// </summary>
		/// <returns></returns>
		public virtual long getTotalPageFile()
		{
			return _totalPageFile.getValue();
		}

        /// <summary>
		/// The maximum amount of memory the current process can commit, in bytes. 
		/// This value is equal to or smaller than the system-wide available commit 
		/// value.
		/// Actually this is a member dwAvailPageFile.
		/// </summary>
        /// <returns></returns>
        public virtual long getAvailPageFile()
		{
			return _availPageFile.getValue();
		}
	
		/// <summary>
		/// The size of the user-mode portion of the virtual address space of the calling process, in bytes.
		/// Actually this is a member dwTotalVirtual.
		/// </summary>
		/// <returns></returns>
		public virtual long getTotalVirtual()
		{
			return _totalVirtual.getValue();
		}

		/// <summary>
		/// The amount of unreserved and uncommitted memory currently 
		/// in the user-mode portion of the virtual address space of 
		/// the calling process, in bytes.
        /// Actually this is a member dwAvailVirtual.
		/// </summary>
		/// <returns></returns>
		public virtual long getAvailVirtual()
		{
			return _availVirtual.getValue();
		}

		/// <summary>
		/// Clones MemoryStatus
		/// </summary>
		/// <returns></returns>
		public override object clone()
		{
			MemoryStatus clone = new MemoryStatus();
			clone.initFrom(this);

			return clone;
		}
	}
}
