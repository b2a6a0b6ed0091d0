/*
 * Runs a reachability check of host:port addresses supplied by the server. RunTest sends a request
 * (message 10, fid 480) only when no test is in flight, and clears testComplete when it does.
 * processRetrieveIPAddresses parses the reply into an address list and hands it to a background
 * thread. The thread tries a TCP connect to each address, reports overall pass or fail as fid 550,
 * stores the per-address results in user settings, sets testComplete and posts an
 * AlertIPTestEvent. The static addressMap is shared between the packet parser and the thread.
 */
using System;
using java.lang;
using java.util;
using java.net;
using java.io;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.util;
using com.telnenix.fa.@event;
using com.telnenix.@event;
namespace com.telnenix.fa.data
{

	public class IPAddressesTest : java.lang.Object
	{
		private const string DEFAULT_ID = "Default";
		private const string WINDOW_ID = "IPAddressesTest";
		private const string IP_NAME = "IPAddress";
		private const string IP_TEST = "IPAddressTest";
		private const string IP_SIZE = "IPAddressSize";
		/// <summary>
		/// This text is sent both as the request body and inside the result payload.
		/// </summary>
		private const string IP_REQUEST = "Fall 2012 Address Change";

		/// <summary>
		/// Starts true so the first RunTest call can send a request. It stays false while a test is
		/// running.
		/// </summary>
		private static bool testComplete = true;
		
		/// <summary>
		/// Maps each address string to a Boolean result. It is replaced for every parsed packet,
		/// filled by CheckAddresses and read by saveLayout.
		/// </summary>
		private static HashMap addressMap;

		private static IPAddressesThread ipAddressesThread = null;
		
		 /**
		  * Process Retrieve IP Addresses tSymbol record
		  * @param connection  current server connection
		  * @param packetInfo - current packet information
		  **/
		 public static void processRetrieveIPAddresses(NServerConnection connection, PacketInfo packetInfo)
		 {
		 	// Locks on the class object so that concurrent calls to this method are serialized.
		 	lock (ikvm.@internal.ClassLiteral<IPAddressesTest>.Value)
		 	{
			  	ArrayList addressesList = new ArrayList();
		        // A fresh map is created for each packet, so results from an earlier run are
		        // discarded.
		        addressMap = new HashMap();
			  		
		        byte[] tBuf = packetInfo.getTickPacket();
		        if (tBuf != null && tBuf.Length > 0)
		        {
			  		int requestID = packetInfo.getRequestID();
		              /* Gets the index of the record */
		              int i = packetInfo.getIndex();
	
		              int fid = 0;
		              int fieldSize = 0;
		              // Each field is laid out as a 4-byte fid, a 4-byte size and then size bytes,
		              // so every pass advances i by 8 plus the size.
		              while (i < tBuf.Length)
		              {
		                   fid = ByteSwap.BA2INT(tBuf, i);
		                   i += 4; // int 
		                   fieldSize = ByteSwap.BA2INT(tBuf, i);
		                   i += 4; // int   
	
		                   switch (fid)
		                   {
		                        // Of these fids, only 1017 affects the outcome; the other cases
		                        // keep nothing they read.
		                        case 1018:
		                            break;
		                        case 1015:
		                            byte requestKind = tBuf[i];
		                            break;
		                        case 1016:
		                            string requestField = java.lang.String.newhelper(tBuf, i, (fieldSize - 1));
		                            break;
		                        case 1017:		// address
		                            // fieldSize - 1 drops the field's last byte, so a 10-byte
		                            // field yields a 9-character address.
		                            string reqAddress = java.lang.String.newhelper(tBuf, i, (fieldSize - 1));
			  						addressesList.add(reqAddress);
		                            break;
		                   }
	               
		                   /* increment the buffer index to the next fid */
		                   i += fieldSize;
		               }
	       	
		         // An empty list starts no thread, so testComplete is set back directly in that
		         // case.
		         if (addressesList.size() > 0)
		         {
		     		ipAddressesThread = new IPAddressesThread();
		     		ipAddressesThread.setAddressesList(addressesList);
		     		ipAddressesThread.start();
		     	}
		     	else
		     	{
		     		SetTestComplete(true);
		     	}	
			    return;
		     }
		 	}
		 }


		
		
		/// <summary>
		/// run reports and saves the results before setting testComplete. The event then carries
		/// the settings object, which may be null.
		/// </summary>
		internal sealed class IPAddressesThread : Thread 
		{
			internal List addressList = new ArrayList();
			
			internal IPAddressesThread()
			{
			}
			
			public  override void run() 
			{
				// This call fills addressMap, which saveLayout reads afterwards.
				bool hasPassed = CheckAddresses (addressList);
				
				SendResult (hasPassed);

				SettingsData ipSetting = loadLayout();
				
				if (ipSetting != null)
					saveLayout (ipSetting);
				
				SetTestComplete(true);
				
			    AlertIPTestEvent evt = new AlertIPTestEvent(ikvm.@internal.ClassLiteral<IPAddressesTest>.Value, ipSetting);
			    EventRegistry.postEvent("AlertIPTestEvent", evt);
			}
			
			public void setAddressesList (List addresses)
			{
				// addAll copies the entries, so later changes to the caller's list do not affect
				// this thread.
				addressList.addAll(addresses);
			}
		}
		
		private static bool CheckAddresses (List addressList)
		{
			bool hasPassed = true;

		    Iterator itr = addressList.iterator();
			while(itr.hasNext()) 
			{				
				string strAddr = (string) itr.next();

				int index = strAddr.IndexOf(':');
			
				string hostIp = strAddr.Substring (0, index);
			
				string port = strAddr.Substring (index+1);
			
				bool ipTest = SetupConnection (hostIp, Integer.parseInt(port));
			
				// Every address is tried, and a single failure makes the overall result false. An
				// empty list passes.
				hasPassed = ipTest && hasPassed;
				
			    addressMap.put(strAddr, java.lang.Boolean.valueOf(ipTest));
			}
			
			return hasPassed;
		}
	
	
		private static void SendResult (bool hasPassed)
		{
			int res = hasPassed ? 0 : 1;
	
	   		NServerConnection connection = UserData.getMasterUser().getCurrentServerConnection();
			string userID = UserData.getMasterUser().getUserID();
			string domain = UserData.getMasterUser().getDomain();
			int requestID = NServerConnection.getNewRequestID ();

		    int dataFid = 550;

		    byte[] dataResult = new byte[4];
		    // Without a current connection, nothing is sent and the result is not reported.
		    if (connection != null) 
		    {
				if (res == 0)
			    	ByteSwap.INT2BA (0, dataResult, 0);
			    else 
			    	ByteSwap.INT2BA (1, dataResult, 0);

				// The payload is the user ID, the domain and the request text, each
				// NUL-terminated, followed by the 4-byte result code (0 for pass, 1 for fail).
				string data = userID + '\0' + domain + '\0' + IP_REQUEST + '\0';
				byte[] userData = java.lang.String.instancehelper_getBytes(data);
				byte[] tData = new byte[userData.Length + dataResult.Length];

	            System.Array.Copy(userData, 0, tData, 0, userData.Length);
	            System.Array.Copy(dataResult, 0, tData, userData.Length, dataResult.Length);

		        connection.send((short)10, (short)dataFid, requestID, tData, true);
		    }	
		}
		
		
		private static SettingsData loadLayout()
		{
			SettingsData d = null;
	   		SettingsCollection scollect = UserData.getMasterUser().getSettingsList(0);
			if(scollect != null)
			{
					// The settings live in list 0 under the key "IPAddressesTestDefault" and are
					// created there if absent.
					d = (SettingsData)scollect.get(WINDOW_ID + DEFAULT_ID);
					if(d == null)
					{
						d = SettingsData.createSettings(0, (WINDOW_ID + "Default"), true);
					}			
			}
			
			return d;
		}
		
		private static void saveLayout (SettingsData d)
		{
				//save settings to server
				Properties prop = new Properties();
				d.setProperties (prop);

				// With two addresses, the keys written are the size "2" plus
				// IPAddress0/IPAddressTest0 and IPAddress1/IPAddressTest1, each prefixed with
				// "IPAddressesTestDefault".
				int numAddrs = addressMap.size();
				d.put (WINDOW_ID + DEFAULT_ID + IP_SIZE, Integer.toString(numAddrs));

				int indx = 0;
				// Indices follow HashMap iteration order, not the order the addresses arrived in
				// the packet.
				Set set = addressMap.entrySet();
			    Iterator itr = set.iterator();
			    while (itr.hasNext()) 
			    {			        
			        Map.Entry val = (Map.Entry) itr.next();
						
					string testResult = "failed";
					
					if (((java.lang.Boolean)val.getValue()).booleanValue())
						testResult = "passed";
			        
			        d.put(WINDOW_ID + DEFAULT_ID + IP_NAME + Integer.toString(indx), (string)val.getKey());
			        d.put(WINDOW_ID + DEFAULT_ID + IP_TEST + Integer.toString(indx), testResult);
			        indx++;
			    }				
				
				UserData.getMasterUser().saveSetting(d);			
		}
		
		
	    private static bool SetupConnection (string hostIp, int port)
		{
			bool returnValue = true;
			
			Socket s = null;
			
			try 
			{
				s = new Socket();
				// Success means the connect completes within 10 seconds and the streams can be
				// obtained; no data is exchanged.
				s.connect(new InetSocketAddress(hostIp, port), 10000);
			     
			    s.getInputStream();
			    new PrintWriter(s.getOutputStream());
			
			    // close the socket
			    s.close();

				StringOut.println("Passed Connection - hostIp: " + hostIp + " port: " + port);
			} 
			catch (java.net.UnknownHostException e1) 
			{
				java.lang.System.@out.println("Error setting up socket connection: unknown host at " + hostIp);
				java.lang.System.@out.println("host: " + hostIp + "port: " + port);
				returnValue = false;
			} 
			catch (java.io.IOException e2) 
			{
				java.lang.System.@out.println("Error setting up socket connection: " + e2);
				java.lang.System.@out.println("host: " + hostIp + "port:" + port);
				returnValue = false;
			}  
			
			return returnValue;
		}

		public static bool getTestComplete ()
		{
			return testComplete;
		}
		
		internal static void SetTestComplete(bool value)
		{
			testComplete = value;
		}
		
		public static void RunTest ()
		{
			// While a test is in flight, further calls do nothing.
			if (testComplete)
			{
		   		NServerConnection connection = UserData.getMasterUser().getCurrentServerConnection();
				int requestID = NServerConnection.getNewRequestID ();
			    ushort dataFid = 480;
			    // Cleared only when the request is sent, so with no connection the flag stays
			    // true.
			    if (connection != null) 
			    {
			    	testComplete = false;
			    	byte[] data = java.lang.String.instancehelper_getBytes(IP_REQUEST);
		            connection.send((short)10, (short)dataFid, requestID, data, true);
			    }
		    }
		}
	}
}
