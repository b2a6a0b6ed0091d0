/*
 * Default IOPerformer that moves a parameter's value into a DataBuffer at a given offset.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper
{
	[Implements(new string[]
	{
		"com.jniwrapper.IOPerformer"
	})]
	[SourceFile("SourceFile")]
	public class DefaultIOPerformer2 : java.lang.Object, IOPerformer
	{
		[LineNumberTable(12)]
		public DefaultIOPerformer2()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			67,
			138,
			105,
			139
		})]
		public virtual void doIO(Parameter p, DataBuffer db, int i, bool write)
		{
			bool write2 = write;
			// When Pointer.a returns false, the parameter writes its value at offset i and is then
			// attached to db at that offset through setDataBuffer.
			if (!com.jniwrapper.Pointer.a(p, db, i))
			{
				p.write(db, i, write2);
				p.setDataBuffer(db, i, false);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			99,
			107
		})]
		public virtual void doPointerIO(Pointer p, DataBuffer db, int i, bool write)
		{
			bool write2 = write;
			// Pointers are written directly, with no attachment step.
			p.write(db, i, write2);
		}
	}
}
