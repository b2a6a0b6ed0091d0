/*
 * A base DataBuffer implementation in which every typed read, write, array copy and resize throws
 * UnsupportedOperationException naming the method. A subclass overrides only the accessors its
 * storage can serve, and any other call fails at once instead of reading or writing wrong data.
 * The one shared helper, assertZero, checks offsets for buffers that accept only position zero.
 * The class holds no state, so nothing here depends on the order of calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	/// <summary>
	/// Subclasses get failing defaults for every DataBuffer operation they do not override.
	/// </summary>
	public class AbstractBuffer:java.lang.Object, DataBuffer
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractBuffer()
		{
		}
		
		/// <summary>
		/// Accepts only an offset of exactly zero; any other value, negative or positive, is
		/// rejected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  assertZero(int i)
		{
			// For example, assertZero(3) builds the message "Invalid offset:3" and throws
			// IllegalArgumentException, while assertZero(0) returns with no effect.
			if (i != 0)
			{
				System.String c = new System.Text.StringBuilder().Append("Invalid offset:").Append(i).ToString();
				throw new java.lang.IllegalArgumentException(c);
			}
		}
		
		/// <summary>
		/// The message names the called method, so a failure shows which accessor the concrete
		/// buffer still lacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeByte(int i, byte b)
		{
			System.String c = "Method writeByte() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte readByte(int i)
		{
			System.String c = "Method readByte() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeShort(int i, short s)
		{
			System.String c = "Method writeShort() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short readShort(int i)
		{
			System.String c = "Method readShort() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeInt(int i1, int i2)
		{
			System.String c = "Method writeInt() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int readInt(int i)
		{
			System.String c = "Method readInt() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeLong(int i, long l)
		{
			System.String c = "Method writeLong() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long readLong(int i)
		{
			System.String c = "Method readLong() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writePointer(int i, long l)
		{
			System.String c = "Method writePointer() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long readPointer(int i)
		{
			System.String c = "Method readPointer() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeCallbackReference(int i, long l)
		{
			System.String c = "Method writeCallbackReference() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long readCallbackReference(int i)
		{
			System.String c = "Method readCallbackReference() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		/// <summary>
		/// The offset and both array index arguments are never checked before the throw, so even a
		/// zero-length request fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeByteArray(int i1, byte[] barr, int i2, int i3)
		{
			System.String c = "Method writeByteArray() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		/// <summary>
		/// Like the write form, this fills nothing in the caller's array before throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  readByteArray(int i1, byte[] barr, int i2, int i3)
		{
			System.String c = "Method readByteArray() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		/// <summary>
		/// This overload writes the whole array and is a separate override from the four-argument
		/// form, so a subclass must override each one it supports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  writeByteArray(int i, byte[] barr)
		{
			System.String c = "Method writeByteArray() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		/// <summary>
		/// Returns no array: the call throws before any allocation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] readByteArray(int i1, int i2)
		{
			System.String c = "Method readByteArray() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
		
		/// <summary>
		/// A buffer that keeps this default has a fixed size, and any request to change it throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  resize(int i)
		{
			System.String c = "Method resize() is not implemented";
			throw new java.lang.UnsupportedOperationException(c);
		}
	}
}
