// Stand-in for com.jniwrapper.win32.FunctionName (JNIWrapper WinPack), written from this project's
// callers: the name of a Win32 function that has ANSI and Unicode variants ("xxxA"/"xxxW"); it
// yields the variant that fits the platform's character set.
namespace com.jniwrapper.win32
{
	public class FunctionName : global::java.lang.Object
	{
		private readonly string name;

		public FunctionName(string name) { this.name = name; }

		public virtual string getName() { return name; }

		public override string toString()
		{
			return name + (global::com.jniwrapper.PlatformContext.isUnicode() ? "W" : "A");
		}
		public override string ToString() { return toString(); }
	}
}
