/*
 * Callbacks a DDE service implements per topic; request and advise calls return raw bytes, while
 * execute and poke return a DdeResponse.
 */
using System;
using java.util;

namespace com.jniwrapper.win32.dde
{
	public interface DdeServiceEventHandler : DdeEventHandler
	{
		byte[] adviseRequest (String topic, DdeItem item);
		bool adviseStart (String topic, DdeItem item);
		void adviseStop (String topic, DdeItem item);
		DdeResponse execute (String topic, String data);
		bool beforeConnect (String topic, bool shared);
		DdeResponse pokeData (String topic, DdeItem item, byte[] data);
		
		byte[] requestData (String topic, DdeItem item);
	}
}
