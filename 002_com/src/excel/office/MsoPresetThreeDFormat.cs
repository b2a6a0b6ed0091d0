/*
 * Holds one preset 3-D format choice as a typed integer value for use with the jniwrapper COM
 * layer, with each permitted number named as a constant. The three constructors take a long, an
 * IntegerParameter, or nothing. clone goes through the IntegerParameter one, and the other
 * overrides defer to ComEnumeration. The static constructor invokes
 * ComEnumeration.InitializeEnumeration once, and the empty InitializeThreeDFormatValues method
 * lets a caller force that to happen.
 */
namespace excel.office
{
	
	
	/// <summary>
	/// Contributes only the type and its named numbers; the value itself is held by ComEnumeration.
	/// </summary>
	public class MsoPresetThreeDFormat : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// -2 is the single negative value, separate from the numbered formats 1 to 20.
		/// </summary>
		public const int msoPresetThreeDFormatMixed = -2;
		
		/// <summary>
		/// Here each msoThreeDN equals N: msoThreeD1 is 1 and msoThreeD20 is 20. That gives 20
		/// consecutive values plus -2, 21 constants in all.
		/// </summary>
		public const int msoThreeD1 = 1;
		
		public const int msoThreeD2 = 2;
		
		public const int msoThreeD3 = 3;
		
		public const int msoThreeD4 = 4;
		
		public const int msoThreeD5 = 5;
		
		public const int msoThreeD6 = 6;
		
		public const int msoThreeD7 = 7;
		
		public const int msoThreeD8 = 8;
		
		public const int msoThreeD9 = 9;
		
		public const int msoThreeD10 = 10;
		
		public const int msoThreeD11 = 11;
		
		public const int msoThreeD12 = 12;
		
		public const int msoThreeD13 = 13;
		
		public const int msoThreeD14 = 14;
		
		public const int msoThreeD15 = 15;
		
		public const int msoThreeD16 = 16;
		
		public const int msoThreeD17 = 17;
		
		public const int msoThreeD18 = 18;
		
		public const int msoThreeD19 = 19;
		
		/// <summary>
		/// The highest value. Being const, it is compiled into callers, so changing it means
		/// rebuilding them.
		/// </summary>
		public const int msoThreeD20 = 20;
		
		
		/// <summary>
		/// The body is empty, but because the call is a static method call, the static constructor
		/// completes before it runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeThreeDFormatValues()
		{
		}
		
		
		/// <summary>
		/// Builds from an existing IntegerParameter, which is the path clone takes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 186, 105})]
		public MsoPresetThreeDFormat(com.jniwrapper.IntegerParameter ip) : 
				base(ip)
		{
		}
		
		
		/// <summary>
		/// Keeps the base constructor's default value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 176, 104})]
		public MsoPresetThreeDFormat() : 
				base()
		{
		}
		
		
		/// <summary>
		/// Passes l through with no check against the 21 constants, so a value such as 21 is
		/// accepted by this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 181, 105})]
		public MsoPresetThreeDFormat(long l) : 
				base(l)
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(49)]
		public override object clone()
		{
			// this converts only to the IntegerParameter parameter, so that overload is chosen,
			// and the copy comes back typed as MsoPresetThreeDFormat.
			return new MsoPresetThreeDFormat(this);
		}
		
		
		/// <summary>
		/// This override and every one after it up to getValue call the ComEnumeration method of
		/// the same name and return its result, so equality and hashing match the base.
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
			// No range check is added before the base stores l.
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
		static MsoPresetThreeDFormat()
		{
			// C# executes this once per type, before the first instance is created or any static
			// method is called.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
