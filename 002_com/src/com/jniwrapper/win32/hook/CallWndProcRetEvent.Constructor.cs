namespace com.jniwrapper.win32.hook
{
	public partial class CallWndProcRetEvent
	{
		/// <summary>
		/// The event of the WH_CALLWNDPROCRET hook: the message that the window procedure handled,
		/// with the result it returned.
		/// </summary>
		public CallWndProcRetEvent(object source, long result, long LParam, long WParam, long message, global::com.jniwrapper.win32.ui.Wnd wnd, bool sentByCurrentThread)
			: base(source, LParam, WParam, message, wnd, sentByCurrentThread)
		{
			this._result = result;
		}
	}
}
