/*
 * Models one preset texture as a typed integer value passed through the jniwrapper COM layer, with
 * the allowed numbers listed as constants. Instances are created from a long, from an
 * IntegerParameter, or with no argument. clone reuses the IntegerParameter constructor, and the
 * remaining overrides delegate directly to ComEnumeration. A static constructor runs
 * ComEnumeration.InitializeEnumeration once, and calling the empty InitializeTextureValues method
 * makes it run early.
 */
namespace excel.office
{
	
	
	/// <summary>
	/// Adds no instance fields; storage and comparison of the number are left to ComEnumeration.
	/// </summary>
	public class MsoPresetTexture : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// -2 is the only negative constant and stands outside the run 1 to 24.
		/// </summary>
		public const int msoPresetTextureMixed = -2;
		
		/// <summary>
		/// The textures number 1 to 24 with no gaps, from msoTexturePapyrus to
		/// msoTextureMediumWood, giving 25 constants in all with -2. Nothing here is 0.
		/// </summary>
		public const int msoTexturePapyrus = 1;
		
		public const int msoTextureCanvas = 2;
		
		public const int msoTextureDenim = 3;
		
		public const int msoTextureWovenMat = 4;
		
		public const int msoTextureWaterDroplets = 5;
		
		public const int msoTexturePaperBag = 6;
		
		public const int msoTextureFishFossil = 7;
		
		public const int msoTextureSand = 8;
		
		public const int msoTextureGreenMarble = 9;
		
		public const int msoTextureWhiteMarble = 10;
		
		public const int msoTextureBrownMarble = 11;
		
		public const int msoTextureGranite = 12;
		
		public const int msoTextureNewsprint = 13;
		
		public const int msoTextureRecycledPaper = 14;
		
		public const int msoTextureParchment = 15;
		
		public const int msoTextureStationery = 16;
		
		public const int msoTextureBlueTissuePaper = 17;
		
		public const int msoTexturePinkTissuePaper = 18;
		
		public const int msoTexturePurpleMesh = 19;
		
		public const int msoTextureBouquet = 20;
		
		public const int msoTextureCork = 21;
		
		public const int msoTextureWalnut = 22;
		
		public const int msoTextureOak = 23;
		
		/// <summary>
		/// The top value, 24. As a const it is compiled into calling code, so callers must be
		/// rebuilt if it changes.
		/// </summary>
		public const int msoTextureMediumWood = 24;
		
		
		/// <summary>
		/// Has no body. A call to it still counts as a static member access, so the static
		/// constructor finishes before it returns, which reading a const does not guarantee.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTextureValues()
		{
		}
		
		
		/// <summary>
		/// Seeds the value from an existing IntegerParameter and is the overload that clone
		/// reaches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 190, 105})]
		public MsoPresetTexture(com.jniwrapper.IntegerParameter ip) : 
				base(ip)
		{
		}
		
		
		/// <summary>
		/// Leaves the value at the base default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 180, 104})]
		public MsoPresetTexture() : 
				base()
		{
		}
		
		
		/// <summary>
		/// Stores l as passed; for example, 25 is not rejected here even though no texture constant
		/// has that value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
				159, 185, 105})]
		public MsoPresetTexture(long l) : 
				base(l)
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(53)]
		public override object clone()
		{
			// The argument this can only match the IntegerParameter overload, and the new object
			// is returned typed as MsoPresetTexture.
			return new MsoPresetTexture(this);
		}
		
		
		/// <summary>
		/// From here through getValue, each override only returns or performs the ComEnumeration
		/// result, so behaviour, including equals and hashCode, is identical to the base.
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
			// Performs no range check of its own before handing l to the base.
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
		static MsoPresetTexture()
		{
			// Runs once per type, before the first instance is created or any static method is
			// called.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
