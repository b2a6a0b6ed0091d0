/*
 * Carries a window-view value as a ComEnumeration for the com.jniwrapper COM layer, with the
 * accepted values given as the int constants 1, 2 and 3. The constructors forward to the base
 * class. clone goes back through the IntegerParameter constructor, and every other override calls
 * the matching ComEnumeration member unchanged. The static constructor performs
 * ComEnumeration.InitializeEnumeration before the type is first used.
 */
namespace excel.excel
{
	public class XlWindowView : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Does nothing itself, but invoking it as a static method makes sure the static
		/// constructor below has already run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpWindowViewHook()
		{
		}
		
		/// <summary>
		/// Consecutive values 1 to 3. They are compile-time constants, so code reading them gets
		/// the number directly and does not cause the static constructor to run.
		/// </summary>
		public const int xlNormalView = 1;
		
		public const int xlPageBreakPreview = 2;
		
		public const int xlPageLayoutView = 3;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
		public XlWindowView(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
		public XlWindowView() : base()
		{
		}
		
		/// <summary>
		/// Any long is accepted; new XlWindowView(xlPageLayoutView) widens 3 and passes it to the
		/// base constructor. No range check is made in this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
		public XlWindowView(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Creates a new XlWindowView from this one through the IntegerParameter overload, chosen
		/// by the cast, so the clone is not reduced to the base type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public override object clone()
		{
			return new XlWindowView((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// The overrides that follow forward directly to ComEnumeration, so any change in behaviour
		/// has to be made in one of them explicitly.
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
		/// Both hashCode and equals rely on the base, so equal objects keep equal hashes. Keep the
		/// two paired if either is ever overridden with real logic.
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
		/// Runs once per process before first instance creation or any static call, so
		/// InitializeEnumeration is done before the constructors run.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlWindowView()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
