/*
 * Represents a window-type value as a ComEnumeration for calls through the com.jniwrapper COM
 * layer and lists five accepted values as int constants. Its constructors pass a long, another
 * IntegerParameter or nothing to the base class. clone copies through the IntegerParameter
 * overload, and the remaining overrides simply forward to ComEnumeration, which owns the stored
 * value, equality and text. A static constructor calls ComEnumeration.InitializeEnumeration once
 * before first use.
 */
namespace excel.excel
{
	public class XlWindowType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Empty body, so calling it does nothing by itself. As a static method call, though, it
		/// causes the static constructor to run first when that has not yet happened.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpWindowTypeHook()
		{
		}
		
		/// <summary>
		/// The constants mix small positives (1, 3, 4, 5) with one negative (-4129), so any code
		/// that checks ranges must not assume they are contiguous or all positive. This class does
		/// not check them.
		/// </summary>
		public const int xlChartAsWindow = 5;
		
		public const int xlChartInPlace = 4;
		
		public const int xlClipboard = 3;
		
		public const int xlInfo = -4129;
		
		public const int xlWorkbook = 1;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
		public XlWindowType(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 104 })]
		public XlWindowType() : base()
		{
		}
		
		/// <summary>
		/// The value is stored through the base class as given; new XlWindowType(xlWorkbook) passes
		/// 1 widened to a long.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 105 })]
		public XlWindowType(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Copies through the IntegerParameter constructor so the result keeps the XlWindowType
		/// type. The cast picks that overload instead of the long one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public override object clone()
		{
			return new XlWindowType((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// The overrides from here down add nothing and return exactly what ComEnumeration returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		/// <summary>
		/// Hashing and equality both come from the base class, so they agree with each other.
		/// Overriding just one of them here would break that agreement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// No check against the constants above is made here, so any long, such as 2, is forwarded
		/// as it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Completes ComEnumeration.InitializeEnumeration before any instance of this type is built
		/// or any static method on it runs.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlWindowType()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
