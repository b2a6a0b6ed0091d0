/*
 * Wraps a value describing a macro's kind as a ComEnumeration for the com.jniwrapper COM layer,
 * with the accepted values exposed as int constants. Values arrive through one of three
 * constructors that pass them to the base class. clone rebuilds through the IntegerParameter
 * constructor, and the other overrides forward untouched to ComEnumeration, where the value,
 * comparison and string form are kept. Static initialisation calls
 * ComEnumeration.InitializeEnumeration before the type is used.
 */
namespace excel.excel
{
	public class XlXLMMacroType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The empty body has no effect. The call still forces the static constructor of this type
		/// to run first if it has not already done so.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpXlmMacroTypeHook()
		{
		}
		
		/// <summary>
		/// The three constants take the values 1, 2 and 3 without gaps, listed here out of numeric
		/// order. This class does not check that a stored value is one of them.
		/// </summary>
		public const int xlCommand = 2;
		
		public const int xlFunction = 1;
		
		public const int xlNotXLM = 3;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
		public XlXLMMacroType(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
		public XlXLMMacroType() : base()
		{
		}
		
		/// <summary>
		/// new XlXLMMacroType(xlCommand) widens 2 to a long and hands it on; a value outside 1 to 3
		/// passes through in the same way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
		public XlXLMMacroType(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Goes through the IntegerParameter constructor, selected by the cast, so that the clone
		/// is an XlXLMMacroType and not only a ComEnumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public override object clone()
		{
			return new XlXLMMacroType((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// From here on, each override just returns or applies the ComEnumeration result, adding
		/// nothing of its own.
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
		/// Equality and hashing come from the same base class, so they stay consistent. Giving only
		/// one of them new logic would let equal values hash differently.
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
		/// Ensures InitializeEnumeration has run before any instance exists or any static method is
		/// called. Reading the const fields alone does not trigger it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlXLMMacroType()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
