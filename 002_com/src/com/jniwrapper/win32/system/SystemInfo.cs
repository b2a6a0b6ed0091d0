/*
 * Calls the Windows GetSystemInfo function on construction to fill a structure shaped like
 * SYSTEM_INFO, then exposes each field as a long. Each field is a jniwrapper parameter registered
 * with init in native order, so one pointer to the whole object lets the native call write every
 * member in place. The getters only read values already filled in. The two static lookups for the
 * computer and user names follow the same pattern: a fixed buffer, an in/out length and a Bool
 * result that decides between returning the text and throwing.
 */
using com.jniwrapper;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.system
{

    /// <summary>
    /// This class returns information about the current system.
    /// </summary>
    public class SystemInfo : Structure
    {
        private UInt16 _processorArchitecture;
        private UInt16 _reserved;
        private UInt32 _pageSize;
        private Pointer.Void _minAppAddress;
        private Pointer.Void _maxAppAddress;
        private IntPtr _activeProcessorMask;
        private UInt32 _numberOfProcessors;
        private UInt32 _processorType;
        private UInt32 _allocationGranularity;
        private UInt16 _processorLevel;
        private UInt16 _processorRevision;
        internal const string FUNCTION_GET_SYSTEM_INFO = "GetSystemInfo";
        internal static FunctionName FUNCTION_GET_COMPUTER_NAME = new FunctionName("GetComputerName");
        internal static FunctionName FUNCTION_GET_USER_NAME = new FunctionName("GetUserName");

		public static void InitializeStatics ()
		{
		}
        
        /// <summary>
        /// Constructs new SystemInfo.  
        /// </summary>
		public SystemInfo ()
		{
            this._processorArchitecture = new UInt16();
            this._reserved = new UInt16();
            this._pageSize = new UInt32();
            this._minAppAddress = new Pointer.Void();
            this._maxAppAddress = new Pointer.Void();
            this._activeProcessorMask = new IntPtr();
            this._numberOfProcessors = new UInt32();
            this._processorType = new UInt32();
            this._allocationGranularity = new UInt32();
            this._processorLevel = new UInt16();
            this._processorRevision = new UInt16();
            // The order of this array is the memory layout handed to GetSystemInfo. It must match
            // the native structure member by member, or values land in the wrong fields.
            this.init(new global::com.jniwrapper.Parameter[]{this._processorArchitecture, this._reserved, this._pageSize, this._minAppAddress, this._maxAppAddress, this._activeProcessorMask, this._numberOfProcessors, this._processorType, this._allocationGranularity, this._processorLevel, this._processorRevision});
			Function getSystemInfo = Kernel32.getInstance().getFunction(FUNCTION_GET_SYSTEM_INFO);
			// Passes the structure by address with no return holder, because GetSystemInfo returns
			// nothing and reports only by writing into the registered fields.
			getSystemInfo.invoke(null, new Pointer(this));
		}

        /// <summary>
        /// Constructs new SystemInfo by specified SystemInfo.  
        /// </summary>
        /// <param name='that'> : SystemInfo - SystemInfo object to use as a source</param>
		public SystemInfo (SystemInfo that) : 
                this()
		{
			// this() has already queried the system. initFrom then replaces those values with the
			// source's, so the copy reflects that object rather than a fresh query.
			this.initFrom(that);
		}

		public virtual long getProcessorArchitecture ()
		{
			return _processorArchitecture.getValue();
		}

		public virtual long getPageSize ()
		{
			return _pageSize.getValue();
		}

		public virtual long getMinAppAddress ()
		{
			return _minAppAddress.getValue();
		}

		public virtual long getMaxAppAddress ()
		{
			return _maxAppAddress.getValue();
		}

		public virtual long getActiveProcessorMask ()
		{
			return _activeProcessorMask.getValue();
		}

		public virtual long getNumberOfProcessors ()
		{
			return _numberOfProcessors.getValue();
		}

		public virtual long getProcessorType ()
		{
			return _processorType.getValue();
		}

		public virtual long getAllocationGranularity ()
		{
			return _allocationGranularity.getValue();
		}

		public virtual long getProcessorLevel ()
		{
			return _processorLevel.getValue();
		}

		public virtual long getProcessorRevision ()
		{
			return _processorRevision.getValue();
		}
        /// <summary>
        /// Returns a copy of the SystemInfo.  
        /// </summary>
        /// <returns> : Object - a copy of the SystemInfo </returns>
		public override object clone ()
		{
			return new SystemInfo(this);
		}

		public static string getComputerName ()
		{
			Function function = Kernel32.getInstance().getFunction(FUNCTION_GET_COMPUTER_NAME.toString());
			// An empty buffer of 256 characters. Its length becomes the in/out size argument,
			// telling the native call how much it may write.
			Str str = new Str("", 256);
            UInt32 nameLength = new UInt32(str.getLength());
			Bool success = new Bool();
			// The Bool receives the native return value. retVal is used only to build the
			// exception when that value is false.
			long retVal = function.invoke(success, new Pointer(str), new Pointer(nameLength));
			if (success.getValue())
			{
				string name = str.getValue();
				return name;
			}
			throw new LastErrorException(retVal, "Unable to get computer name.");
		}

		public static string getUserName ()
		{
			// GetUserName is resolved through AdvApi32 rather than Kernel32. Otherwise the buffer,
			// length and success handling mirror getComputerName.
			Function function = AdvApi32.get(FUNCTION_GET_USER_NAME);
			Str str = new Str("", 256);
            UInt32 nameLength = new UInt32(str.getLength());
			Bool success = new Bool();
			long retVal = function.invoke(success, new Pointer(str), new Pointer(nameLength));
			if (success.getValue())
			{
				string name = str.getValue();
				return name;
			}
			throw new LastErrorException(retVal, "Unable to get user name.");
		}
    }
}
