/*
 * Declares Scala's marker for throwables that skip stack capture. Implementers route
 * fillInStackTrace through this trait so exceptions used for control flow stay cheap to create.
 */
using System;
namespace scala.util.control
{
	[global::IKVM.Attributes.SourceFileAttribute("NoStackTrace.scala")]
	[global::scala.reflect.ScalaSignatureAttribute(new object[] {(byte)64, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	public interface NoStackTrace
	{
		// Synthetic trait setup hook, hidden from editor completion by EditorBrowsable Never and
		// not meant to be called directly.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract
		                                            | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Exception InitializeTrait();
		
		global::System.Exception fillInStackTrace();
	}
}
