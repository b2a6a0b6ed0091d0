/*
 * Wraps one material preset as a typed integer value for the jniwrapper COM layer, and publishes
 * the allowed numbers as constants. An instance can be built from a long, from an
 * IntegerParameter, or with no argument. Every value accessor, comparison and text method passes
 * straight to ComEnumeration. The static constructor runs ComEnumeration.InitializeEnumeration
 * once before the type is first used, and calling the empty InitializeMaterialValues method is one
 * way to make that happen early.
 */
namespace excel.office
{
	
	
	/// <summary>
	/// Declares no instance fields of its own: the stored number lives in the ComEnumeration base,
	/// so this class only fixes the type and the named values.
	/// </summary>
	public class MsoPresetMaterial : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// -2 is the only negative value and sits apart from the run 1 to 15 below, so a loop over
		/// 1..15 never produces it.
		/// </summary>
		public const int msoPresetMaterialMixed = -2;
		
		/// <summary>
		/// The values from here to msoMaterialSoftMetal run 1 to 15 with no gap, which makes 16
		/// constants counting -2. Because they are const, callers compile the numbers into their
		/// own code, so changing one here means rebuilding those callers.
		/// </summary>
		public const int msoMaterialMatte = 1;
		
		public const int msoMaterialPlastic = 2;
		
		public const int msoMaterialMetal = 3;
		
		public const int msoMaterialWireFrame = 4;
		
		public const int msoMaterialMatte2 = 5;
		
		public const int msoMaterialPlastic2 = 6;
		
		public const int msoMaterialMetal2 = 7;
		
		public const int msoMaterialWarmMatte = 8;
		
		public const int msoMaterialTranslucentPowder = 9;
		
		public const int msoMaterialPowder = 10;
		
		public const int msoMaterialDarkEdge = 11;
		
		public const int msoMaterialSoftEdge = 12;
		
		public const int msoMaterialClear = 13;
		
		public const int msoMaterialFlat = 14;
		
		public const int msoMaterialSoftMetal = 15;
		
		
		/// <summary>
		/// The body is empty. Calling it is still a static method call, so C# makes the static
		/// constructor below finish first if it has not run yet; reading a const field does not do
		/// this.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeMaterialValues()
		{
		}
		
		
		/// <summary>
		/// Takes its value from an existing IntegerParameter; clone depends on this overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 181, 105})]
		public MsoPresetMaterial(com.jniwrapper.IntegerParameter ip) : 
				base(ip)
		{
		}
		
		
		/// <summary>
		/// Leaves the stored value at whatever default the base constructor sets.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 171, 104})]
		public MsoPresetMaterial() : 
				base()
		{
		}
		
		
		/// <summary>
		/// Hands l to the base unchanged. This class does not check l against the constants, so 99
		/// is accepted as far as this class goes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 176, 105})]
		public MsoPresetMaterial(long l) : 
				base(l)
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(44)]
		public override object clone()
		{
			// Passes this instance to the IntegerParameter constructor, the only overload that
			// takes an object. The new instance is typed as MsoPresetMaterial, not as the base
			// type.
			return new MsoPresetMaterial(this);
		}
		
		
		/// <summary>
		/// This method and every override below up to getValue only call the same method on
		/// ComEnumeration, so equality, hashing and text output match the base exactly. toLong
		/// returns a boxed java.lang.Long, while getValue returns the primitive long.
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
			// Adds no range check, so a value outside the constants reaches the base unchanged.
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
		static MsoPresetMaterial()
		{
			// C# runs this once per type, before the first instance is created or any static
			// method is called.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
