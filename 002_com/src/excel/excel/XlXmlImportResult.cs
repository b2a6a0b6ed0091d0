/*
 * Stores the outcome code of an XML import as a ComEnumeration for the com.jniwrapper COM layer,
 * listing three possible results as int constants. Three constructors pass their input to the base
 * class. clone copies through the IntegerParameter constructor, while every other override returns
 * or applies what ComEnumeration provides. Static initialisation runs
 * ComEnumeration.InitializeEnumeration before the type is used.
 */
namespace excel.excel
{
	public class XlXmlImportResult : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The body is empty; its only effect is that, as a static call, it makes the static
		/// constructor run first if it has not already.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpXmlImportResultHook()
		{
		}
		
		/// <summary>
		/// The codes run 0, 1, 2, so only 0 is the success value. A caller testing for success
		/// should compare with xlXmlImportSuccess rather than treat every nonzero value alike.
		/// </summary>
		public const int xlXmlImportSuccess = 0;
		
		public const int xlXmlImportElementsTruncated = 1;
		
		public const int xlXmlImportValidationFailed = 2;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
		public XlXmlImportResult(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
		public XlXmlImportResult() : base()
		{
		}
		
		/// <summary>
		/// For example, new XlXmlImportResult(xlXmlImportElementsTruncated) widens 1 to a long for
		/// the base constructor. No check against the constants is made here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
		public XlXmlImportResult(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Builds the clone through the IntegerParameter constructor, picked by the cast over the
		/// long overload, so the copy stays an XlXmlImportResult.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public override object clone()
		{
			return new XlXmlImportResult((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// This and the following overrides only forward to ComEnumeration and return its results
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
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
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		/// <summary>
		/// Hashing and equality both come from the base, keeping them consistent. If one of them
		/// gains logic here, the other must follow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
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
		/// Runs before the first instance or static method call, so InitializeEnumeration is always
		/// done before the constructors above execute.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlXmlImportResult()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
