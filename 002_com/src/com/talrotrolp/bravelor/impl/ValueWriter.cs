/*
 * Sends one value to the matching PrintHelpers routine by its runtime type and returns that
 * routine's status. The order of the tests matters: an object that implements both
 * ICloneTokenRequest and IChoice is printed as an encoded element, never as a selection.
 * FieldWriter creates these writers for nested values, so rendering recurses through this class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.IBerUniversalEncoder" })]
	[SourceFile("PlainTextEncoderUtil.java")]
	internal sealed class ValueWriter : global::java.lang.Object, IBerUniversalEncoder
	{
		private PrintStream output;

		[LineNumberTable(new byte[] { 159, 176, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueWriter(PrintStream output)
			: base()
		{
			this.output = output;
		}

		[LineNumberTable(new byte[] { 159, 181, 99, 142, 104, 212, 104, 244, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteValue(object data)
		{
			if (data == null)
			{
				// Null is handled first so the type tests below always see a real object.
				return global::com.talrotrolp.bravelor.impl.PrintHelpers.PrintNil(this.output);
			}
			if (data is ICloneTokenRequest)
			{
				return global::com.talrotrolp.bravelor.impl.PrintHelpers.PrintEncodedElement(this.output, (ICloneTokenRequest)data);
			}
			if (data is IChoice)
			{
				return global::com.talrotrolp.bravelor.impl.PrintHelpers.PrintSelection(this.output, (IChoice)data);
			}
			return global::com.talrotrolp.bravelor.impl.PrintHelpers.PrintObject(this.output, data);
		}

		// The interface entry point forwards unchanged to WriteValue.
		int IBerUniversalEncoder.f(object value)
		{
			return this.WriteValue(value);
		}
	}
}
