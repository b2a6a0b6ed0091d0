/*
 * Wraps a Win32-style rectangle as a native structure of four long edges, stored left, top, right,
 * bottom. Width, height, moving, centring and conversion from java.awt.Rectangle are all computed
 * from those edges through the getters and setters, so no size is stored on its own.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
namespace com.jniwrapper.win32
{
	public class Rect : Structure
	{
		private LongInt _left;

		private LongInt _top;

		private LongInt _right;

		private LongInt _bottom;

		[LineNumberTable(new byte[]
		{
			159, 167, 232, 58, 107,
			107, 107, 203, 127, 19
		})]
		public Rect() : base()
		{
			_left = new LongInt();
			_top = new LongInt();
			_right = new LongInt();
			_bottom = new LongInt();
			// The order of this array fixes the native field order. Every other constructor chains
			// here first, so the fields exist before any setter runs.
			init(new Parameter[] { _left, _top, _right, _bottom });
		}

		[LineNumberTable(158)]
		public virtual int getLeftAsInt()
		{
			// Narrows the long edge to int, so values outside the int range are truncated.
			return (int)getLeft();
		}

		[LineNumberTable(163)]
		public virtual int getTopAsInt()
		{
			return (int)getTop();
		}

		[LineNumberTable(173)]
		public virtual int getRightAsInt()
		{
			return (int)getRight();
		}

		[LineNumberTable(168)]
		public virtual int getBottomAsInt()
		{
			return (int)getBottom();
		}

		/// <summary>
		/// Converts origin plus size to edges: x=10, y=20, width=30, height=40 gives left 10, top
		/// 20, right 40, bottom 60. setBounds(Rectangle) does the same in place.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 188, 127, 19
		})]
		public Rect(global::java.awt.Rectangle rectangle) : this((long)rectangle.x, (long)rectangle.y, (long)(rectangle.x + rectangle.width), (long)(rectangle.y + rectangle.height))
		{
		}

		[LineNumberTable(new byte[]
		{
			89, 109, 116, 109, 118
		})]
		public virtual void setBounds(global::java.awt.Rectangle rectangle)
		{
			setTop(rectangle.y);
			setBottom(rectangle.y + rectangle.height);
			setLeft(rectangle.x);
			setRight(rectangle.x + rectangle.width);
		}

		[LineNumberTable(new byte[]
		{
			73, 108, 108, 108, 110
		})]
		public virtual void assign(Rect anotherRect)
		{
			setTop(anotherRect.getTop());
			setBottom(anotherRect.getBottom());
			setLeft(anotherRect.getLeft());
			setRight(anotherRect.getRight());
		}

		[LineNumberTable(76)]
		public virtual long getRight()
		{
			return _right.getValue();
		}

		[LineNumberTable(86)]
		public virtual long getBottom()
		{
			return _bottom.getValue();
		}

		[LineNumberTable(new byte[]
		{
			11, 110
		})]
		public virtual void setTop(long value)
		{
			_top.setValue(value);
		}

		[LineNumberTable(new byte[]
		{
			1, 110
		})]
		public virtual void setLeft(long value)
		{
			_left.setValue(value);
		}

		[LineNumberTable(new byte[]
		{
			21, 110
		})]
		public virtual void setRight(long value)
		{
			_right.setValue(value);
		}

		[LineNumberTable(new byte[]
		{
			31, 110
		})]
		public virtual void setBottom(long value)
		{
			_bottom.setValue(value);
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 104, 103, 103,
			103, 106
		})]
		public Rect(long left, long top, long right, long bottom) : this()
		{
			setLeft(left);
			setTop(top);
			setRight(right);
			setBottom(bottom);
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 104, 105
		})]
		public Rect(Rect that) : this()
		{
			initFrom(that);
		}

		[LineNumberTable(56)]
		public virtual long getLeft()
		{
			return _left.getValue();
		}

		[LineNumberTable(66)]
		public virtual long getTop()
		{
			return _top.getValue();
		}

		[LineNumberTable(147)]
		public virtual int getWidth()
		{
			// Negative when right lies left of left. Example: left 10, right 40 gives 30.
			return (int)(_right.getValue() - _left.getValue());
		}

		[LineNumberTable(152)]
		public virtual int getHeight()
		{
			return (int)(_bottom.getValue() - _top.getValue());
		}

		[LineNumberTable(new byte[]
		{
			41, 104, 104, 103, 103,
			105, 107
		})]
		public virtual void moveTo(long left, long top)
		{
			// Width and height are captured before any edge moves, because computing them after
			// setLeft/setTop would use the new edges. Example: (10,20,40,60) moved to (0,0)
			// becomes (0,0,30,40).
			long width = getWidth();
			long height = getHeight();
			setLeft(left);
			setTop(top);
			setRight(left + width);
			setBottom(top + height);
		}

		[LineNumberTable(new byte[]
		{
			51, 111, 111, 111, 113
		})]
		public virtual void moveBy(int deltaX, int deltaY)
		{
			// Every edge shifts by the same delta, so width and height are unchanged.
			setLeft(getLeft() + deltaX);
			setRight(getRight() + deltaX);
			setTop(getTop() + deltaY);
			setBottom(getBottom() + deltaY);
		}

		[LineNumberTable(new byte[]
		{
			59, 102, 191, 53
		})]
		public override string toString()
		{
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer();
			// Produces, for example, "Rect: [0,0,30,40]".
			buffer.append("Rect: [")
				.append(getLeft())
				.append(',')
				.append(getTop())
				.append(',')
				.append(getRight())
				.append(',')
				.append(getBottom())
				.append(']');
			return buffer.toString();
		}

		[LineNumberTable(118)]
		public override object clone()
		{
			// Builds the copy through the Rect(Rect) constructor, which creates new LongInt fields
			// first.
			return new Rect(this);
		}

		[LineNumberTable(new byte[]
		{
			81, 104, 105, 104, 106
		})]
		public virtual void setBounds(int left, int top, int right, int bottom)
		{
			setTop(top);
			setBottom(bottom);
			setLeft(left);
			setRight(right);
		}

		[LineNumberTable(new byte[]
		{
			160, 65, 120, 152
		})]
		public virtual Rect centerRect(Size innerRect)
		{
			// Offsets by half the leftover space, with integer division truncating toward zero.
			// For an outer (0,0,100,50) and an inner 20x10, left = 0+80/2 = 40 and top = 0+40/2 =
			// 20, giving (40,20,60,30). A larger inner size gives a negative offset.
			int left = (int)getLeft() + (getWidth() - innerRect.getCx()) / 2;
			int top = (int)getTop() + (getHeight() - innerRect.getCy()) / 2;
			return new Rect(left,
				top, left + innerRect.getCx(), top + innerRect.getCy());
		}

		public static void EnsureStaticInit()
		{}

		[HideFromJava]
		static Rect()
		{
			Structure.__clinit();
		}
	}
}
