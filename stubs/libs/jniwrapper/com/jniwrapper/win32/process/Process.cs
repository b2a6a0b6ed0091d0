// Stand-in for com.jniwrapper.win32.process.Process (JNIWrapper WinPack), written from this project's
// callers (CurrentProcess, ProcessInformation): the handle of a Windows process, with its id and the
// Windows version it expects. Asking the system goes through kernel32 and JNIWrapper's native
// library; without it those calls fail with LibraryNotFoundException, as on a machine without it.
namespace com.jniwrapper.win32.process
{
	public class Process : global::com.jniwrapper.win32.Handle
	{
		public Process() { }

		public Process(long handle) : base(handle) { }

		/// <summary>GetProcessId of this process handle.</summary>
		public virtual long getProcessID()
		{
			global::com.jniwrapper.UInt32 id = new global::com.jniwrapper.UInt32();
			global::com.jniwrapper.win32.system.Kernel32.getInstance().getFunction("GetProcessId").invoke(id, this);
			return id.getValue();
		}

		/// <summary>The Windows version the process expects (GetProcessVersion).</summary>
		public virtual long getVersion() { return getVersion(getProcessID()); }

		/// <summary>GetProcessVersion of the process with that id; 0 means the calling process.</summary>
		public static long getVersion(long processId)
		{
			global::com.jniwrapper.UInt32 version = new global::com.jniwrapper.UInt32();
			global::com.jniwrapper.win32.system.Kernel32.getInstance().getFunction("GetProcessVersion").invoke(version, new global::com.jniwrapper.UInt32(processId));
			return version.getValue();
		}

		public override object clone() { return new Process(getValue()); }
	}
}
