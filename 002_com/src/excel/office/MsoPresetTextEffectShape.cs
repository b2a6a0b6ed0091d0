/*
 * Carries one preset text-effect shape as a typed integer value for the jniwrapper COM layer, and
 * names every allowed number as a constant. Construction accepts a long, an IntegerParameter, or
 * nothing. clone routes this instance back through the IntegerParameter overload, and every
 * remaining override only calls the matching method on ComEnumeration. The static constructor runs
 * ComEnumeration.InitializeEnumeration once, and the empty InitializeTextEffectShapeValues method
 * is a way to force that before any instance exists.
 */
namespace excel.office
{
	
	
	/// <summary>
	/// Defines the type and its named numbers only; no instance fields are declared here, so the
	/// value is stored by ComEnumeration.
	/// </summary>
	public class MsoPresetTextEffectShape : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// -2 is the single negative value and falls outside the run 1 to 40 that the named shapes
		/// use.
		/// </summary>
		public const int msoTextEffectShapeMixed = -2;
		
		/// <summary>
		/// From here to msoTextEffectShapeCascadeDown the values run 1 to 40 without a gap, making
		/// 41 constants counting -2. There is no 0, so a default of 0 from the base would match no
		/// name here.
		/// </summary>
		public const int msoTextEffectShapePlainText = 1;
		
		public const int msoTextEffectShapeStop = 2;
		
		public const int msoTextEffectShapeTriangleUp = 3;
		
		public const int msoTextEffectShapeTriangleDown = 4;
		
		public const int msoTextEffectShapeChevronUp = 5;
		
		public const int msoTextEffectShapeChevronDown = 6;
		
		public const int msoTextEffectShapeRingInside = 7;
		
		public const int msoTextEffectShapeRingOutside = 8;
		
		public const int msoTextEffectShapeArchUpCurve = 9;
		
		public const int msoTextEffectShapeArchDownCurve = 10;
		
		public const int msoTextEffectShapeCircleCurve = 11;
		
		public const int msoTextEffectShapeButtonCurve = 12;
		
		public const int msoTextEffectShapeArchUpPour = 13;
		
		public const int msoTextEffectShapeArchDownPour = 14;
		
		public const int msoTextEffectShapeCirclePour = 15;
		
		public const int msoTextEffectShapeButtonPour = 16;
		
		public const int msoTextEffectShapeCurveUp = 17;
		
		public const int msoTextEffectShapeCurveDown = 18;
		
		public const int msoTextEffectShapeCanUp = 19;
		
		public const int msoTextEffectShapeCanDown = 20;
		
		public const int msoTextEffectShapeWave1 = 21;
		
		public const int msoTextEffectShapeWave2 = 22;
		
		public const int msoTextEffectShapeDoubleWave1 = 23;
		
		public const int msoTextEffectShapeDoubleWave2 = 24;
		
		public const int msoTextEffectShapeInflate = 25;
		
		public const int msoTextEffectShapeDeflate = 26;
		
		public const int msoTextEffectShapeInflateBottom = 27;
		
		public const int msoTextEffectShapeDeflateBottom = 28;
		
		public const int msoTextEffectShapeInflateTop = 29;
		
		public const int msoTextEffectShapeDeflateTop = 30;
		
		public const int msoTextEffectShapeDeflateInflate = 31;
		
		public const int msoTextEffectShapeDeflateInflateDeflate = 32;
		
		public const int msoTextEffectShapeFadeRight = 33;
		
		public const int msoTextEffectShapeFadeLeft = 34;
		
		public const int msoTextEffectShapeFadeUp = 35;
		
		public const int msoTextEffectShapeFadeDown = 36;
		
		public const int msoTextEffectShapeSlantUp = 37;
		
		public const int msoTextEffectShapeSlantDown = 38;
		
		public const int msoTextEffectShapeCascadeUp = 39;
		
		/// <summary>
		/// The largest value, 40. Because these are const, callers compile the numbers into their
		/// own code, and any change here requires them to be rebuilt.
		/// </summary>
		public const int msoTextEffectShapeCascadeDown = 40;
		
		
		/// <summary>
		/// The empty body is intentional in effect: as a static method call, it makes C# run the
		/// static constructor at the end of the class first if it has not run. Touching a const
		/// field alone would not do this, because the value is compiled into the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTextEffectShapeValues()
		{
		}
		
		
		/// <summary>
		/// Initialises from an existing IntegerParameter; clone depends on this overload existing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				14, 105})]
		public MsoPresetTextEffectShape(com.jniwrapper.IntegerParameter ip) : 
				base(ip)
		{
		}
		
		
		/// <summary>
		/// Takes whatever default value the base constructor assigns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				4, 104})]
		public MsoPresetTextEffectShape() : 
				base()
		{
		}
		
		
		/// <summary>
		/// Forwards l to the base as is. This class checks neither range nor membership, so 41,
		/// which is one past the last shape, passes through here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				9, 105})]
		public MsoPresetTextEffectShape(long l) : 
				base(l)
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(69)]
		public override object clone()
		{
			// Of the three constructors, only the IntegerParameter one accepts an object, so this
			// call binds to it. The copy's contents then depend on what base(ip) takes from this
			// instance, and the return is typed as MsoPresetTextEffectShape.
			return new MsoPresetTextEffectShape(this);
		}
		
		
		/// <summary>
		/// This and every override down to getValue forward to ComEnumeration and add nothing.
		/// toLong gives a boxed java.lang.Long and getValue the primitive, and equals and hashCode
		/// agree with the base exactly.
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
			// No validation is added, so an out-of-range value reaches the base untouched.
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
		static MsoPresetTextEffectShape()
		{
			// C# guarantees this runs once per type, before any instance is created or any static
			// method runs.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
