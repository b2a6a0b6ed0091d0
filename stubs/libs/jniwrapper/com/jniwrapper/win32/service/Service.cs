// Stand-in for com.jniwrapper.win32.service.Service (JNIWrapper WinPack), written from this project's
// callers (EnumServiceStatus): a Windows service, of which the callers use the SERVICE_STATUS
// structure (Service.Status). Controlling a service goes through advapi32 and JNIWrapper's native
// library, which is not here.
namespace com.jniwrapper.win32.service
{
	public class Service : ScHandle
	{
		/// <summary>The Win32 SERVICE_STATUS structure: the state of a service as the service manager reports it.</summary>
		public class Status : global::com.jniwrapper.Structure
		{
			private readonly global::com.jniwrapper.UInt32 serviceType = new global::com.jniwrapper.UInt32();
			private readonly global::com.jniwrapper.UInt32 currentState = new global::com.jniwrapper.UInt32();
			private readonly global::com.jniwrapper.UInt32 controlsAccepted = new global::com.jniwrapper.UInt32();
			private readonly global::com.jniwrapper.UInt32 win32ExitCode = new global::com.jniwrapper.UInt32();
			private readonly global::com.jniwrapper.UInt32 serviceSpecificExitCode = new global::com.jniwrapper.UInt32();
			private readonly global::com.jniwrapper.UInt32 checkPoint = new global::com.jniwrapper.UInt32();
			private readonly global::com.jniwrapper.UInt32 waitHint = new global::com.jniwrapper.UInt32();

			public Status()
			{
				init(new global::com.jniwrapper.Parameter[] { serviceType, currentState, controlsAccepted, win32ExitCode, serviceSpecificExitCode, checkPoint, waitHint });
			}

			public Status(Status that) : this() { initFrom(that); }

			public virtual long getServiceType() { return serviceType.getValue(); }

			public override object clone() { return new Status(this); }
		}

		public Service() { }

		public Service(long handle) { setValue(handle); }
	}
}
