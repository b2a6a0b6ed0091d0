/*
 * Shows the system color picker through the ChooseColor function from ComDlg32 and keeps the
 * chosen color and custom colors as AWT values between runs. execute builds a fresh
 * ChooseColorStructure from the owner, color, custom colors and option flags. It adds ENABLEHOOK
 * so the ChooseColorCallback hook centers the dialog on WM_INITDIALOG. With no owner it invokes
 * the function directly; with an owner it goes through DialogHelper. Only a true result reads the
 * chosen color and custom colors back, so a false result leaves the stored values untouched.
 */
namespace com.jniwrapper.win32.ui.dialogs
{
	public class ChooseColorDialog : java.lang.Object
	{
		internal static readonly FunctionName FUNCTION_CHOOSE_COLOR;

		private Options _options;
		private java.awt.Window _owner;
		private java.awt.Color _color;
		private java.util.List _customColors;
		private Callback _dialogCallback;

		static ChooseColorDialog()
		{
			FUNCTION_CHOOSE_COLOR = new FunctionName("ChooseColor");
		}

		public ChooseColorDialog(java.awt.Window owner)
		{
			_options = new Options(this);
			// The list starts empty with capacity 16, so execute sends a zero-length custom color
			// array until colors are added or read back.
			_customColors = new java.util.ArrayList(16);
			setOwner(owner);
		}

		public ChooseColorDialog()
			: this(null)
		{
		}

		public virtual void setColor(java.awt.Color color)
		{
			_color = color;
		}

		public virtual bool execute()
		{
			// A new structure is built on every call, while the hook callback object is created
			// once and reused across calls.
			ChooseColorStructure chooseColorStructure = new ChooseColorStructure(getDialogCallback());
			chooseColorStructure.setInstance(global::com.jniwrapper.win32.system.Module.getCurrent());
			java.awt.Window owner = getOwner();
			if (owner != null)
			{
				chooseColorStructure.setOwner(new Wnd(owner));
			}
			// A null color leaves the structure's color member as it was constructed.
			if (_color != null)
			{
				global::com.jniwrapper.win32.gdi.ColorRef colorRef = new global::com.jniwrapper.win32.gdi.ColorRef(_color);
				chooseColorStructure.setColor(colorRef);
			}
			setCustomColors(chooseColorStructure);
			// 16 is ENABLEHOOK, forced on whatever the options say so the hook always runs; the
			// default flags 1 (RGBINIT) become 1 | 16 = 17.
			chooseColorStructure.setFlags(_options.getFlags() | 16L);
			Function function = ComDlg32.getInstance().getFunction(FUNCTION_CHOOSE_COLOR.toString());
			Bool result = new Bool();
			if (owner == null)
			{
				function.invoke(result, new Pointer(chooseColorStructure));
			}
			else
			{
				DialogHelper.invokeDialog(owner, function, result,
						new Parameter[]
						{
							new Pointer(chooseColorStructure)
						});
			}
			// A false result, from cancel or failure, skips the read-back, so getColor keeps
			// returning the previous color.
			if (result.getValue())
			{
				global::com.jniwrapper.win32.gdi.ColorRef selectedColor = chooseColorStructure.getColor();
				_color = selectedColor.toColor();
				getCustomColors(chooseColorStructure);
			}
			return result.getValue();
		}

		public virtual java.awt.Color getColor()
		{
			return _color;
		}

		public virtual void setOwner(java.awt.Window owner)
		{
			_owner = owner;
		}

		protected internal virtual Callback getDialogCallback()
		{
			// The callback is created on first use and cached, so every execute passes the same
			// hook object.
			if (_dialogCallback == null)
			{
				_dialogCallback = new ChooseColorCallback(this);
			}
			return _dialogCallback;
		}

		public virtual java.awt.Window getOwner()
		{
			return _owner;
		}

		private void setCustomColors(ChooseColorStructure chooseColorStructure)
		{
			// Each list entry is cast to Color and converted to its native integer; a non-Color
			// entry fails the cast here.
			int count = _customColors.size();
			int[] colors = new int[count];
			for (int i = 0; i < count; i++)
			{
				colors[i] = global::com.jniwrapper.win32.gdi.ColorRef.toNativeColor((java.awt.Color)_customColors.get(i));
			}
			chooseColorStructure.setCustomColors(colors);
		}

		private void getCustomColors(ChooseColorStructure chooseColorStructure)
		{
			// The same list object is cleared and refilled rather than replaced, so a list
			// obtained earlier from getCustomColors sees the new contents.
			_customColors.clear();
			int[] customColors = chooseColorStructure.getCustomColors();
			for (int i = 0; i < customColors.Length; i++)
			{
				int color = customColors[i];
				_customColors.add(global::com.jniwrapper.win32.gdi.ColorRef.fromNativeColor(color));
			}
		}

		public virtual Options getOptions()
		{
			return _options;
		}

		public virtual java.util.List getCustomColors()
		{
			return _customColors;
		}

		public class Options : global::com.jniwrapper.util.FlagSet
		{
			public const int RGBINIT = 1;
			public const int FULLOPEN = 2;
			public const int PREVENTFULLOPEN = 4;
			public const int SHOWHELP = 8;
			public const int ENABLEHOOK = 16;
			public const int ENABLETEMPLATE = 32;
			public const int ENABLETEMPLATEHANDLE = 64;
			public const int SOLIDCOLOR = 128;
			public const int ANYCOLOR = 256;

			private readonly ChooseColorDialog _dialog;

			public Options(ChooseColorDialog dialog)
			{
				_dialog = dialog;
				reset();
			}

			/// <summary>
			/// Clearing and then adding RGBINIT makes the default flag value 1.
			/// </summary>
			public virtual void reset()
			{
				clear();
				add(RGBINIT);
			}

			public virtual void setFullOpen(bool value)
			{
				if (value)
				{
					add(FULLOPEN);
				}
				else
				{
					remove(FULLOPEN);
				}
			}

			public virtual void setPreventFullOpen(bool value)
			{
				if (value)
				{
					add(PREVENTFULLOPEN);
				}
				else
				{
					remove(PREVENTFULLOPEN);
				}
			}

			public virtual void setSolidColor(bool value)
			{
				if (value)
				{
					add(SOLIDCOLOR);
				}
				else
				{
					remove(SOLIDCOLOR);
				}
			}

			public virtual void setAnyColor(bool value)
			{
				if (value)
				{
					add(ANYCOLOR);
				}
				else
				{
					remove(ANYCOLOR);
				}
			}
		}
	}

	/// <summary>
	/// Hooks the color dialog. It returns zero for every message, which leaves the dialog's default
	/// handling in place, and on WM_INITDIALOG (272) it centers the window when the handle is
	/// non-null.
	/// </summary>
	internal sealed class ChooseColorCallback : DefaultDialogCallback
	{
		private const long WM_INITDIALOG = 272L;

		private readonly ChooseColorDialog _dialog;

		internal ChooseColorCallback(ChooseColorDialog dialog)
		{
			_dialog = dialog;
		}

		public override void callback()
		{
			// The return value is set before any branching, so each message, including unhandled
			// ones, returns zero.
			_returnParam.setValue(0L);
			long msg = _msg.getValue();
			if (msg == WM_INITDIALOG && !_wnd.isNull())
			{
				_wnd.centerInDesktop();
			}
		}
	}
}
