/*
 * A character parameter that keeps its value in the IntegerParameter returned by getValueObject,
 * converting char to and from long. Its length is fixed at 2.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public partial class UnicodeChar : DelegatingParameter
	{
		public static void InitializeType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		public UnicodeChar() : this('\0')
		{
		}

		[LineNumberTable(66)]
		public virtual char getValue()
		{
			// The cast to char keeps the low 16 bits. A stored 65601 (65536 + 65) reads back as
			// 'A'.
			int num = (int)((IntegerParameter)this.getValueObject()).getValue();
			return (char)num;
		}

		[LineNumberTable(38)]
		private static Parameter CreateValueParameter()
		{
			return new UInt16();
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 130, 116
		})]
		public virtual void setValue(char ch)
		{
			// The char widens to its code, so 'A' is stored as 65.
			int value = (int)ch;
			((IntegerParameter)this.getValueObject()).setValue((long)value);
		}

		[LineNumberTable(new byte[]
		{
			159, 190, 110
		})]
		public UnicodeChar(UnicodeChar uc) : this(uc.getValue())
		{
		}

		public override int getLength()
		{
			return 2;
		}

		[LineNumberTable(58)]
		public override object clone()
		{
			// The copy constructor rebuilds from getValue, so the clone holds the same character.
			return new UnicodeChar(this);
		}

		[LineNumberTable(79)]
		public override string ToString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			string @string = stringBuffer.append(java.lang.Object.instancehelper_getClass(this).getName()).append(" value: ").append(java.lang.String.valueOf(this.getValue())).ToString();
			return @string;
		}

		[LineNumberTable(84)]
		public virtual Char toChar()
		{
			Char.RunCharInit();
			return new Char(this.getValue());
		}

		[HideFromJava]
		static UnicodeChar()
		{
			// Runs the shared DelegatingParameter initialization before the type is first used.
			DelegatingParameter.InitializeDelegate();
		}
	}
}
