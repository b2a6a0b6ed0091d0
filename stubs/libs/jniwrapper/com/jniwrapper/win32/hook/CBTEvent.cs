// Stand-in for com.jniwrapper.win32.hook.CBTEvent (JNIWrapper WinPack), written from this project's
// callers (HooksData's CBT reader, CBTHook, CBTHookListener). One event of the computer-based-training
// hook: each kind of HCBT_* notification is a nested class that carries the values the hook read and
// hands itself to the matching CBTHookListener method. For the notifications that Windows lets the
// hook refuse, the event holds the hook's "allow" flag, which a listener may change.
namespace com.jniwrapper.win32.hook
{
	using Wnd = global::com.jniwrapper.win32.ui.Wnd;

	[System.Serializable]
	public abstract class CBTEvent : HookEventObject
	{
		private readonly global::com.jniwrapper.Bool allow;

		protected CBTEvent(object source, global::com.jniwrapper.Bool allow) : base(source)
		{
			this.allow = allow;
		}

		/// <summary>Calls the listener method of this event's kind.</summary>
		public abstract void dispatch(CBTHookListener listener);

		[System.Serializable]
		public class Activate : CBTEvent
		{
			private readonly Wnd activeWnd;
			private readonly Wnd wnd;
			private readonly bool mouse;

			public Activate(object source, global::com.jniwrapper.Bool allow, Wnd activeWnd, Wnd wnd, bool mouse) : base(source, allow)
			{
				this.activeWnd = activeWnd;
				this.wnd = wnd;
				this.mouse = mouse;
			}

			public virtual Wnd getWnd() { return wnd; }
			public override void dispatch(CBTHookListener listener) { listener.activate(this); }
		}

		[System.Serializable]
		public class ClickSkipped : CBTEvent
		{
			private readonly long mouseMessage;
			private readonly global::com.jniwrapper.win32.Point point;
			private readonly Wnd wnd;
			private readonly long hitTestCode;

			public ClickSkipped(object source, long mouseMessage, global::com.jniwrapper.win32.Point point, Wnd wnd, long hitTestCode) : base(source, null)
			{
				this.mouseMessage = mouseMessage;
				this.point = point;
				this.wnd = wnd;
				this.hitTestCode = hitTestCode;
			}

			public virtual global::com.jniwrapper.win32.Point getPoint() { return point; }
			public virtual Wnd getWnd() { return wnd; }
			public virtual long getHitTestCode() { return hitTestCode; }
			public override void dispatch(CBTHookListener listener) { listener.clickSkipped(this); }
		}

		[System.Serializable]
		public class CreateWnd : CBTEvent
		{
			private readonly Wnd wnd;

			public CreateWnd(object source, global::com.jniwrapper.Bool allow, Wnd wnd) : base(source, allow) { this.wnd = wnd; }

			public virtual Wnd getWnd() { return wnd; }
			public override void dispatch(CBTHookListener listener) { listener.createWnd(this); }
		}

		[System.Serializable]
		public class DestroyWnd : CBTEvent
		{
			private readonly Wnd wnd;

			public DestroyWnd(object source, global::com.jniwrapper.Bool allow, Wnd wnd) : base(source, allow) { this.wnd = wnd; }

			public virtual Wnd getWnd() { return wnd; }
			public override void dispatch(CBTHookListener listener) { listener.destroyWnd(this); }
		}

		[System.Serializable]
		public class KeySkipped : CBTEvent
		{
			private readonly long virtualKeyCode;
			private readonly long keyInfo;

			public KeySkipped(object source, long virtualKeyCode, long keyInfo) : base(source, null)
			{
				this.virtualKeyCode = virtualKeyCode;
				this.keyInfo = keyInfo;
			}

			public virtual long getVirtualKeyCode() { return virtualKeyCode; }
			public override void dispatch(CBTHookListener listener) { listener.keySkipped(this); }
		}

		[System.Serializable]
		public class MinMax : CBTEvent
		{
			private readonly Wnd wnd;
			private readonly long showCommand;

			public MinMax(object source, global::com.jniwrapper.Bool allow, Wnd wnd, long showCommand) : base(source, allow)
			{
				this.wnd = wnd;
				this.showCommand = showCommand;
			}

			public virtual Wnd getWnd() { return wnd; }
			public override void dispatch(CBTHookListener listener) { listener.minMax(this); }
		}

		[System.Serializable]
		public class MoveSize : CBTEvent
		{
			private readonly Wnd wnd;
			private readonly global::com.jniwrapper.win32.Rect rect;

			public MoveSize(object source, global::com.jniwrapper.Bool allow, Wnd wnd, global::com.jniwrapper.win32.Rect rect) : base(source, allow)
			{
				this.wnd = wnd;
				this.rect = rect;
			}

			public virtual Wnd getWnd() { return wnd; }
			public virtual global::com.jniwrapper.win32.Rect getRect() { return rect; }
			public override void dispatch(CBTHookListener listener) { listener.moveSize(this); }
		}

		[System.Serializable]
		public class QS : CBTEvent
		{
			public QS(object source) : base(source, null) { }

			public override void dispatch(CBTHookListener listener) { listener.qs(this); }
		}

		[System.Serializable]
		public class SetFocus : CBTEvent
		{
			private readonly Wnd wnd;
			private readonly Wnd lostFocusWnd;

			public SetFocus(object source, global::com.jniwrapper.Bool allow, Wnd wnd, Wnd lostFocusWnd) : base(source, allow)
			{
				this.wnd = wnd;
				this.lostFocusWnd = lostFocusWnd;
			}

			public virtual Wnd getWnd() { return wnd; }
			public override void dispatch(CBTHookListener listener) { listener.setFocus(this); }
		}

		[System.Serializable]
		public class SysCommand : CBTEvent
		{
			private readonly long command;
			private readonly long lParam;

			public SysCommand(object source, global::com.jniwrapper.Bool allow, long command, long lParam) : base(source, allow)
			{
				this.command = command;
				this.lParam = lParam;
			}

			public virtual long getLParam() { return lParam; }
			public override void dispatch(CBTHookListener listener) { listener.sysCommand(this); }
		}
	}
}
