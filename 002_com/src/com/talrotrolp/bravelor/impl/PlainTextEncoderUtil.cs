/*
 * Renders an IElement as plain text through a ValueWriter, either onto a caller's PrintStream or
 * into an in-memory buffer that is returned as a string.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("PlainTextEncoderUtil.java")]
	public sealed class PlainTextEncoderUtil : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 159, 135, 104 })]
		public static void WriteTo(global::java.io.PrintStream ps, IElement element)
		{
			global::com.talrotrolp.bravelor.impl.ValueWriter writer = new global::com.talrotrolp.bravelor.impl.ValueWriter(ps);
			writer.WriteValue(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 102, 103, 103 })]
		public static string ToText(IElement element)
		{
			// ToText sends WriteTo's output to a byte buffer and turns it into a string with
			// ByteArrayOutputStream.toString, which uses the platform default charset.
			global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
			global::java.io.PrintStream ps = new global::java.io.PrintStream(byteArrayOutputStream);
			PlainTextEncoderUtil.WriteTo(ps, element);
			return global::java.lang.Object.instancehelper_toString(byteArrayOutputStream);
		}
	}
}
