/*
 * Declares a sink for process output. err and out receive each line as an unevaluated Function0,
 * so a logger can skip building text it discards.
 */
using System;
namespace scala.sys.process
{
	[global::IKVM.Attributes.SourceFileAttribute("ProcessLogger.scala")]
	[global::scala.reflect.ScalaSignatureAttribute(new object[] {(byte)64, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	public interface ProcessLogger
	{
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/Function0<Ljava/lang/String;>;)V")]
		void err(global::scala.Function0 f);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/Function0<Ljava/lang/String;>;)V")]
		void @out(global::scala.Function0 f);
		
		// buffer wraps the computation that drives the process and returns that computation's
		// result of the generic type T.
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lscala/Function0<TT;>;)TT;")]
		object buffer(global::scala.Function0 f);
	}
}
