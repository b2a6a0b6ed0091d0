using java.util;

namespace com.jniwrapper.win32.hook
{
	/// <summary>
	/// This interface defines a method
	/// that is invoked when a CBT event has occurred.
	/// </summary>
	public interface CBTHookListener : EventListener
	{
		/// <summary>
		/// One callback per CBT event kind; an implementer has to provide all ten, even the ones it
		/// ignores.
		/// </summary>
		void activate(CBTEvent.Activate cbtea);

		void clickSkipped(CBTEvent.ClickSkipped cbtecs);

		void createWnd(CBTEvent.CreateWnd cbtecw);

		void destroyWnd(CBTEvent.DestroyWnd cbtedw);

		void keySkipped(CBTEvent.KeySkipped cbteks);

		void minMax(CBTEvent.MinMax cbtemm);

		void moveSize(CBTEvent.MoveSize cbtems);

		/// <summary>
		/// Named as it stands, after CBTEvent.QS.
		/// </summary>
		void qs(CBTEvent.QS cbteqs);

		void setFocus(CBTEvent.SetFocus cbtesf);

		void sysCommand(CBTEvent.SysCommand  cbtesc);
	} // CBTHookListener
}
