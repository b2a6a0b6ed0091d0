/*
 * Runnable that passes H.d() to H.a only when H.d().j() returns true, logging an IOException
 * through H.i() instead of letting it escape run.
 */
using java.io;

namespace com.jniwrapper.win32.tools
{
    internal sealed class SaveSettingsTask : java.lang.Object, java.lang.Runnable
    {
        internal SaveSettingsTask()
        {
        }

        public void run()
        {
            if (H.d().j())
            {
                try
                {
                    H.a(H.d());
                }
                catch (IOException ex)
                {
                    H.i().error((object) "Failed to save server settings", ex);
                }
            }
        }
    }
}
