/*
 * A pointer that carries an integer offset from its handle. add and subtract move the offset,
 * writing stores the handle plus the offset, and reading turns a stored address back into an
 * offset.
 */
namespace com.jniwrapper
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	
	
	[SourceFile("SourceFile")]
	public class ArithmeticalPointer : com.jniwrapper.Pointer
	{
		
		private int arithmeticOffset;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 170, 233, 54, 231, 75})]
		public ArithmeticalPointer(Parameter p) : base(p)
		{
			// Starting at zero means a pointer that has not been moved writes its plain handle.
			arithmeticOffset = 0;
		}
		
		[LineNumberTable(new byte[] {159, 180, 110})]
		public virtual void add(int i)
		{
			arithmeticOffset += i;
		}
		
		[LineNumberTable(new byte[] {159, 190, 110})]
		public virtual void subtract(int i)
		{
			arithmeticOffset -= i;
		}
		
		public virtual int getArithmeticOffset()
		{
			return arithmeticOffset;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
		[LineNumberTable(new byte[] {21, 102, 111, 106})]
		public override void writePointer(DataBuffer db, int i)
		{
			checkMemHandleLength();
			long ptr = getPointerHandle() + arithmeticOffset;
			db.writePointer(i, ptr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
		[LineNumberTable(new byte[] {33, 104, 133, 209, 137})]
		public override void readPointer(DataBuffer db, int i)
		{
			// Reading is the inverse of writing: with handle 4096, a stored 4112 gives offset 16.
			// The difference is cast to int. A zero address marks the pointer null and leaves the
			// offset unchanged.
			long ptr = db.readPointer(i);
			if (ptr != 0)
			{
				arithmeticOffset = (int)(ptr - getPointerHandle());
			}
			else
			{
				setNull(true);
			}
		}
		
		[HideFromJava]
		static ArithmeticalPointer()
		{
			Pointer.__clinit();
		}
	}
}
