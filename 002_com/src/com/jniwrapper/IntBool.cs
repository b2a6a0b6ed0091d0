/*
 * Wraps a platform-sized integer as a boolean. Any nonzero stored value reads as true; writing
 * true stores -1 and writing false stores 0.
 */
using System;
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	
	using IKVM.Attributes;
	
	
	[SourceFile("SourceFile")]
	public class IntBool:PlatformInt
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  MarkIntBoolLoaded()
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 160, 104 })]
		public IntBool()
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(28)]
		public virtual bool getBooleanValue()
		{
			// Only zero maps to false, so stored values such as 1 and -1 both read back as true.
			return !(getValue() == 0L);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 134, 98, 113 })]
		public virtual void  setBooleanValue(bool b)
		{
			// True is written as -1, which has every bit set, rather than 1; getBooleanValue still
			// reads it as true.
			setValue(!b ? 0L : - 1L);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 137, 130, 104, 105 })]
		public IntBool(bool b)
		{
			setBooleanValue(b);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public override System.String toString()
		{
			return global::java.lang.Boolean.toString(getBooleanValue());
		}
		[HideFromJava]
		static IntBool()
		{
			// Runs PlatformInt's static setup when this type is first initialized.
			PlatformInt.InitializePlatformStatics();
		}
	}
}
