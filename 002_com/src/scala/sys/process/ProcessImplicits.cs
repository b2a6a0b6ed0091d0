/*
 * Declares the implicit conversions that let a String, a string Seq, a java.lang.ProcessBuilder, a
 * File or a URL stand wherever a Scala ProcessBuilder or its File and URL builders are expected.
 * Each one mirrors an apply overload of the creation factory.
 */
using System;
namespace scala.sys.process
{
	[global::IKVM.Attributes.SourceFileAttribute("Process.scala")]
	[global::scala.reflect.ScalaSignatureAttribute(new object[] {(byte)64, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	public interface ProcessImplicits
	{
		// buildersToProcess maps each element through the supplied function to a Source, so a Seq
		// of convertible values can be passed to cat.
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lscala/collection/Seq<TT;>;Lscala/Function1<TT;Lscala/sys/process/ProcessBuilder$Source;>;)Lscala/collection/Seq<Lscala/sys/process/ProcessBuilder$Source;>;")]
		global::scala.collection.Seq buildersToProcess(global::scala.collection.Seq s, global::scala.Function1 f);
		
		global::scala.sys.process.ProcessBuilder builderToProcess(global::java.lang.ProcessBuilder pb);
		
		global::scala.sys.process.ProcessBuilder.FileBuilder fileToProcess(global::java.io.File f);
		
		global::scala.sys.process.ProcessBuilder.URLBuilder urlToProcess(global::java.net.URL url);
		
		global::scala.sys.process.ProcessBuilder stringToProcess(String str);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Seq<Ljava/lang/String;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder stringSeqToProcess(global::scala.collection.Seq s);
	}
}
