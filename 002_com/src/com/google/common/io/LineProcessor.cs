/*
 * Handles text one line at a time through processLine, which may throw IOException, then yields a
 * T result.
 */
namespace com.google.common.io
{
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface LineProcessor
	{
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"
		})]
		bool processLine(string str);
		[global::IKVM.Attributes.Signature("()TT;")]
		object getResult();
	}
}
