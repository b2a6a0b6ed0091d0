/*
 * Represents one preset text effect as a typed integer value carried through the jniwrapper COM
 * layer, with the permitted numbers given as constants. Instances come from a long, an
 * IntegerParameter, or the parameterless constructor. clone builds a copy through the
 * IntegerParameter overload, and every other override defers to ComEnumeration. The static
 * constructor calls ComEnumeration.InitializeEnumeration once per type, and the empty
 * InitializeTextEffectValues method gives callers a way to trigger that without creating an
 * instance.
 */
namespace excel.office
{
	
	
	/// <summary>
	/// Keeps no instance state here; the value itself is held and compared by ComEnumeration.
	/// </summary>
	public class MsoPresetTextEffect : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// -2 is the only negative member. Every other constant lies in 0 to 29, so -2 can never be
		/// mistaken for a numbered effect.
		/// </summary>
		public const int msoTextEffectMixed = -2;
		
		/// <summary>
		/// Unlike the other preset sets, numbering starts at 0: each msoTextEffectN equals N minus
		/// 1. For example, msoTextEffect10 is 9 and msoTextEffect30 is 29. That gives 30 numbered
		/// constants plus -2, 31 in all.
		/// </summary>
		public const int msoTextEffect1 = 0;
		
		public const int msoTextEffect2 = 1;
		
		public const int msoTextEffect3 = 2;
		
		public const int msoTextEffect4 = 3;
		
		public const int msoTextEffect5 = 4;
		
		public const int msoTextEffect6 = 5;
		
		public const int msoTextEffect7 = 6;
		
		public const int msoTextEffect8 = 7;
		
		public const int msoTextEffect9 = 8;
		
		public const int msoTextEffect10 = 9;
		
		public const int msoTextEffect11 = 10;
		
		public const int msoTextEffect12 = 11;
		
		public const int msoTextEffect13 = 12;
		
		public const int msoTextEffect14 = 13;
		
		public const int msoTextEffect15 = 14;
		
		public const int msoTextEffect16 = 15;
		
		public const int msoTextEffect17 = 16;
		
		public const int msoTextEffect18 = 17;
		
		public const int msoTextEffect19 = 18;
		
		public const int msoTextEffect20 = 19;
		
		public const int msoTextEffect21 = 20;
		
		public const int msoTextEffect22 = 21;
		
		public const int msoTextEffect23 = 22;
		
		public const int msoTextEffect24 = 23;
		
		public const int msoTextEffect25 = 24;
		
		public const int msoTextEffect26 = 25;
		
		public const int msoTextEffect27 = 26;
		
		public const int msoTextEffect28 = 27;
		
		public const int msoTextEffect29 = 28;
		
		/// <summary>
		/// The highest value, 29. Since these are const, callers compile the number into their own
		/// code, so renumbering requires callers to be rebuilt.
		/// </summary>
		public const int msoTextEffect30 = 29;
		
		
		/// <summary>
		/// Does nothing when run. Its only effect comes from being a static method call: C# first
		/// completes the static constructor at the end of the class if it has not already run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTextEffectValues()
		{
		}
		
		
		/// <summary>
		/// Builds the value from an existing IntegerParameter, which is the overload clone uses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				4, 105})]
		public MsoPresetTextEffect(com.jniwrapper.IntegerParameter ip) : 
				base(ip)
		{
		}
		
		
		/// <summary>
		/// Relies on the base constructor's default value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 186, 104})]
		public MsoPresetTextEffect() : 
				base()
		{
		}
		
		
		/// <summary>
		/// Passes l through unchanged, with no check here that it names a constant; 30, which is
		/// one past msoTextEffect30, is accepted by this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 191, 105})]
		public MsoPresetTextEffect(long l) : 
				base(l)
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(59)]
		public override object clone()
		{
			// this can only bind to the IntegerParameter constructor, so the copy's state depends
			// on what base(ip) reads from it. The result is typed as MsoPresetTextEffect.
			return new MsoPresetTextEffect(this);
		}
		
		
		/// <summary>
		/// The override here and the overrides after it up to getValue forward to ComEnumeration
		/// unchanged. Equality, hashing, toString and getDebugInfo therefore behave exactly as in
		/// the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Adds no range check of its own.
			base.setValue(l);
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		
		[IKVM.Attributes.HideFromJava()]
		static MsoPresetTextEffect()
		{
			// Runs once per type, before the first instance is created or any static method is
			// called.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
