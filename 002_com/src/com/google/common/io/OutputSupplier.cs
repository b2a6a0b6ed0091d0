/*
 * Deprecated factory that produces an output of type T through getOutput, which may throw
 * IOException. It is marked obsolete for both Java and .NET callers.
 */
namespace com.google.common.io
{
	[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" }), global::System.Obsolete]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface OutputSupplier
	{

		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.Signature("()TT;")]
		object getOutput();
	}
}
