/*
 * Represents a GDI font handle and creates fonts from a LogFont description by calling the gdi32
 * CreateFontIndirect function. The static constructor first initializes GdiObject, then stores the
 * function name that createFontIndirect looks up on each call, and the new Font object serves as
 * the return slot that receives the handle.
 */
namespace com.jniwrapper.win32.gdi
{
	public class Font : global::com.jniwrapper.win32.gdi.GdiObject {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly FunctionName FUNCTION_CREATE_FONT_INDIRECT;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureFontInitialized() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
		public Font(long value) : base(value) {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
		public Font() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 223, 11 })]
		public static global::com.jniwrapper.win32.gdi.Font createFontIndirect(global::com.jniwrapper.win32.gdi.LogFont logFont) {
			global::com.jniwrapper.win32.gdi.Font font = new global::com.jniwrapper.win32.gdi.Font();
			global::com.jniwrapper.win32.gdi.Gdi32.getInstance().getFunction(Font.FUNCTION_CREATE_FONT_INDIRECT.toString()).invoke((global::com.jniwrapper.Parameter)font, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)logFont) });
			return font;
		}
		
		[global::IKVM.Attributes.LineNumberTable(17)]
		static Font() {
			// Runs before the field assignment so that base-class setup is done first.
			global::com.jniwrapper.win32.gdi.GdiObject.EnsureGdiObjectInitialized();
			global::com.jniwrapper.win32.gdi.Font.FUNCTION_CREATE_FONT_INDIRECT = new FunctionName("CreateFontIndirect");
		}
	}
}
