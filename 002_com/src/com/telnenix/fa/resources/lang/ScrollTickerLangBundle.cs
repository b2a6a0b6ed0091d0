/*
 * Holds English text for ticker settings as key and text pairs returned through getContents. It
 * covers tab names, on and off labels, speed choices and descriptions of Java2D rendering options.
 */
using System;
using System.Runtime.CompilerServices;

using java.util;

namespace com.telnenix.fa.resources.lang
{
	
	
	
	public class ScrollTickerLangBundle:ListResourceBundle
	{
		private System.Object[][] contents;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitScrollTickerStatics()
		{
		}
		
		public ScrollTickerLangBundle()
		{
			// Keys must be looked up exactly as written. Many are Java2D switches in full
			// command-line form, with their -D prefix and =value suffix, while a few, such as
			// sun.java2d.accthreshold, are bare property names. Not every value is display text:
			// logName holds the file name tickerdraw.log. Speed labels run from -10X through
			// Normal to 10X, and multiply holds the "* 100" text.
			contents = new System.Object[][]{new System.Object[]{"default", "Make Default"}, new System.Object[]{"generalTab", "General"}, new System.Object[]{"symbolTab", "Symbol"}, new System.Object[]{"fontTab", "Font"}, new System.Object[]{"colorTab", "Color Schemes"}, new System.Object[]{"enabledString", "Enabled"}, new System.Object[]{"disabledString", "Disabled"}, new System.Object[]{"defaultString", "Default"}, new System.Object[]{"onTopDescription", "Always On Top"}, new System.Object[]{"accelTitle", "Draw Acceleration"}, new System.Object[]{"logging", "Enable Java2D Log"}, new System.Object[]{"logName", "tickerdraw.log"}, new System.Object[]{"sun.java2d.accthreshold", "The number of times an image must be drawn before it's cached in VRAM"}, new System.Object[]{"-Dsun.java2d.translaccel=true", "Enable D3D hardware accelerated translucent image rendering (if available)"}, new System.Object[]{"-Dsun.java2d.opengl=True", "Enable the accelerated OpenGL rendering pipeline (if available)"}, new System.Object[]{"-Dsun.java2d.d3d=true", "Enable Direct3D accelerated rendering"}, new System.Object[]{"-Dsun.java2d.noddraw=true", "Disable DirectDraw accelerated rendering"}, new System.Object[]{"-Dsun.java2d.ddscale=true", "Enable DirectDraw hardware accelerated image scaling (if available)"}, new System.Object[]{"-Dsun.java2d.ddblit=true", "Enable DirectDraw accelerated blitting"}, new System.Object[]{"-Dsun.java2d.gdiBlit=true", "Enable Windows GDI accelerated blitting"}, new System.Object[]{"-Dsun.java2d.ddoffscreen=true", "Enable DirectDraw acceleration when rendering to offscreen images"}, new System.Object[]{"-Dsun.java2d.ddlock=true", "Use DirectDraw to copy images to the Windows GDI for display"}, new System.Object[]{"-Dsun.java2d.forceddvram=true", "Force DirectDraw images into VRAM, (behaves as if accthreshold=0)"}, new System.Object[]{"-Dsun.java2d.allowrastersteal=true", "May provide increased performance"}, new System.Object[]{"-Dsun.java2d.offscreenSharing=true", "May provide increased performance"}, new System.Object[]{"sun.java2d.debugfonts", "Causes debug messages to be displayed when a 'bad font' is encountered during font loading"}, new System.Object[]{"sun.java2d.d3dtextbpp", "Set the bits per pixel of images rendered through Direct3D"}, new System.Object[]{"speedSlowest", "-10X"}, new System.Object[]{"speedSlower", "-5X"}, new System.Object[]{"speedNormal", "Normal"}, new System.Object[]{"speedFaster", "5X"}, new System.Object[]{"speedFastest", "10X"}, new System.Object[]{"multiply", "* 100"}};
		}
		
		/// <summary>
		/// Returns the array built by the constructor, which ListResourceBundle reads when the
		/// bundle first loads its lookup table.
		/// </summary>
		public override System.Object[][] getContents()
		{
			return contents;
		}
	}
}
