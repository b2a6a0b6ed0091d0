/*
 * Describes a brush as a native structure with style, colour and hatch members. The setters write
 * values into the existing member objects, and the overloads that take wrapper types unpack them
 * and call the long versions. Colour can only be set once the style is solid or hatched, so
 * setStyle must be called before setColor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.jniwrapper.win32.gdi
{
	public class LogBrush : Structure
	{
		protected internal UInt _style;

		protected internal ColorRef _color;

		protected internal IntPtr _hatch;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			176,
			232,
			53,
			203,
			203,
			203,
			127,
			10
		})]
		public LogBrush()
		{
			this._style = new UInt();
			this._color = new ColorRef();
			this._hatch = new IntPtr();
			init(new Parameter[]
			{
				this._style,
				this._color,
				this._hatch
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			191,
			17,
			211,
			144
		})]
		public virtual void setColor(ColorRef color)
		{
			// Compares the current style value with the two allowed brush styles. For any other
			// style the call throws IllegalArgumentException with an empty message and leaves the
			// colour unchanged. On success the value is copied into the colour member that init
			// registered, rather than replacing that member.
			if (this._style.getValue() == Brush.BrushStyle.HatchedStyle.getValue() || this._style.getValue() == Brush.BrushStyle.SolidStyle.getValue())
			{
				((UInt32)this._color).setValue(((UInt32)color).getValue());
				return;
			}
			throw new IllegalArgumentException("");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1,
			110
		})]
		public virtual void setStyle(long style)
		{
			this._style.setValue(style);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24,
			110
		})]
		public virtual void setHatch(long hatch)
		{
			this._hatch.setValue(hatch);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			104,
			105
		})]
		public LogBrush(LogBrush that) : this()
		{
			this.initFrom(that);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			110
		})]
		public virtual void setStyle(UInt style)
		{
			this.setStyle(style.getValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			19,
			110
		})]
		public virtual void setHatch(Int32 hatch)
		{
			// Only the Int32's value is kept, widened to long.
			this.setHatch(hatch.getValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public override object clone()
		{
			return new LogBrush(this);
		}

		[HideFromJava]
		static LogBrush()
		{
			Structure.__clinit();
		}
	}
}
