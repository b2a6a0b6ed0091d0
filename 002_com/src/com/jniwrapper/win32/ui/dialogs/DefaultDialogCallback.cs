/*
 * Base native callback with four arguments (window handle, message, two pointer-sized values) and
 * a pointer-sized return value; init binds those objects. Subclasses override callback, read the
 * argument fields and set _returnParam. The base callback does nothing.
 */
namespace com.jniwrapper.win32.ui.dialogs
{
	public partial class DefaultDialogCallback : Callback
	{
		protected internal Wnd _wnd;
		protected internal UInt _msg;
		protected internal IntPtr _wParam;
		protected internal IntPtr _lparam;
		protected internal IntPtr _returnParam;

		public DefaultDialogCallback()
		{
			_wnd = new Wnd();
			_msg = new UInt();
			_wParam = new IntPtr();
			_lparam = new IntPtr();
			_returnParam = new IntPtr();
			init(
				new Parameter[]
				{
					_wnd,
					_msg,
					_wParam,
					_lparam
				},
				_returnParam);
		}

		public override void callback()
		{
		}

		public virtual Wnd getWnd()
		{
			return _wnd;
		}

		public virtual UInt getMsg()
		{
			return _msg;
		}

		public virtual IntPtr getwParam()
		{
			return _wParam;
		}

		public virtual IntPtr getLparam()
		{
			return _lparam;
		}

		public virtual IntPtr getReturnParam()
		{
			return _returnParam;
		}
	}
}
