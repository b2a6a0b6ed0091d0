// Stand-in for com.sun.jna.Callback (JNA), written from this project's callers: the marker
// interface of a Java object passed to native code as a function pointer.
namespace com.sun.jna
{
	public interface Callback
	{
	}
}
