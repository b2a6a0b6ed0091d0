/*
 * Abstract callback whose seven parameters follow a win-event hook procedure: hook handle, event,
 * window, object id, child id, event thread and event time. The constructor registers these fields
 * with init, and the getters read back whatever values the fields hold. Subclasses supply the
 * callback body.
 */
using System;
using com.jniwrapper.win32.ui;
using com.jniwrapper;
namespace com.jniwrapper.win32.system
{
	public abstract class HookFunction : Callback
	{
		private UInt32 _hWinEventHook;
		private UInt32 _event;
		private Wnd _hwnd;
		private LongInt _idObject;
		private LongInt _idChild;
		private UInt32 _dwEventThread;
		private UInt32 _dwmsEventTime;
		public HookFunction()
		{
			this._hWinEventHook = new UInt32();
			this._event = new UInt32();
			this._hwnd = new Wnd();
			this._idObject = new LongInt();
			this._idChild = new LongInt();
			this._dwEventThread = new UInt32();
			this._dwmsEventTime = new UInt32();
			// The array order fixes the native parameter order, so it must stay aligned with the
			// field meanings; the second argument is null.
			init(new Parameter[]
			{
				this._hWinEventHook,
				this._event,
				this._hwnd,
				this._idObject,
				this._idChild,
				this._dwEventThread,
				this._dwmsEventTime
			}, null);
		}
		public virtual long getWinEventHook()
		{
			return this._hWinEventHook.getValue();
		}
		public virtual int getEvent()
		{
			// The event value is narrowed from the UInt32 wrapper to int.
			return (int)this._event.getValue();
		}
		public virtual Wnd getWnd()
		{
			// Returns the field instance itself, so its value can change when the fields are later
			// rewritten.
			return this._hwnd;
		}
		public virtual long getObject()
		{
			return this._idObject.getValue();
		}
		public virtual long getIdChild()
		{
			return this._idChild.getValue();
		}
		public virtual long getEventThread()
		{
			return this._dwEventThread.getValue();
		}
		public virtual long getEventTime()
		{
			return this._dwmsEventTime.getValue();
		}
	}
}
