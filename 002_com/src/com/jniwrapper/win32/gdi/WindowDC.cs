/*
 * Obtains and releases a window device context through User32 functions looked up by name. The
 * constructor calls GetDC and stores the returned handle in this object, throwing
 * LastErrorException when it comes back null. release passes the stored window and this handle to
 * ReleaseDC.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.gdi;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.gdi
{
	public class WindowDC : DC
	{
		private const string FUNCTION_GET_DC = "GetDC";

		private const string FUNCTION_RELEASE_DC = "ReleaseDC";

		private const string FUNCTION_GET_WINDOW_DC = "GetWindowDC";

		private Wnd _wnd;

		/// <summary>
		/// The instance constructor already calls GetDC; that handle is released before
		/// GetWindowDC writes its own into the same object.
		/// </summary>
		public static WindowDC getWindowDC(Wnd wnd)
		{
			Function function = User32.getInstance().getFunction(FUNCTION_GET_WINDOW_DC);
			WindowDC windowDC = new WindowDC(wnd);
			windowDC.release();
			function.invoke(windowDC, wnd);
			return windowDC;
		}

		public override void release()
		{
			Function function = User32.getInstance().getFunction(FUNCTION_RELEASE_DC);
			PlatformInt descriptor = new PlatformInt();
			long lastError = function.invoke(descriptor, this._wnd, this);
			// A zero result from ReleaseDC means the handle was not released, so the error value
			// returned by invoke is thrown.
			if (descriptor.getValue() == 0L)
			{
				long hResult = lastError;
				throw new LastErrorException(hResult);
			}
		}

		public WindowDC(Wnd wnd)
			: base()
		{
			// A null window is replaced by a new Wnd, so GetDC and ReleaseDC still receive a
			// window argument.
			this._wnd = ((wnd != null) ? wnd : new Wnd());
			Function function = User32.getInstance().getFunction(FUNCTION_GET_DC);
			long lastError = function.invoke(this, this._wnd);
			if (this.isNull())
			{
				long hResult = lastError;
				throw new LastErrorException(hResult);
			}
		}

		public WindowDC(long value)
			: base(value)
		{
		}
	}
}
