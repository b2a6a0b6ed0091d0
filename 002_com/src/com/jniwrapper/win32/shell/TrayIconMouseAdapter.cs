/*
 * Translates tray-icon notification codes into java.awt MouseListener callbacks. The constructor
 * reads the system double-click time through the User32 GetDoubleClickTime function and stores it.
 * trayActionPerformed maps the incoming message code to one of the MOUSE_* constants and builds
 * one MouseEvent for it. It then calls the matching method on every listener added through
 * addTrayListener, in the order they were added.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;
using java.awt.@event;
using java.util;

namespace com.jniwrapper.win32.shell
{
	[Implements(new string[] { "com.jniwrapper.win32.shell.TrayIconListener" })]
	public class TrayIconMouseAdapter : java.lang.Object, TrayIconListener
	{
		public const string FUNCTION_GetDoubleClickTime = "GetDoubleClickTime";

		// Duplicates are kept, so a listener added twice is called twice per event;
		// removeTrayListener removes only the first matching entry.
		private List _listeners;

		private int _doubleClickTime;

		internal const int MOUSE_CLICKED = 0;

		internal const int MOUSE_ENTERED = 1;

		internal const int MOUSE_EXITED = 2;

		internal const int MOUSE_PRESSED = 3;

		internal const int MOUSE_RELEASED = 4;

		[LineNumberTable(new byte[]
		{
			159,
			175,
			232,
			54,
			107,
			231,
			74,
			112,
			102,
			104,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrayIconMouseAdapter()
		{
			this._listeners = new LinkedList();
			this._doubleClickTime = 0;
			// The native function writes its return value into the UInt passed to invoke, which is
			// then narrowed to int for storage.
			Function function = User32.getInstance().getFunction("GetDoubleClickTime");
			UInt result = new UInt();
			function.invoke(result);
			this._doubleClickTime = (int)result.getValue();
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			98,
			98,
			130,
			98,
			130,
			223,
			71,
			220,
			194,
			98,
			194,
			194,
			151,
			109,
			188,
			104,
			162,
			104,
			162,
			104,
			162,
			104,
			162,
			104,
			165
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void trayActionPerformed(long message, int x, int y)
		{
			// Modifiers are never changed, so every dispatched event reports no modifier keys; the
			// event id and click count are also fixed at 0.
			int modifiers = 0;
			MouseEvent mouseEvent = null;
			int eventType = -1;
			// Pairs of codes share an event type, e.g. 513 and 516 both become MOUSE_PRESSED; a
			// code not listed leaves eventType at -1, mouseEvent stays null and the loop below
			// calls no listener method.
			switch ((int)message)
			{
				case 673:
					eventType = MOUSE_ENTERED;
					break;
				case 675:
					eventType = MOUSE_EXITED;
					break;
				case 513:
				case 516:
					eventType = MOUSE_PRESSED;
					break;
				case 514:
				case 517:
					eventType = MOUSE_RELEASED;
					break;
				case 515:
				case 518:
					eventType = MOUSE_CLICKED;
					break;
			}
			// Each mapped code gets a MouseEvent with a placeholder source component and the
			// current time.
			if (eventType != -1)
			{
				mouseEvent = new MouseEvent(new java.awt.Panel(), 0, new Date().getTime(), modifiers, x, y, 0, false);
			}
			// Every listener receives the same MouseEvent instance for this call.
			Iterator iterator = this._listeners.iterator();
			while (iterator.hasNext())
			{
				MouseListener mouseListener = (MouseListener)iterator.next();
				if (eventType != MOUSE_CLICKED)
				{
					if (eventType != MOUSE_ENTERED)
					{
						if (eventType != MOUSE_EXITED)
						{
							if (eventType != MOUSE_PRESSED)
							{
								if (eventType == MOUSE_RELEASED)
								{
									mouseListener.mouseReleased(mouseEvent);
								}
							}
							else
							{
								mouseListener.mousePressed(mouseEvent);
							}
						}
						else
						{
							mouseListener.mouseExited(mouseEvent);
						}
					}
					else
					{
						mouseListener.mouseEntered(mouseEvent);
					}
				}
				else
				{
					mouseListener.mouseClicked(mouseEvent);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			55,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addTrayListener(MouseListener listener)
		{
			this._listeners.add(listener);
		}

		[LineNumberTable(new byte[]
		{
			65,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTrayListener(MouseListener listener)
		{
			this._listeners.remove(listener);
		}
	}
}
