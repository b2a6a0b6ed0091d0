using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

namespace com.jniwrapper.win32.gdi
{
	public class BlendFunction : Structure
	{
		/// <summary>
		/// Represents the source-over blend operation
		/// </summary>
		public const int AC_SRC_OVER = 0x00;

		/// <summary>
		/// Represents an alpha bit
		/// </summary>
		public const int AC_SRC_ALPHA = 0x01;

		/// <summary>
		/// The source blend operation. Currently, the only source and destination blend operation that has been defined is AC_SRC_OVER.
		/// </summary>
		private UInt8 _blendOp;

		/// <summary>
		/// Must be zero.
		/// </summary>
		private UInt8 _blendFlags;
		
		/// <summary>
		/// Specifies an alpha transparency value to be used on the entire source bitmap. The SourceConstantAlpha value is combined with any per-pixel alpha values in the source bitmap. If you set SourceConstantAlpha to 0, it is assumed that your image is transparent.  Set the SourceConstantAlpha value to 255 (opaque) when you only want to use per-pixel alpha values.
		/// </summary>
		private UInt8 _sourceConstantAlpha;

		/// <summary>
		/// This member controls the way the source and destination bitmaps are interpreted.  If AlphaFormat has the AC_SRC_ALPHA value, the source bitmap is treated as an alpha-format bitmap (one in which the alpha bits are predivided by corresponding color values).
		/// </summary>
		private UInt8 _alphaFormat;

		private void setBlendOp( int c )
		{
			_blendOp.setValue(c);
		}

		private void setBlendFlags( int c )
		{
			_blendFlags.setValue(c);
		}

		public BlendFunction() 
		{
            _blendOp = new UInt8();
            _blendFlags = new UInt8();
            _sourceConstantAlpha = new UInt8();
            _alphaFormat = new UInt8();

            // The native BLENDFUNCTION is four single bytes in this order, and the order must not
            // change.
            init(new Parameter[]{_blendOp, _blendFlags, _sourceConstantAlpha, _alphaFormat});

			// The operation and flags are fixed here and their setters are private, because
			// source-over and zero flags are the only values the structure accepts. Callers choose
			// only the alpha values.
			setBlendOp(AC_SRC_OVER);
			setBlendFlags(0);
		}

		public BlendFunction(BlendFunction that) : this()
		{
			// The constructor chain has already set the default operation and flags, and initFrom
			// then overwrites all four bytes with the other object's values.
			initFrom(that);
		}

		/// <summary>
		/// Sets the new constant alpha value
		/// </summary>
		public virtual void setSourceConstantAlpha(int sourceConstantAlpha)
		{
			// The field is one unsigned byte, so use 0 to 255. 255 applies only per-pixel alpha,
			// and 0 makes the source fully transparent.
			_sourceConstantAlpha.setValue(sourceConstantAlpha);
		}

		public virtual void setAlphaFormat(int alphaFormat)
		{
			// Pass AC_SRC_ALPHA when the source carries per-pixel alpha, otherwise leave it at 0.
			_alphaFormat.setValue(alphaFormat);
		}

		public override Object clone()
		{
			return new BlendFunction(this);
		}
	}
}
