/*
 * Regex variant whose runMatcher accepts a match anywhere in the input instead of requiring the
 * whole string to match.
 */
namespace scala.util.matching
{
	[global::IKVM.Attributes.SourceFileAttribute("Regex.scala")]
	[global::scala.reflect.ScalaSignatureAttribute(new object[] {(byte)64, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	public interface UnanchoredRegex
	{
		bool runMatcher(global::java.util.regex.Matcher m);
		
		global::scala.util.matching.UnanchoredRegex unanchored();
	}
}
