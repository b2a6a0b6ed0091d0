/*
 * Holds one vertex for a native structure as two coordinates followed by four colour channels,
 * each kept in its own jniwrapper parameter object. The constructor registers those objects with
 * init, and each setter and getter reads or writes one of them, converting between int or long and
 * the stored value. clone builds a copy through the copying constructor, which runs the default
 * constructor first and then calls initFrom.
 */
using com.jniwrapper;
using com.jniwrapper.win32.gdi;

namespace com.jniwrapper.win32.gdi
{
	public class TriVertex : Structure
	{
		private LongInt _x;

		private LongInt _y;

		private UShortInt _red;

		private UShortInt _green;

		private UShortInt _blue;

		private UShortInt _alpha;

		public TriVertex()
			: base()
		{
			this._x = new LongInt();
			this._y = new LongInt();
			this._red = new UShortInt();
			this._green = new UShortInt();
			this._blue = new UShortInt();
			this._alpha = new UShortInt();
			// The array order fixes the field order of the structure, so reordering it changes the
			// layout that native code sees.
			this.init(new Parameter[] { this._x, this._y, this._red, this._green, this._blue, this._alpha });
		}

		public virtual void setX(long x)
		{
			this._x.setValue(x);
		}

		public virtual void setY(long y)
		{
			this._y.setValue(y);
		}

		public virtual void setRed(int red)
		{
			this._red.setValue((long)red);
		}

		public virtual void setGreen(int green)
		{
			this._green.setValue((long)green);
		}

		public virtual void setBlue(int blue)
		{
			this._blue.setValue((long)blue);
		}

		public virtual void setAlpha(int alpha)
		{
			this._alpha.setValue((long)alpha);
		}

		public TriVertex(TriVertex that)
			: this()
		{
			this.initFrom(that);
		}

		public virtual long getX()
		{
			return this._x.getValue();
		}

		public virtual long getY()
		{
			return this._y.getValue();
		}

		public virtual int getRed()
		{
			return (int)this._red.getValue();
		}

		public virtual int getGreen()
		{
			return (int)this._green.getValue();
		}

		public virtual int getBlue()
		{
			return (int)this._blue.getValue();
		}

		public virtual int getAlpha()
		{
			return (int)this._alpha.getValue();
		}

		public override object clone()
		{
			return new TriVertex(this);
		}
	}
}
