// Stand-in for com.sun.jna.Library (JNA), written from this project's callers: the marker
// interface of a native library mapped to a Java interface.
namespace com.sun.jna
{
	public interface Library
	{
	}
}
