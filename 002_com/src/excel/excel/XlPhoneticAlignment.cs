/*
 * Carries one phonetic-alignment code of a COM enumeration as a ComEnumeration object and names
 * its four codes, 0 to 3, as constants. A value comes from a long, from another IntegerParameter,
 * or from the base default. clone makes a new instance of this type, and each of the other
 * overrides forwards unchanged to ComEnumeration. A static constructor asks the base to initialize
 * the enumeration before the type's first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlPhoneticAlignment : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Codes run 0 to 3 with no gaps, and 0 is xlPhoneticAlignNoControl.
		/// </summary>
		public const int xlPhoneticAlignNoControl = 0;
		public const int xlPhoneticAlignLeft = 1;
		public const int xlPhoneticAlignCenter = 2;
		public const int xlPhoneticAlignDistributed = 3;

		/// <summary>
		/// Starts from another IntegerParameter's value; this is the constructor that clone relies
		/// on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 169, 105 })]
		public XlPhoneticAlignment(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Chooses no alignment, leaving the value at the base's default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 159, 104 })]
		public XlPhoneticAlignment()
		{
		}

		/// <summary>
		/// xlPhoneticAlignDistributed becomes the long 3 when it is passed here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 164, 105 })]
		public XlPhoneticAlignment(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Passes this instance to the IntegerParameter constructor, so the result is an
		/// XlPhoneticAlignment rather than the base type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			return new XlPhoneticAlignment(this);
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		/// <summary>
		/// Equality comes from ComEnumeration, and hashCode above also forwards to the base, so
		/// both are defined by that same class.
		/// </summary>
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
			// Stores whatever long is given through the base; values beyond 3 or below 0 are not
			// refused here.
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
		static XlPhoneticAlignment()
		{
			// Executes a single time, before the first instance. Reading a const does not trigger
			// it, because const values are inlined.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
