/*
 * A pointer-sized integer type derived from IntPtr. Its clone keeps the SizeT type by building a
 * new instance from the current value.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
namespace com.jniwrapper.win32
{
	public class SizeT : IntPtr
	{
		[LineNumberTable(new byte[]
		{
			159, 173, 105
		})]
		public SizeT(long value) : base(value)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 104
		})]
		public SizeT() : base()
		{
		}

		[LineNumberTable(36)]
		public override object clone()
		{
			return new SizeT(getValue());
		}

		public static void EnsureStaticInit()
		{}

		[HideFromJava]
		static SizeT()
		{
			IntPtr.Initialize();
		}
	}
}
