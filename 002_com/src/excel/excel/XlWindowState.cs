/*
 * Holds one window-state value as a ComEnumeration for the com.jniwrapper COM layer and lists the
 * accepted values as int constants. The three constructors pass their argument straight to the
 * base class. clone reuses the IntegerParameter constructor. Every other override forwards to
 * ComEnumeration, so storage, comparison and text all live there. The static constructor runs
 * ComEnumeration.InitializeEnumeration before the type is first used.
 */
namespace excel.excel
{
	public class XlWindowState : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The body is empty, so a call has no effect here. Because it is a static method call,
		/// though, the runtime first runs the static constructor below if it has not run yet.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOpWindowStateHook()
		{
		}
		
		/// <summary>
		/// These constants are distinct negative ints, and nothing in this class checks that a
		/// stored value is one of them. Reading a const is inlined at the call site, so it does not
		/// trigger the static constructor.
		/// </summary>
		public const int xlMaximized = -4137;
		
		public const int xlMinimized = -4140;
		
		public const int xlNormal = -4143;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
		public XlWindowState(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
		public XlWindowState() : base()
		{
		}
		
		/// <summary>
		/// For example, new XlWindowState(xlMaximized) widens -4137 from int to long and hands it
		/// to the base constructor unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
		public XlWindowState(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Builds the copy through the IntegerParameter constructor so that it stays an
		/// XlWindowState rather than a plain ComEnumeration. The cast selects that overload over
		/// the long one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public override object clone()
		{
			return new XlWindowState((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// This and the overrides below only forward to the base class, so their results match
		/// ComEnumeration exactly.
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
		/// hashCode and equals both defer to the base, which keeps them consistent with each other.
		/// If either is changed here, change the other too so that equal values still hash alike.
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
		/// Runs once, before the first instance is created or any static method is called, so
		/// InitializeEnumeration has always completed before the constructors above execute.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static XlWindowState()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
