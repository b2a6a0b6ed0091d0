using System;
using System.Runtime.CompilerServices;
using java.lang;
using SourceFile = IKVM.Attributes.SourceFileAttribute;

namespace com.jniwrapper
{
	/// <summary>
	/// Performs an unsigned 8-bit integer Parameter. The value returned by the <code>getValue()</code> method is actually a long type.
	/// <para></para>
	/// By default, sets zero as a value.
	/// 
	/// <p><b>See also:</b><br>
	///	&nbsp;&nbsp;<a href="#getValue()">getValue()</a><br>
	///	&nbsp;&nbsp;<a href="#setValue(long)">setValue(long)</a>
	/// </p>
	/// </summary>
	[SourceFile("SourceFile")]
	public class UInt8 : AbstractIntegerParameter
	{
		/// <summary>
		/// Shared integer-parameter statics must be initialized before any instance is created.
		/// </summary>
		static UInt8()
		{
			AbstractIntegerParameter.InitializeStatics();
		}

		/// <summary>
		/// Creates a new UInt8 initialized by default value - 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UInt8() : this(0)
		{
		}

		/// <summary>
		/// Creates a new UInt8 instance initialized by <code>(byte) s</code> value.
		/// </summary>
		/// <param name="s">a value to be assigned to this parameter, this value will be casted to a byte value</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UInt8(short s)
		{
			long l1 = s;
			this.setValue(l1);
		}

		/// <summary>
		/// Gets the value of this UInt8.
		/// </summary>
		/// <returns>the value of this UInt8</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			// The byte is read signed and mapped to 0-255. For example, -1 becomes 255.
			long l = (sbyte) this.getDataBuffer().readByte(this.getDataBufferOffset());
			if (l >= 0L)
			{
				return l;
			}
			else
			{
				return 256L + l;
			}
		}

		/// <summary>
		/// Sets the value of this UInt8.
		/// </summary>
		/// <param name="l">the value that will be set</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
        // Only the low eight bits of the value are kept. For example, 300 is stored as 44.
        this.getDataBuffer().writeByte(this.getDataBufferOffset(), (byte) (l & 255L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UInt8(IntegerParameter ip) : this((short) ip.getValue())
		{
		}

		/// <summary>
		/// Gets the amount of space, in bytes to hold the value of the concrete <code>IntegerParameter</code>. 
		/// </summary>
		/// <returns> an amount of space, in bytes to hold the value of the concrete <code>IntegerParameter</code>
		/// </returns>
		public override int getLength()
		{
			return 1;
		}

		/// <summary>
		/// Creates and returns a copy of this object. The precise meaning of "copy" may depend on the class of the object.  
		/// The general intent is that, for any object <code>x</code>, the expression: <blockquote> <pre> x.clone() !=  
		/// x</pre> </blockquote> will be true, and that the expression: <blockquote> <pre> x.clone().getClass() ==  
		/// x.getClass()</pre> </blockquote> will be <code>true</code>, but these are not absolute requirements. While it is  
		/// typically the case that: <blockquote> <pre> x.clone().equals(x)</pre> </blockquote> will be <code>true</code>,  
		/// this is not an absolute requirement.
		/// 
		/// <para></para>
		/// 
		/// By convention, the returned object should be obtained by calling <code>super.clone</code>. If a class and all of  
		/// its superclasses (except <code>Object</code>) obey this convention, it will be the case that <code>x.clone().getClass() 
		/// == x.getClass()</code>.
		/// 
		/// <para></para>
		/// 
		/// By convention, the object returned by this method should be independent of this object (which is being  
		/// cloned). To achieve this independence, it may be necessary to modify one or more fields of the object returned by 
		/// <code>super.clone</code> before returning it. Typically, this means copying any mutable objects that comprise the 
		/// internal "deep structure" of the object being cloned and replacing the references to these objects with references to 
		/// the copies.
		/// 
		/// <para></para>
		/// 
		/// </summary>
		/// <returns> a clone of this instance.
		/// </returns>
		/// <exception cref="CloneNotSupportedException">
		///   if the object's class does not  
		/// support the <code>Cloneable</code> interface. Subclasses that override the <code>clone</code> method can also throw this 
		/// exception to indicate that an instance cannot be cloned.
		/// </exception>
		/// <seealso cref="Cloneable"/>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new UInt8((IntegerParameter) this);
		}

		public override long GetExtraSize()
		{
			return 4L;
		}

		/// <exception cref="MemoryAccessViolationException">
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void write(DataBuffer db, int i, bool b)
		{
			db.writeByte(i, (byte) (sbyte) this.getValue());
		}

		/// <summary>
		/// Read all IO operation, set the new value and perform it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void read(DataBuffer db, int i, bool b)
		{
			// Masking with 255 keeps the stored value unsigned, so byte 0xFF becomes 255, not -1.
			this.setValue((sbyte) db.readByte(i) & 255);
		}

		/// <exception cref="MemoryAccessViolationException">
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void push(DataBuffer db, int i, bool b)
		{
			// A value is pushed only when the flag is false, and popped back only when it is true.
			int num = b ? 1 : 0;
			if (num == 0)
			{
				db.writeShort(i, (short) (int) this.getValue());
			}
		}

		/// <exception cref="MemoryAccessViolationException">
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void pop(DataBuffer db, int i, bool b)
		{
			int num = b ? 1 : 0;
			if (num != 0)
			{
				this.setValue((sbyte) db.readByte(i));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
	}
}
