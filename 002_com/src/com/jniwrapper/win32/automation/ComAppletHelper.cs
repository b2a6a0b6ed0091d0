/*
 * Registers itself as the shared applet helper and ties the OLE message loop to the applet's start
 * and stop.
 */
using com.jniwrapper.util;
using com.jniwrapper.win32.ole;

namespace com.jniwrapper.win32.automation
{
	public class ComAppletHelper : AppletHelper
	{
		public ComAppletHelper()
		{
		}

		/// <summary>
		/// Accessing this static member runs the static constructor below first, so registration
		/// happens before the lookup.
		/// </summary>
		public new static AppletHelper getInstance()
		{
			return AppletHelper.getInstance();
		}

		public override void start()
		{
			base.start();
			OleMessageLoop.start();
		}

		public override void stop()
		{
			OleMessageLoop.stop();
			base.stop();
		}

		static ComAppletHelper()
		{
			AppletHelper.setInstance(new ComAppletHelper());
		}
	}
}
