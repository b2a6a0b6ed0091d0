/*
 * Queries operating-system version data into a structure laid out like OSVERSIONINFOA through
 * kernel32's GetVersionExA, then answers version questions from it. The constructor registers the
 * fields, writes the structure's own size into the first member and then calls the native
 * function, so each instance is filled on creation. The predicates compare the platform id and the
 * major and minor numbers against fixed values. getBuildNumber masks the build field when the
 * platform is not NT.
 */
using com.jniwrapper;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.system
{

    /// <summary>
    /// This structure contains version information about the currently running operating system.  
    /// This structure is used by the GetVersionEx. 
    /// </summary>
    public class VersionInfo : Structure
    {

        internal const string FUNCTION_GET_VERSIONEX = "GetVersionExA";

		public virtual long getBuildNumber ()
		{
			long val = _dwBuildNumber.getValue();
			if (isNT())
			{
				return val;
			}
			// Off NT, the upper 16 bits of the build field hold the major and minor version, so
			// only the low word is kept. For example, 0x04000457 becomes 0x0457, which is 1111.
			return val & 65535;
		}
        
		public static void InitializeStatics ()
		{
		}
        private UInt32 _dwOSVersionInfoSize;
        private UInt32 _dwMajorVersion;
        private UInt32 _dwMinorVersion;
        private UInt32 _dwBuildNumber;
        private UInt32 _dwPlatformId;
        private AnsiString _szCSDVersion;
        public const int VER_PLATFORM_WIN32s = 0;
        public const int VER_PLATFORM_WIN32_WINDOWS = 1;
        public const int VER_PLATFORM_WIN32_NT = 2;
        public const int VER_PLATFORM_WIN32_CE = 3;

        /// <summary>
        /// Constructs new VersionInfo.  
        /// </summary>
		public VersionInfo ()
		{
            this._dwOSVersionInfoSize = new UInt32();
            this._dwMajorVersion = new UInt32();
            this._dwMinorVersion = new UInt32();
            this._dwBuildNumber = new UInt32();
            this._dwPlatformId = new UInt32();
            // A 128-character ANSI buffer for the service pack text, matching the A variant of the
            // native function.
            this._szCSDVersion = new AnsiString(128);
            this.init(new global::com.jniwrapper.Parameter[]{this._dwOSVersionInfoSize, this._dwMajorVersion, this._dwMinorVersion, this._dwBuildNumber, this._dwPlatformId, this._szCSDVersion});
			// GetVersionExA reads this size member to recognise the structure it receives. It must
			// therefore be set after init has fixed the length and before the call.
			_dwOSVersionInfoSize.setValue((long)getLength());
			Function function = Kernel32.getInstance().getFunction(FUNCTION_GET_VERSIONEX);
            function.invoke(new Bool(), new Pointer(this));
		}

		public virtual long getMajor ()
		{
			return _dwMajorVersion.getValue();
		}

		public virtual bool isNT ()
		{
			return getPlatformId() == 2;
		}

		public virtual long getMinor ()
		{
			return _dwMinorVersion.getValue();
		}

		public virtual bool isWin2k ()
		{
			// True for any NT release with major version 5 or above, so 5.1 and 5.2 also pass.
			return getMajor() >= 5 & getPlatformId() == 2;
		}

		public virtual bool isWinMe ()
		{
			// On platform 1, version 4.90 or any major version above 4 passes, while 4.10 fails
			// because its minor version is below 90.
			return getPlatformId() == 1 & (getMajor() > 4 || getMajor() == 4 && getMinor() >= 90);
		}
        
		public virtual long getPlatformId ()
		{
			return _dwPlatformId.getValue();
		}
        /// <summary>
        /// Constructs new VersionInfo by specified VersionInfo.  
        /// </summary>
        /// <param name='that'> : VersionInfo - VersionInfo object to use as a source</param>
		public VersionInfo (VersionInfo that) : 
                this()
		{
			// this() has already called GetVersionExA. initFrom then overwrites those fields with
			// the source's values.
			this.initFrom(that);
		}

		public virtual string getServicePack ()
		{
			return _szCSDVersion.getValue();
		}

		public virtual bool isWin9x ()
		{
			return getPlatformId() == 1;
		}

		public virtual bool isWinXP ()
		{
			// Matches 5.1 on NT. Because the major version is compared with >=, a later version
			// with minor 1, such as 6.1, also passes.
			return getMajor() >= 5 & getMinor() == 1 & getPlatformId() == 2;
		}

		public virtual bool isWin2003 ()
		{
			return getMajor() >= 5 & getMinor() == 2 & getPlatformId() == 2;
		}

        /// <summary>
        /// Returns a copy of the VersionInfo.  
        /// </summary>
        /// <returns> : Object - a copy of the VersionInfo </returns>
		public override object clone ()
		{
			return new VersionInfo(this);
		}
    }
}
