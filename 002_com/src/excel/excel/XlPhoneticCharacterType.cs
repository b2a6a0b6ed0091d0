/*
 * Holds one phonetic character-type code of a COM enumeration as a ComEnumeration object and names
 * its four codes, 0 to 3, as constants. Instances take their value from a long, from another
 * IntegerParameter, or from the base default. clone returns a new object of the same type, and the
 * remaining overrides forward to ComEnumeration. The static constructor initializes the
 * enumeration through the base before the class is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlPhoneticCharacterType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The values run contiguously from 0, xlKatakanaHalf, to 3, xlNoConversion.
		/// </summary>
		public const int xlKatakanaHalf = 0;
		public const int xlKatakana = 1;
		public const int xlHiragana = 2;
		public const int xlNoConversion = 3;

		/// <summary>
		/// Copies its starting value from another IntegerParameter; clone calls this constructor
		/// with the instance itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 169, 105 })]
		public XlPhoneticCharacterType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Sets no code, so the value is whatever the base constructor leaves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 159, 104 })]
		public XlPhoneticCharacterType()
		{
		}

		/// <summary>
		/// xlHiragana passed here widens to the long 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 164, 105 })]
		public XlPhoneticCharacterType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns an XlPhoneticCharacterType, made by passing this instance to the
		/// IntegerParameter constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			return new XlPhoneticCharacterType(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		/// <summary>
		/// The hash comes from ComEnumeration, the same class that supplies equals below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// The base receives the long as given; this class does not hold it to the range 0 to
			// 3.
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[IKVM.Attributes.HideFromJava]
		static XlPhoneticCharacterType()
		{
			// Runs once, before the first instance is created. Reading a const such as xlKatakana
			// does not run it, since const values are inlined into the caller.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
