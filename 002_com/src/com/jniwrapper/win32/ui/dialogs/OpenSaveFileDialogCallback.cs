/*
 * Serves as a dialog hook callback. Each call first sets the return value to zero. When the
 * incoming message equals 272, it wraps the handle returned by getWindowLong(-8) on the callback's
 * window and centers that window on the desktop.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ui.dialogs
{
	[SourceFile("OpenSaveFileDialog.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class OpenSaveFileDialogCallback : DefaultDialogCallback
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OpenSaveFileDialog dialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp()
		{
		}

		[LineNumberTable(399)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OpenSaveFileDialogCallback(OpenSaveFileDialog dialog)
			: base()
		{
			this.dialog = dialog;
		}

		[LineNumberTable(new byte[] { 161, 31, 109, 108, 137, 120, 104, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void callback()
		{
			// Zero is set before the message check, so every message returns zero, whether or not
			// it is acted on.
			_returnParam.setValue(0L);
			long message = _msg.getValue();
			if (message == 272)
			{
				Wnd.__clinit();
				Wnd parentWindow = new Wnd(_wnd.getWindowLong(-8));
				// A null handle is skipped, so no centering happens.
				if (!parentWindow.isNull())
				{
					parentWindow.centerInDesktop();
				}
			}
		}

		[HideFromJava]
		static OpenSaveFileDialogCallback()
		{
			DefaultDialogCallback.PrimeStaticState();
		}
	}
}
