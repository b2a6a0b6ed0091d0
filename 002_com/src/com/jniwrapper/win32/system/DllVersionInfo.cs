/*
 * Reads a DLL's version by loading the library and calling its DllGetVersion export. The export
 * fills this structure in place. The structure holds five unsigned 32-bit fields, and the first
 * field must carry the structure size. The library is unloaded after the call whether it succeeded
 * or not.
 */
using com.jniwrapper;
using java.@lang;
namespace com.jniwrapper.win32.system {
    public class DllVersionInfo : Structure {
        private const string FUNCTION_DllGetVersion = "DllGetVersion";
        private UInt32 cbSize;
        private UInt32 dwMajorVersion;
        private UInt32 dwMinorVersion;
        private UInt32 dwBuildNumber;
        private UInt32 dwPlatformID;
        public const int DLLVER_PLATFORM_WINDOWS = 1;
        public const int DLLVER_PLATFORM_NT = 2;
        public DllVersionInfo(string libraryName)
            : this() {
            this.loadVersionInfo(libraryName);
        }
        public virtual int getMajorVersion() {
            return (int)this.dwMajorVersion.getValue();
        }
        private DllVersionInfo() {
            this.cbSize = new UInt32();
            this.dwMajorVersion = new UInt32();
            this.dwMinorVersion = new UInt32();
            this.dwBuildNumber = new UInt32();
            this.dwPlatformID = new UInt32();
            // The field order passed to init is the memory layout the native function fills, so it
            // must not be reordered.
            this.init(new Parameter[5] {
                this.cbSize,
                this.dwMajorVersion,
                this.dwMinorVersion,
                this.dwBuildNumber,
                this.dwPlatformID
            });
            // This runs after init because getLength depends on the layout; DllGetVersion reads
            // cbSize from the structure.
            this.cbSize.setValue((long)this.getLength());
        }
        /// <summary>
        /// Any nonzero native result becomes a RuntimeException. The finally block unloads the
        /// library on both success and failure.
        /// </summary>
        private void loadVersionInfo(string libraryName) {
            DllVersionInfo.UnloadableLibrary unloadableLibrary = new DllVersionInfo.UnloadableLibrary(libraryName);
            try {
                Function function = unloadableLibrary.getFunction("DllGetVersion");
                LongInt longInt = new LongInt();
                // The pointer passes this structure's own memory, so the version fields are
                // written directly into this instance.
                function.invoke(longInt, new Pointer(this));
                if (longInt.getValue() != 0L) {
                    throw new RuntimeException("Unable to get version of the DLL.");
                }
            }
            finally {
                unloadableLibrary.unload();
            }
        }
        public virtual int getMinorVersion() {
            return (int)this.dwMinorVersion.getValue();
        }
        public virtual int getBuildNumber() {
            return (int)this.dwBuildNumber.getValue();
        }
        public virtual int getPlatformID() {
            return (int)this.dwPlatformID.getValue();
        }
        /// <summary>
        /// Used by clone; initFrom copies the other structure's field values into the fresh layout.
        /// </summary>
        private DllVersionInfo(DllVersionInfo other)
            : this() {
            this.initFrom(other);
        }
        public override string toString() {
            return new StringBuffer().append("DllVersionInfo: [Major Version = ").append(this.getMajorVersion()).append("; Minor Version = ").append(this.getMinorVersion()).append("; Build Number = ").append(this.getBuildNumber()).append("; PlatformID = ").append(this.getPlatformID()).append("]").toString();
        }
        public override object clone() {
            return new DllVersionInfo(this);
        }
        /// <summary>
        /// Wraps Library so loadVersionInfo can call unload on the library it loaded.
        /// </summary>
        internal sealed class UnloadableLibrary : Library {
            public UnloadableLibrary(string libraryName)
                : base(libraryName) {
            }
            public override void unload() {
                base.unload();
            }
        }
    }
}
