using System;
using java.lang;

namespace com.jniwrapper.win32.ui
{
	/// <summary>
	/// This is a wrapper class for WNDCLSS structure.
	/// When instance of WndClass instantiated, all its fields are initialized with default values.
	/// You still need to pass class name and window procedure callback to the constructor
	/// and register the class before you create your first window.
	/// </summary>
	/// <example>
	/// <code>
	///   WndClass wc = new WndClass(myCallback, "myClass");
	///   wc.register(); //Registers window's class.
	/// </code>
	/// </example>
	public class WndClass : Structure
	{
		/// <summary>
		/// Redraws the entire window if a movement or size adjustment changes the width
		/// of the client area.
		/// </summary>
		public const int CS_VREDRAW = 0x0001;
		/// <summary>
		/// Redraws the entire window if a movement or size adjustment changes the height
		/// of the client area.
		/// </summary>
		public const int CS_HREDRAW = 0x0002;
		/// <summary>
		/// Sends a double-click message to the window procedure when the user
		/// double-clicks the mouse while the cursor is within a window belonging to the
		/// class.
		/// </summary>
		public const int CS_DBLCLKS = 0x0008;
		/// <summary>
		/// Allocates a unique device context for each window in the class.
		/// </summary>
		public const int CS_OWNDC = 0x0020;
		/// <summary>
		/// Allocates one device context to be shared by all windows in the class.
		/// Because window classes are process specific, it is possible for multiple
		/// threads of an application to create a window of the same class.
		/// It is also possible for the threads to attempt to use the device context
		/// simultaneously. When this happens, the system allows only one thread to
		/// successfully finish its drawing operation.
		/// </summary>
		public const int CS_CLASSDC = 0x0040;
		/// <summary>
		/// Sets the clipping rectangle of the child window to that of the parent window
		/// so that the child can draw on the parent. A window with the CS_PARENTDC style
		/// bit receives a regular device context from the system's cache of device
		/// contexts. It does not give the child the parent's device context or device
		/// context settings. Specifying CS_PARENTDC enhances an application's performance.
		/// </summary>
		public const int CS_PARENTDC = 0x0080;
		/// <summary>
		/// Disables Close on the window menu.
		/// </summary>
		public const int CS_NOCLOSE = 0x0200;
		/// <summary>
		/// Saves, as a bitmap, the portion of the screen image obscured by a window of
		/// this class. When the window is removed, the system uses the saved bitmap to
		/// restore the screen image, including other windows that were obscured.
		/// Therefore, the system does not send WM_PAINT messages to windows that were
		/// obscured if the memory used by the bitmap has not been discarded and if other
		/// screen actions have not invalidated the stored image.
		/// This style is useful for small windows (for example, menus or dialog boxes)
		/// that are displayed briefly and then removed before other screen activity
		/// takes place. This style increases the time required to display the window,
		/// because the system must first allocate memory to store the bitmap.
		/// </summary>
		public const int CS_SAVEBITS = 0x0800;
		/// <summary>
		/// Aligns the window's client area on a byte boundary (in the x direction).
		/// This style affects the width of the window and its horizontal placement on
		/// the display.
		/// </summary>
		public const int CS_BYTEALIGNCLIENT = 0x1000;
		/// <summary>
		/// Aligns the window on a byte boundary (in the x direction). This style affects
		/// the width of the window and its horizontal placement on the display.
		/// </summary>
		public const int CS_BYTEALIGNWINDOW = 0x2000;
		/// <summary>
		/// Indicates that the window class is an application global class. For more
		/// information, see Localizing Windows and Menus.
		/// </summary>
		public const int CS_GLOBALCLASS = 0x4000;
		/// <summary>
		/// Enables IME messages to be sent directly to the application through
		/// ImmSetActiveContext even if the thread has no associated CBT hook.
		/// The application is responsible for generating their own IME windows.
		/// </summary>
		public const int CS_IME = 0x00010000;
		/// <summary>
		/// Constant for initial Position "don't care" value.
		/// </summary>
		public const int CW_USEDEFAULT = unchecked((int) 0x80000000);
		private static FunctionName FUNCTION_REGISTER_CLASS = new FunctionName("RegisterClass"); //NOI18N
		/// <summary>
		/// The window procedure that processes messages for all windows of the window class.
		/// </summary>
		protected internal Callback _lpfnWndProc;
		/// <summary>
		/// The class style(s). This member can be any combination of the Class Styles.
		/// </summary>
		protected internal UInt32 _style;
		/// <summary>
		/// The number of extra bytes to allocate following the window-class structure.
		/// The system initializes the bytes to zero.
		/// </summary>
		protected internal PlatformInt _cbClsExtra;
		/// <summary>
		/// The number of extra bytes to allocate following the window instance.
		/// The system initializes the bytes to zero. If an application uses WndClass to register
		/// a dialog box created by using the CLASS directive in the resource file, it must
		/// set this member to DLGWINDOWEXTRA.
		/// </summary>
		protected internal PlatformInt _cbWndExtra;
		/// <summary>
		/// A handle to the instance that contains the window procedure for the class.
		/// </summary>
		protected internal Handle _hInstance;
		/// <summary>
		/// A handle to the class icon. This member must be a handle to an icon resource.
		/// If this member is NULL, the system provides a default icon.
		/// </summary>
		protected internal Handle _hIcon;
		/// <summary>
		/// A handle to the class cursor. This member must be a handle to a cursor resource.
		/// If this member is NULL, an application must explicitly set the cursor shape
		/// whenever the mouse moves into the application's window.
		/// </summary>
		protected internal Handle _hCursor;
		/// <summary>
		/// A handle to the class background brush. This member can be a handle to the
		/// physical brush to be used for painting the background, or it can be a color
		/// value. A color value must be one of the standard system colors
		/// (the value 1 must be added to the chosen color). If a color value is given,
		/// the application must call the GetSysColorBrush function to obtain the
		/// corresponding brush to paint the background. For more information, see
		/// Brush Functions. If this member is NULL, an application must paint its own
		/// background whenever it is requested to paint in its client area.
		/// To determine whether the background color is supported by the display driver
		/// being used, an application can call the GetDeviceCaps function,
		/// specifying the BITSPIXEL index. If the function returns a value less than 16,
		/// the driver does not support the system colors.
		/// </summary>
		protected internal Handle _hbrBackground;
		/// <summary>
		/// A pointer to a null-terminated character string or an integer containing an
		/// atom (atoms are described in the article Character Sets Used By Fonts).
		/// If lpszClassName is an integer, it must be an atom that was created by a
		/// previous call to the GlobalAddAtom function. The atom must be in the low-
		/// order word of lpszClassName; the high-order word must be zero.
		/// If lpszClassName is a character string, it specifies the window class name.
		/// The class name can be any name registered with RegisterClass or RegisterClassEx,
		/// provided that the module that registers the class is also the module that
		/// creates the window. The class name can also be any of the predefined system
		/// class names. For more information, see Structure Notes.
		/// Starting with Windows 95: Use the MAKEINTATOM macro to convert an atom to a
		/// form that the CreateWindowEx function accepts.
		/// </summary>
		protected internal Str _lpszClassName;

		/// <summary>
		/// Creates new Window class.
		/// </summary>
		/// <param name="windowProc">Window procedure callback.</param>
		/// <param name="className">Window class name.</param>
		public WndClass(Callback windowProc, string className) : base()
        {
			// Every field object must exist before init below, because init receives these exact
			// instances and later setValue calls write through them into the structure.
			_style = new UInt32();
			_cbClsExtra = new PlatformInt();
			_cbWndExtra = new PlatformInt();
			_hInstance = new Handle();
			_hIcon = new Handle();
			_hCursor = new Handle();
			_hbrBackground = new Handle();
			_lpszClassName = new Str();
			_lpfnWndProc = windowProc;
			_lpszClassName.setValue(className);
			_cbClsExtra.setValue(0);
			_cbWndExtra.setValue(0);
			_hInstance.setValue(0);
			_hIcon.setValue(0);
			_hCursor.setValue(0);
			_hbrBackground.setValue(0);
			// The parameters are listed in the native WNDCLASS field order; the Pointer after the
			// brush handle fills the menu-name slot with null so the class has no default menu.
			// Reordering this array changes the memory layout passed to RegisterClass.
			init(new global::com.jniwrapper.Parameter[] {
				_style,
				_lpfnWndProc, 
				_cbClsExtra, 
				_cbWndExtra, 
				_hInstance, 
				_hIcon,
				_hCursor, 
				_hbrBackground,
				new Pointer((global::com.jniwrapper.Parameter)null, true), //_lpcszMenuName
				new Pointer(_lpszClassName)
			}, (short)8);
        }


		/// <summary>
		/// Registers window class. On success ID value returned, which should be
		/// handled by the caller. If error occured exception thrown.
		/// </summary>
		/// <remarks>Don't store this value since it has no advantage in usage.</remarks>
		/// <returns>Window class ID if operation is successful.</returns>
		/// <exception cref="LastErrorException">Error occured during the operation.</exception>
		public virtual Int16 register()
		{
			Function function = User32.getInstance().getFunction(FUNCTION_REGISTER_CLASS.toString());
			Int16 id = new Int16();
			// The return value of invoke is the thread's last error code, captured right after the
			// call so it can be reported if registration fails.
			long lastErrCode = function.invoke(id, new Pointer(this));
			// RegisterClass returns a zero atom on failure, so a zero id is treated as an error
			// and never returned to the caller.
			if (id.getValue() == 0)
			{
				throw new LastErrorException(lastErrCode, 
					"Failed to register window class: " +_lpszClassName.getValue()+"."
				);
			}
			return id;
		}


		/// <summary>
		/// Sets prefered style.
		/// </summary>
		/// <param name="style"></param>
		public virtual void setStyle(long style)
		{
			_style.setValue(style);
		}


		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="that">WndClass object to copy from.</param>
		public WndClass(WndClass that) : this(that._lpfnWndProc, that._lpszClassName.getValue())
        {
			// The chained constructor builds a fresh structure with defaults; initFrom then copies
			// the remaining field values, such as style and background, from the source.
			initFrom(that);
        }

		/// <summary>
		/// Sets prefered style.
		/// </summary>
		/// <param name="style"></param>
		public virtual void setStyle(UInt32 style)
		{
            // Forwards the raw value, so both overloads store the style the same way.
            setStyle(style.getValue());
		}

		/// <summary>
		/// Sets background.
		/// </summary>
		/// <param name="bkground">Background.</param>
		public virtual void setBackground(Handle bkground)
		{
			// Only the handle value is copied, so later changes to the passed Handle object do not
			// affect this class.
			_hbrBackground.setValue(bkground.getValue());
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public override object clone()
		{
			// Goes through the copy constructor, so the clone gets its own field objects but
			// shares the same window procedure callback.
			return new WndClass(this);
		}
	}
}
