// Stand-in for com.mivevan.JCallback (Coroutine for Java), written from this project's callers:
// a Java method exposed to Windows as a callback function pointer. The method name, argument count,
// calling convention and private data are kept; making the native thunk needs the bridge's DLL,
// which is not present here, so asWin32Callback() fails with UnsatisfiedLinkError.
namespace com.mivevan
{
	public class JCallback : global::java.lang.Object
	{
		public const int CC_stdcall = 0;
		public const int CC_cdecl = 1;

		private string methodName;
		private int argumentCount;
		private int callingConvention;
		private object privateData;

		public virtual void setCallback(string methodName, int argumentCount, int callingConvention)
		{
			this.methodName = methodName;
			this.argumentCount = argumentCount;
			this.callingConvention = callingConvention;
		}

		public virtual void setPrivateData(object data) { privateData = data; }
		public virtual object getPrivateData() { return privateData; }

		public virtual int asWin32Callback()
		{
			throw Coroutine.unavailable("create a native callback for " + methodName);
		}

		public virtual void release() { methodName = null; }
	}
}
