/*
 * Gives each CBTHookListener callback an empty virtual body, so a listener can subclass this class
 * and override only the event types it needs.
 */
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;
using java.lang;
using java.util;
using Array = System.Array;
using StringBuilder = java.lang.StringBuilder;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.hook
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.hook.CBTHookListener"
	})]
	public class CBTHookAdapter : Object, CBTHookListener, EventListener
	{
		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CBTHookAdapter()
		{
		}

		// The bodies return at once, so an event whose callback a subclass does not override has
		// no effect.
		public virtual void activate(CBTEvent.Activate @event)
		{
		}

		public virtual void clickSkipped(CBTEvent.ClickSkipped @event)
		{
		}

		public virtual void createWnd(CBTEvent.CreateWnd @event)
		{
		}

		public virtual void destroyWnd(CBTEvent.DestroyWnd @event)
		{
		}

		public virtual void keySkipped(CBTEvent.KeySkipped @event)
		{
		}

		public virtual void minMax(CBTEvent.MinMax @event)
		{
		}

		public virtual void moveSize(CBTEvent.MoveSize @event)
		{
		}

		public virtual void qs(CBTEvent.QS @event)
		{
		}

		public virtual void setFocus(CBTEvent.SetFocus @event)
		{
		}

		public virtual void sysCommand(CBTEvent.SysCommand @event)
		{
		}
	}
}
