/*
 * Declares the factory side of Scala's process library. Its apply overloads turn a command string,
 * a token sequence, a java.lang.ProcessBuilder, a File or a URL into Scala builders, optionally
 * with a working directory and environment pairs. applySeq and cat work on Source builders so
 * several inputs can be combined into one. The Signature attributes keep the generic Seq, Option,
 * Function and tuple element types that the .NET parameter types drop, so callers must pass
 * elements of those types.
 */
using System;
namespace scala.sys.process
{
	[global::IKVM.Attributes.SourceFileAttribute("Process.scala")]
	[global::scala.reflect.ScalaSignatureAttribute(new object[] {(byte)64, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	public interface ProcessCreation
	{
		// The string form is split on whitespace into program and arguments. An argument that
		// itself contains spaces therefore needs one of the Seq overloads, where each element is
		// already a single token.
		global::scala.sys.process.ProcessBuilder apply(String str);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Seq<Ljava/lang/String;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(global::scala.collection.Seq s);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Lscala/collection/Seq<Ljava/lang/String;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(String str, global::scala.collection.Seq s);
		
		// In the File overloads the File is the working directory, and the trailing Seq holds name
		// and value string pairs added to the environment.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/io/File;Lscala/collection/Seq<Lscala/Tuple2<Ljava/lang/String;Ljava/lang/String;>;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(String str, global::java.io.File f, global::scala.collection.Seq s);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Seq<Ljava/lang/String;>;Ljava/io/File;Lscala/collection/Seq<Lscala/Tuple2<Ljava/lang/String;Ljava/lang/String;>;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(global::scala.collection.Seq s1, global::java.io.File f, global::scala.collection.Seq s2);
		
		// The Option forms let the working directory be absent, which the File forms cannot
		// express.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Lscala/Option<Ljava/io/File;>;Lscala/collection/Seq<Lscala/Tuple2<Ljava/lang/String;Ljava/lang/String;>;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(String str, global::scala.Option o, global::scala.collection.Seq s);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Seq<Ljava/lang/String;>;Lscala/Option<Ljava/io/File;>;Lscala/collection/Seq<Lscala/Tuple2<Ljava/lang/String;Ljava/lang/String;>;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(global::scala.collection.Seq s1, global::scala.Option o, global::scala.collection.Seq s2);
		
		global::scala.sys.process.ProcessBuilder apply(global::java.lang.ProcessBuilder pb);
		
		global::scala.sys.process.ProcessBuilder.FileBuilder apply(global::java.io.File f);
		
		global::scala.sys.process.ProcessBuilder.URLBuilder apply(global::java.net.URL url);
		
		// Builds a process that runs nothing and only reports an exit value from the flag: success
		// for true, failure for false.
		global::scala.sys.process.ProcessBuilder apply(bool b);
		
		// The string names the process and the Function0 yields its exit value when run. It is
		// typed Object because the Scala Int arrives boxed.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Lscala/Function0<Ljava/lang/Object;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder apply(String str, global::scala.Function0 f);
		
		// applySeq converts each element of the Seq into a Source with the given function, keeping
		// the input order.
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lscala/collection/Seq<TT;>;Lscala/Function1<TT;Lscala/sys/process/ProcessBuilder$Source;>;)Lscala/collection/Seq<Lscala/sys/process/ProcessBuilder$Source;>;")]
		global::scala.collection.Seq applySeq(global::scala.collection.Seq s, global::scala.Function1 f);
		
		// cat concatenates the outputs of the sources in order. This overload takes a leading
		// source separately, so at least one is always supplied.
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/sys/process/ProcessBuilder$Source;Lscala/collection/Seq<Lscala/sys/process/ProcessBuilder$Source;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder cat(global::scala.sys.process.ProcessBuilder.Source pbs, global::scala.collection.Seq s);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Seq<Lscala/sys/process/ProcessBuilder$Source;>;)Lscala/sys/process/ProcessBuilder;")]
		global::scala.sys.process.ProcessBuilder cat(global::scala.collection.Seq s);
	}
}
