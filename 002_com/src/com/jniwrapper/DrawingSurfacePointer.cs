/*
 * Points at the clip rectangle array of a JAWT drawing surface info structure, passing
 * ClipOf(jawtdsi) to the external array pointer base. After the base reads the pointer itself,
 * read loads as many elements as the info's clip size field holds at that moment.
 */
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public class DrawingSurfacePointer : global::com.jniwrapper.ExternalArrayPointer
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo surfaceInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOpStatic()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DrawingSurfacePointer(global::com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo jawtdsi)
			: base(global::com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo.ClipOf(jawtdsi))
		{
			surfaceInfo = jawtdsi;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		public override void read(global::com.jniwrapper.DataBuffer db, int i, bool b)
		{
			int num = (b ? 1 : 0);
			base.read(db, i, num != 0);
			// The count is read again on every call, so the loaded array follows the surface's
			// current clip size.
			readArray((int)global::com.jniwrapper.jawt.JAWT_DrawingSurfaceInfo.ClipSizeOf(surfaceInfo).getValue());
		}

		[HideFromJava]
		static DrawingSurfacePointer()
		{
			global::com.jniwrapper.ExternalArrayPointer.InitializeExternalArrayState();
		}
	}
}
