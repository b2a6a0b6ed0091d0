// Stand-in for com.sun.jna.win32.StdCallLibrary and com.sun.jna.AltCallingConvention (JNA), written
// from this project's callers: marker interfaces of a library using the Windows stdcall convention.
namespace com.sun.jna
{
	public interface AltCallingConvention
	{
	}
}

namespace com.sun.jna.win32
{
	public interface StdCall : global::com.sun.jna.AltCallingConvention
	{
	}

	public interface StdCallLibrary : global::com.sun.jna.Library, StdCall
	{
		public const int STDCALL_CONVENTION = 1;
	}
}
