// Stand-in for com.jniwrapper.win32.FunctionName (JNIWrapper WinPack), written from this project's
// callers: the name of a Win32 function that has ANSI and Unicode variants ("xxxA"/"xxxW"); it
// yields the variant that fits the platform's character set.
namespace com.jniwrapper.win32
{
	public class FunctionName : global::java.lang.Object
	{
		private readonly string name;
		private readonly bool hasCharsetVariants = true;

		public FunctionName(string name) { this.name = name; }

		/// <summary>A name whose function may have no ANSI/Unicode variants (then it is used as it is).</summary>
		public FunctionName(string name, bool hasCharsetVariants) : this(name) { this.hasCharsetVariants = hasCharsetVariants; }

		public virtual string getName() { return name; }

		public override string toString()
		{
			if (!hasCharsetVariants) return name;
			return name + (global::com.jniwrapper.PlatformContext.isUnicode() ? "W" : "A");
		}
		public override string ToString() { return toString(); }
	}
}
