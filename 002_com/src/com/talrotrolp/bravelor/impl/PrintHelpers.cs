/*
 * Static helpers that print one value onto a PrintStream and return a status code. Encoded
 * elements and choices are first rendered into a memory buffer through a FieldWriter, so a
 * non-zero status can replace the partial text with "<ERROR_n>". Other objects use toString, and
 * null prints nil. ValueWriter chooses among these helpers by the value's type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("PlainTextEncoderUtil.java")]
	internal sealed class PrintHelpers : global::java.lang.Object
	{
		[LineNumberTable(60)]
		static PrintHelpers()
		{
			// Mirrors Java assert handling: when assertions are enabled for this class,
			// PrintObject throws AssertionError on a null value.
			global::com.talrotrolp.bravelor.impl.PrintHelpers.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::com.talrotrolp.bravelor.impl.PrintHelpers>.Value.desiredAssertionStatus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeState()
		{
		}

		/// <summary>
		/// A selector of -1 prints "[SELECTION UNDEFINED]" without calling the choice's writer.
		/// Otherwise the buffered field text is printed, or for a status of 3 the output is
		/// "[&lt;ERROR_3&gt;]".
		/// </summary>
		[LineNumberTable(new byte[] { 48, 102, 135, 167, 98, 136, 136, 101, 136, 255, 29, 69, 171, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int PrintSelection(PrintStream output, IChoice choice)
		{
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
			PrintStream bufferStream = new PrintStream(byteArrayOutputStream);
			FieldWriter fieldWriter = new FieldWriter(bufferStream);
			int num = 0;
			int num2 = choice.@as();
			output.print('[');
			if (num2 != -1)
			{
				num = choice.a(fieldWriter);
				output.print((num != 0) ? ("<ERROR_" + Integer.toString(num) + ">") : byteArrayOutputStream.toString());
			}
			else
			{
				output.print("SELECTION UNDEFINED");
			}
			output.print(']');
			return num;
		}

		[LineNumberTable(new byte[] { 27, 102, 135, 167, 136, 104, 191, 27, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int PrintEncodedElement(PrintStream output, ICloneTokenRequest element)
		{
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
			PrintStream bufferStream = new PrintStream(byteArrayOutputStream);
			FieldWriter fieldWriter = new FieldWriter(bufferStream);
			// Encoding runs before '[' is printed and writes only into the buffer, so a failure
			// leaves no partial fields on the real stream.
			int num = element.b(fieldWriter);
			output.print('[');
			output.print((num != 0) ? ("<ERROR_" + Integer.toString(num) + ">") : byteArrayOutputStream.toString());
			output.print(']');
			return num;
		}

		[LineNumberTable(new byte[] { 18, 117, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int PrintObject(PrintStream output, object value)
		{
			// This check runs only when assertions are enabled; when they are off, a null reaches
			// instancehelper_toString.
			if (!global::com.talrotrolp.bravelor.impl.PrintHelpers.assertionsDisabled && value == null)
			{
				throw new AssertionError();
			}
			output.print(global::java.lang.Object.instancehelper_toString(value));
			return 0;
		}

		[LineNumberTable(new byte[] { 13, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int PrintNil(PrintStream output)
		{
			output.print("nil");
			return 0;
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PrintHelpers()
			: base()
		{
		}

		internal static bool assertionsDisabled;
	}
}
