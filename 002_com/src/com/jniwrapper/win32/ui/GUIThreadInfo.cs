/*
 * Mirrors the native GUI thread information structure and fills it for a given thread through
 * GetGUIThreadInfo in User32. The constructor registers the size, the flags, six window handles
 * and a caret rectangle in native order. It then stores the structure length in cbSize, which the
 * native call expects to be set before it writes. The getters return the field objects themselves,
 * so they reflect what the call wrote.
 */
using System;
using com.jniwrapper;

namespace com.jniwrapper.win32.ui
{
	public class GUIThreadInfo : Structure
	{
		/// <summary>
		/// These are bit values to test against the value in flags.
		/// </summary>
		public const int GUI_CARETBLINKING = 1;
		public const int GUI_INMOVESIZE = 2;
		public const int GUI_INMENUMODE = 4;
		public const int GUI_SYSTEMMENUMODE = 8;
		public const int GUI_POPUPMENUMODE = 16;
		public const int GUI_16BITTASK = 32;
		private UInt32 cbSize;
		private UInt32 flags;
		private Wnd hwndActive;
		private Wnd hwndFocus;
		private Wnd hwndCapture;
		private Wnd hwndMenuOwner;
		private Wnd hwndMoveSize;
		private Wnd hwndCaret;
		private Rect rcCaret;

		public GUIThreadInfo()
		{
			
			cbSize = new UInt32();
			flags = new UInt32();
			hwndActive = new Wnd();
			hwndFocus = new Wnd();
			hwndCapture = new Wnd();
			hwndMenuOwner = new Wnd();
			hwndMoveSize = new Wnd();
			hwndCaret = new Wnd();
			rcCaret = new Rect();
			init(new Parameter[]
				{
					cbSize,
					flags,
					hwndActive,
					hwndFocus,
					hwndCapture,
					hwndMenuOwner,
					hwndMoveSize,
					hwndCaret,
					rcCaret
				});
			cbSize.setValue((long) getLength());
		}
		
		public virtual UInt32 getCbSize()
		{
			return cbSize;
		}
		
		public virtual UInt32 getFlags()
		{
			return flags;
		}
		
		public virtual Wnd getHwndActive()
		{
			return hwndActive;
		}
		
		public virtual Wnd getHwndFocus()
		{
			return hwndFocus;
		}
		
		public virtual Wnd getHwndCapture()
		{
			return hwndCapture;
		}
		
		public virtual Wnd getHwndMenuOwner()
		{
			return hwndMenuOwner;
		}
		
		public virtual Wnd getHwndMoveSize()
		{
			return hwndMoveSize;
		}
		
		public virtual Wnd getHwndCaret()
		{
			return hwndCaret;
		}
		
		public virtual Rect getRcCaret()
		{
			return rcCaret;
		}
		
		public static GUIThreadInfo getGUIThreadInfo(long threadID)
		{
			
			Function func = User32.getInstance().getFunction("GetGUIThreadInfo");
			Bool res = new Bool();
			GUIThreadInfo info = new GUIThreadInfo();
			// invoke returns an error code alongside the Bool result. That code is passed to
			// LastErrorException only when the result is false.
			long error = func.invoke(res, new UInt32(threadID), new Pointer(info));
			if ((res.getValue()==false))
			{
				throw new LastErrorException(error);
			}

			return info;
		}
	}
}
