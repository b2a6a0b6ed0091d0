/*
 * Holds one code of a COM enumeration as a ComEnumeration value and names its three codes, 0, 1
 * and 2, as integer constants. An instance gets its value from a long, from another
 * IntegerParameter, or keeps whatever the base constructor sets. clone, the value accessors and
 * the object methods all forward to ComEnumeration. The static constructor has the base initialize
 * the enumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlParameterType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The codes run 0, 1, 2 with no gaps. As const int they are compiled into calling code, so
		/// changing one means rebuilding the callers.
		/// </summary>
		public const int xlPrompt = 0;
		public const int xlConstant = 1;
		public const int xlRange = 2;

		/// <summary>
		/// Takes its value from another IntegerParameter; clone passes the instance itself to this
		/// constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 168, 105 })]
		public XlParameterType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Sets no value itself, so the instance keeps whatever default the base constructor gives
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 158, 104 })]
		public XlParameterType()
		{
		}

		/// <summary>
		/// An int code such as xlRange widens to the long 2 here before it reaches the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 163, 105 })]
		public XlParameterType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Builds an XlParameterType rather than a plain ComEnumeration by passing this instance to
		/// the IntegerParameter constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			return new XlParameterType(this);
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
			// The long goes to the base unchanged; this class adds no check that it is 0, 1 or 2.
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
		static XlParameterType()
		{
			// Runs once, before the first instance is made. Reading a const such as xlPrompt does
			// not trigger it, because const values are inlined into the caller.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
