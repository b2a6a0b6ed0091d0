/*
 * Hands a parameter's I/O to the parameter itself. doIO binds p to the data buffer at position i
 * unless Pointer.a handles it, and doPointerIO passes the flag on to the pointer's read.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
namespace com.jniwrapper
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	[SourceFile("SourceFile")]
	public class DefaultIOPerformer : java.lang.Object, IOPerformer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void doIO(Parameter p, DataBuffer db, int i, bool b)
		{
			if (p is PointerParameter)
			{
				// Pointer parameters are bound without consulting Pointer.a.
				p.setDataBuffer(db, i, true);
			}
			else if (!Pointer.a(p, db, i))
			{
				p.setDataBuffer(db, i, true);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void doPointerIO(Pointer p, DataBuffer db, int i, bool b)
		{
			int num = b ? 1 : 0;
			p.read(db, i, num != 0);
		}
	}
}
