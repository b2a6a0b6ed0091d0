/*
 * Prints a diagnostic summary of one FIX XML algo strategy file: its key and name, then its zipped
 * length, its unzipped length and the character length of the text built from the unzipped bytes.
 * As a Runnable, the constructor captures all four values and run can execute later, reading only
 * those captured fields. The EnclosingMethod attribute ties it to loadXmlAlgoMessagePrivate in
 * AlgoStrategyFixXmlCache.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo.fixatdl
{
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache", "loadXmlAlgoMessagePrivate", "(Lcom.telnenix.fa.data.oe.OEMessage;Ljava.util.Map;)V")]
	[global::IKVM.Attributes.SourceFileAttribute("AlgoStrategyFixXmlCache.java")]
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)32)]
	[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
	sealed internal class XmlAlgoDumpTask : global::java.lang.Object, global::java.lang.Runnable
	{
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4114)]
		string fileKey;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4114)]
		string fileName;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4114)]
		byte[] unzippedData;
		// run casts this to OEFieldDataZipped to read the compressed bytes, so any other field
		// type makes run throw InvalidCastException.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4114)]
		global::com.telnenix.fa.data.oe.OEField zippedField;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 143, 253, 161, 45 })]
		internal XmlAlgoDumpTask(string fileKey, string fileName, byte[] unzippedData, global::com.telnenix.fa.data.oe.OEField zippedField)
		{
			this.fileKey = fileKey;
			this.fileName = fileName;
			this.unzippedData = unzippedData;
			this.zippedField = zippedField;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 193, 159, 31, 108, 127, 11, 127, 1, 127, 0, 236, 91 })]
		public void run()
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("FIX XML Algo Strategy File (").append(fileKey).append(" : ").append(fileName).append(")").toString());
			// Bytes become text as Java's new String(byte[]) would, using the default charset, so
			// the character count can differ from the byte count; with a UTF-8 default, one
			// three-byte character gives an unzipped length of 3 and a string length of 1.
			string text = global::java.lang.String.newhelper(unzippedData);
			// The zipped length comes from the field's own data, not from unzippedData, so this
			// line and the next show the size before and after decompression.
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("   Zipped Length:   ").append(((global::com.telnenix.fa.data.oe.OEFieldDataZipped)zippedField).getData().Length).toString());
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("   Unzipped Length: ").append(unzippedData.Length).toString());
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("   String Length:   ").append(global::java.lang.String.instancehelper_length(text)).toString());
			// The dashed line and trailing newline close this file's block, keeping one dump apart
			// from the next.
			global::com.telnenix.util.StringOut.println("------------------------------\n");
		}
	}
}
