/*
 * Single callback for tray icon actions, receiving a long and two ints.
 */
namespace com.jniwrapper.win32.shell
{
	public interface TrayIconListener
	{
		
		// Methods
		void trayActionPerformed(long l, int i1, int i2);
	}
}
