/*
 * Holds mouse hook data: a point, a window, an unsigned hit-test code and a pointer-sized
 * extra-info value, registered with init in that order. The point and window getters return the
 * member objects themselves, not copies, and clone goes through the copy constructor.
 */
using System;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.hook.data
{
	[Modifiers(Modifiers.Super)]
	internal sealed class MouseHookStructure : Structure
	{
		internal MouseHookStructure()
		{
			this.point = new Point();
			this.wnd = new global::com.jniwrapper.win32.ui.Wnd();
			this.hitTestCode = new UInt();
			this.extraInfo = new IntPtr();
			init(new Parameter[] { this.point, this.wnd, this.hitTestCode, this.extraInfo }, 8);
		}

		internal Point getPoint()
		{
			return this.point;
		}

		internal global::com.jniwrapper.win32.ui.Wnd getWnd()
		{
			return this.wnd;
		}

		[LineNumberTable(66)]
		internal long getHitTestCode()
		{
			return this.hitTestCode.getValue();
		}

		[LineNumberTable(71)]
		internal long getExtraInfo()
		{
			return this.extraInfo.getValue();
		}

		[LineNumberTable(new byte[] { 0, 104, 105 })]
		internal MouseHookStructure(MouseHookStructure c) : this()
		{
			initFrom(c);
		}

		[LineNumberTable(76)]
		public override object clone()
		{
			return new MouseHookStructure(this);
		}

		private Point point;

		private global::com.jniwrapper.win32.ui.Wnd wnd;

		private UInt hitTestCode;

		private IntPtr extraInfo;
	}
}
