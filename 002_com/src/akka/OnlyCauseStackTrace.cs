/*
 * A single-method interface: any implementer must supply fillInStackTrace, which hands back a
 * System.Exception.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace akka
{
	[global::scala.reflect.ScalaSignatureAttribute(new global::System.Object[] {(byte)0x40, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	[global::IKVM.Attributes.SourceFile("AkkaException.scala")]
	public interface OnlyCauseStackTrace
	{
		global::System.Exception fillInStackTrace();
	}
}
