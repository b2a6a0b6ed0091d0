/*
 * Lays out a native structure whose five members come in a fixed order: a pointer to a given
 * platform structure, an untyped pointer, a bounds rectangle, a clip size and a clip pointer. A
 * clip array of rectangles is held outside that member list. The platform structure object is kept
 * as passed in and shared by copies, and clone relies on the copy constructor for this.
 */
namespace com.jniwrapper.jawt
{
	using global::com.jniwrapper;
	using global::ikvm.@internal;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::System;
	using global::System.Runtime.CompilerServices;
	
	
	[SourceFile("SourceFile")]
	public class JAWT_DrawingSurfaceInfo : com.jniwrapper.Structure
	{
		
		private Pointer platformInfoPointer;
		
		private Pointer.Void drawingSurface;
		
		private JAWT_Rectangle bounds;
		
		private PlatformInt clipSize;
		
		private ComplexArray clip;
		
		private DrawingSurfacePointer clipPointer;
		
		private com.jniwrapper.Structure platformInfo;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		/// <summary>
		/// Static accessors that hand out the private clip array and clip size of a given instance.
		/// </summary>
		[LineNumberTable(16)]
		public static ComplexArray ClipOf(com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo jawtdsi)
		{
			return jawtdsi.clip;
		}
		
		[LineNumberTable(16)]
		public static PlatformInt ClipSizeOf(com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo jawtdsi)
		{
			return jawtdsi.clipSize;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 175, 232, 50, 107, 107, 107, 118, 236, 75, 108, 103, 127, 28})]
		public JAWT_DrawingSurfaceInfo(com.jniwrapper.Structure s) : base()
		{
			drawingSurface = new Pointer.Void();
			bounds = new JAWT_Rectangle();
			clipSize = new PlatformInt();
			ComplexArray.StaticInitializer();
			// The clip array starts with zero JAWT_Rectangle elements and is not passed to init,
			// so it is not one of the structure's own members.
			clip = new ComplexArray(new JAWT_Rectangle(), 0);
			this.clipPointer = new DrawingSurfacePointer(this);
			platformInfoPointer = new Pointer(s);
			platformInfo = s;
			// The array order is the member order init receives, so reordering it changes the
			// layout.
			init(new Parameter[] {platformInfoPointer, drawingSurface, bounds, clipSize, clipPointer});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 183, 110, 105})]
		public JAWT_DrawingSurfaceInfo(com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo jawtdsi) : this(jawtdsi.platformInfo)
		{
			initFrom(jawtdsi);
		}
		
		public virtual JAWT_Rectangle getBounds()
		{
			return this.bounds;
		}
		
		public virtual ComplexArray getClip()
		{
			return clip;
		}
		
		public virtual PlatformInt getClipSize()
		{
			return this.clipSize;
		}
		
		public virtual Structure getPlatformInfo()
		{
			return platformInfo;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(80)]
		public override object clone()
		{
			return new JAWT_DrawingSurfaceInfo(this);
		}
		
		[HideFromJava]
		static JAWT_DrawingSurfaceInfo()
		{
			Structure.__clinit();
		}
	}
}
