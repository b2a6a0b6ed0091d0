/*
 * An abstract BitmapBuilder subclass that passes its int and BufferedImage straight to the base
 * constructor. Its two color-table members have bodies that only throw
 * java.lang.AbstractMethodError. The internal constructor means only types in this assembly can
 * derive from it, and the attributes hide it from Java and from editor completion.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

#pragma warning restore 1591, 0169, 0219, 436
namespace __WorkaroundBaseClass__.com.jniwrapper.win32.gdi.bitmap
{
	[global::IKVM.Attributes.HideFromJavaAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class BitmapBuilderDirectColorModel : global::com.jniwrapper.win32.gdi.bitmap.BitmapBuilder
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		internal BitmapBuilderDirectColorModel(int a, global::java.awt.image.BufferedImage b) : base(a, b)
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected internal override int getColorTableSize()
		{
			throw new global::java.lang.AbstractMethodError();
		}
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected internal override void buildColorTable(global::com.jniwrapper.ArrayParameter a)
		{
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
