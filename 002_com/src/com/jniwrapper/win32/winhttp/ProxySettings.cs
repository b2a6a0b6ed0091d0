/*
 * Read-only view of proxy settings: a set flag, URL, port and bypass list.
 */
namespace com.jniwrapper.win32.winhttp
{
	public interface ProxySettings
	{
		
		// Methods
		bool isSet();
		
		string getURL();
		
		int getPort();
		
		string[] getProxyBypass();
	}
}
