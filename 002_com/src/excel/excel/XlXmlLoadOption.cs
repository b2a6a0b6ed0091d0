/*
 * Represents an XML load option as a ComEnumeration for the com.jniwrapper COM layer, with four
 * accepted values as int constants. The constructors forward a long, another IntegerParameter or
 * nothing to the base class. clone rebuilds through the IntegerParameter constructor, and the
 * other overrides delegate untouched to ComEnumeration, which owns the value, equality and string
 * form. ComEnumeration.InitializeEnumeration runs from the static constructor before first use.
 */
namespace excel.excel
{
	public class XlXmlLoadOption : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Doing nothing in its body, this static method still triggers the static constructor
		/// below when it has not yet run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpXmlLoadOptionHook()
		{
		}
		
		/// <summary>
		/// The options are the consecutive values 0 to 3. Reading these consts uses the inlined
		/// numbers and does not cause static initialisation.
		/// </summary>
		public const int xlXmlLoadPromptUser = 0;
		
		public const int xlXmlLoadOpenXml = 1;
		
		public const int xlXmlLoadImportToList = 2;
		
		public const int xlXmlLoadMapXml = 3;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 105 })]
		public XlXmlLoadOption(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 104 })]
		public XlXmlLoadOption() : base()
		{
		}
		
		/// <summary>
		/// new XlXmlLoadOption(xlXmlLoadMapXml) widens 3 and passes it to the base. Values outside
		/// 0 to 3 are not rejected by this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 105 })]
		public XlXmlLoadOption(long l) : base(l)
		{
		}
		
		/// <summary>
		/// The cast picks the IntegerParameter constructor, so the clone is a new XlXmlLoadOption
		/// rather than a bare ComEnumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public override object clone()
		{
			return new XlXmlLoadOption((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// Each override from here forwards to ComEnumeration and changes nothing about the base
		/// result.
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
		/// hashCode and equals share the base implementation, so they agree. Change both together
		/// if either gets custom logic.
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
		/// Runs InitializeEnumeration once, before any instance is created or any static method on
		/// this type is called.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlXmlLoadOption()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
