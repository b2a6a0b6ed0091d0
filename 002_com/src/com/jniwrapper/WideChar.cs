/*
 * Represents a wide character whose storage width is read from
 * PlatformContext.getWideCharLength(). CreateValueParameter maps widths 1, 2 and 4 to unsigned 8-,
 * 16- and 32-bit parameters and throws IllegalStateException for any other width. getValue and
 * setValue convert between char and the delegated IntegerParameter.
 */
using System;
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	
	using IKVM.Attributes;
	
	using global::java.lang;
	
	
	[SourceFile("SourceFile")]
	public partial class WideChar:DelegatingParameter
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  MarkWideCharLoaded()
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 162, 105 })]
		public WideChar():this('\x0000')
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public virtual char getValue()
		{
			// The cast to char keeps only the low 16 bits, so a stored 0x1F600 reads back as
			// 0xF600.
			return (char) (int) ((IntegerParameter) getValueObject()).getValue();
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 178, 190, 136, 136, 136 })]
		private static Parameter CreateValueParameter()
		{
			// The width is looked up again in the error message, so the reported value is the
			// platform setting at that moment.
			switch (PlatformContext.getWideCharLength())
			{
				case 1: 
					return new UInt8();
				
				case 2: 
					return new UInt16();
				
				case 4: 
					return new UInt32();
				
				
				default: 
					global::System.String message = new global::System.Text.StringBuilder().Append("Wide character length is not supported: ").Append(global::System.Convert.ToString(PlatformContext.getWideCharLength())).ToString();
					Throwable.suppressFillInStackTrace();
					throw new IllegalStateException(message);
				
			}
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 122, 130, 116 })]
		public virtual void  setValue(char ch)
		{
			// A char widens to int without sign, giving 0 to 65535.
			int i = ch;
			((IntegerParameter) getValueObject()).setValue(i);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 6, 110 })]
		public WideChar(WideChar wc):this(wc.getValue())
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public override int getLength()
		{
			// The length is the platform width, read at every call.
			return PlatformContext.getWideCharLength();
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		public override global::System.Object clone()
		{
			// The copy carries only the character value, through the copying constructor.
			return new WideChar(this);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(87)]
		public override global::System.String toString()
		{
			return new global::System.Text.StringBuilder().Append(global::java.lang.Object.instancehelper_getClass(this).getName()).Append(" value: ").Append(global::System.Convert.ToString(getValue())).ToString();
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual Char toChar()
		{
			Char.RunCharInit();
			return new Char(getValue());
		}
		[HideFromJava]
		static WideChar()
		{
			// Runs DelegatingParameter's static setup when this type is first initialized.
			DelegatingParameter.InitializeDelegate();
		}
	}
}
