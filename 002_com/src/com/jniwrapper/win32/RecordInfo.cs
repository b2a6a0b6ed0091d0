/*
 * Defines a native structure of two members: a void pointer, then a pointer around a fresh
 * IRecordInfoImpl. The constructor passes both to init in that order, along with the value 8. The
 * static accessors return those same member objects, so callers read or fill the live structure
 * fields.
 */
namespace com.jniwrapper.win32
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper.win32.automation.impl;
	using IKVM.Attributes;

	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[SourceFile("SourceFile")]
	public class RecordInfo : Structure
	{
		private Pointer.Void voidPointer;
		private Pointer recordInfoPointer;

		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTableAttribute(new byte[] { 164, 131, 232, 60, 107, 213, 255, 2, 69 })]
		public RecordInfo()
		{
			voidPointer = new Pointer.Void();
			// Pointer's static setup runs here, before the first Pointer is built on the next
			// line.
			Pointer.__clinit();
			recordInfoPointer = new Pointer(new IRecordInfoImpl());
			this.init(new Parameter[]{voidPointer, recordInfoPointer}, (short)8);
		}

		[LineNumberTableAttribute(1263)]
		public static Pointer.Void GetVoidPointer(RecordInfo record)
		{
			return record.voidPointer;
		}

		[LineNumberTableAttribute(1263)]
		public static Pointer GetRecordInfoPointer(RecordInfo record)
		{
			return record.recordInfoPointer;
		}

		[HideFromJava]
		static RecordInfo()
		{
			Structure.__clinit();
		}
	}
}
