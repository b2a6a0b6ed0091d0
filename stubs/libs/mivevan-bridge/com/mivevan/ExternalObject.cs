// Stand-in for com.mivevan.ExternalObject (Coroutine for Java), written from this project's callers:
// a copy of a value in native memory. No native memory can be had here, so making one fails with
// UnsatisfiedLinkError, as on a machine without the bridge's DLL.
namespace com.mivevan
{
	public class ExternalObject : global::java.lang.Object
	{
		private readonly int pointer;

		public ExternalObject(string value)
		{
			throw Coroutine.unavailable("copy a string to native memory");
		}

		public virtual int getValue() { return pointer; }
	}
}
