/*
 * Holds the outcome code of an XML export as a ComEnumeration usable with the com.jniwrapper COM
 * layer, with two result values given as int constants. The constructors forward their argument to
 * the base class. clone rebuilds through the IntegerParameter constructor, and the remaining
 * overrides defer to ComEnumeration for the value, equality and text. A static constructor calls
 * ComEnumeration.InitializeEnumeration before first use.
 */
namespace excel.excel
{
	public class XlXmlExportResult : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Calling this empty static method does nothing beyond making the runtime run the static
		/// constructor first if it has not yet run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpXmlExportResultHook()
		{
		}
		
		/// <summary>
		/// The success and validation-failure codes are 0 and 1. Because they are consts, callers
		/// compare against the inlined numbers, and reading them does not run the static
		/// constructor.
		/// </summary>
		public const int xlXmlExportSuccess = 0;
		
		public const int xlXmlExportValidationFailed = 1;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
		public XlXmlExportResult(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		/// <summary>
		/// The starting value comes from the base default constructor. Nothing here sets it to one
		/// of the constants above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 104 })]
		public XlXmlExportResult() : base()
		{
		}
		
		/// <summary>
		/// new XlXmlExportResult(xlXmlExportValidationFailed) widens 1 and passes it on; any other
		/// long is also forwarded without a check in this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 105 })]
		public XlXmlExportResult(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Uses the IntegerParameter overload, chosen by the cast, so the copy keeps this concrete
		/// type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public override object clone()
		{
			return new XlXmlExportResult((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// This override and those after it forward straight to ComEnumeration, so they return
		/// exactly the base results.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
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
		/// hashCode and equals both defer to the base and therefore agree. Override them together
		/// or not at all.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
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
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Completes InitializeEnumeration before any instance is created or any static method on
		/// the type runs.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlXmlExportResult()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
