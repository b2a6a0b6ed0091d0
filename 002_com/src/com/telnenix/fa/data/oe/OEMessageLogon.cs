namespace com.telnenix.fa.data.oe
{
	
	using Util = com.telnenix.util.Util;
	using SRPClient = security.srp.SRPClient;
	
	/// <summary> OEMessageLogon
	/// 
	/// Create one of these to login to NovaNet server.
	/// You'll be given a FA Host and port
	/// The login sequence is:
	/// 1) OEMessageLogon is sent, if the username is recognized you'll get a phase 1 challenge
	/// 2) Send a phase 2 message with information created from the phase 1 challenge
	/// 3) Phase 3 checks that the user is verified
	/// 4) Send a phase 4 message with application info. After this you should be logged on
	/// A FAMessage will be received that contains the user specific attributes. These are needed
	/// to send and receive most messages.
	/// </summary>
	public class OEMessageLogon:OEMessage
	{
		 public const int LOGON_PHASE_ZERO = 0;
		 public const int LOGON_PHASE_ONE = 1;
		 public const int LOGON_PHASE_TWO = 2;
		 public const int LOGON_PHASE_THREE = 3;
		 private const string CIPHER_ALGORITHM = "Blowfish";
		 private const string CIPHER_FEEDBACK_MODE = "CBC";
		 private const string CIPHER_PADDING_SCHEME = "PKCS5Padding";

		 public static bool use40Headers = false;
		 public static bool use41Headers = false;
		 public static bool use53Headers = false;
		 public static string OE_SERVER_CONNECTION_FLAVOR = null;
		 private bool doEncrypt = true;
		 private int phase = LOGON_PHASE_ZERO;
		 private security.srp.SRPClient client = null;
		 private OECipher cipher = null;

		private long timeInMillisLogonSent = 0;
		private long timeoutMillis = 30 * 1000; //  wait no more than 30 seconds to login
		private bool isReconnect = false;
		private byte[] serializedSinglePhase = null;
		protected internal string oeConnectionFlavor = OE_SERVER_CONNECTION_FLAVOR;
		
		static OEMessageLogon()
		{
			{
				use40Headers = false;
				use40Headers = java.lang.Boolean.getBoolean("use40Headers");
				com.telnenix.util.StringOut.println("use40Headers:" + (use40Headers ? "true" : "false"));
				
				use41Headers = false;
				use41Headers = java.lang.Boolean.getBoolean("use41Headers");
				com.telnenix.util.StringOut.println("use41Headers:" + (use41Headers ? "true" : "false"));

				use53Headers = false;
				use53Headers = java.lang.Boolean.getBoolean("use53Headers");
				com.telnenix.util.StringOut.println("use53Headers:" + (use53Headers ? "true" : "false"));
				
				OE_SERVER_CONNECTION_FLAVOR = null;
				// 40 takes precedence over 41. With neither property set, the 53 flavor is used.
				// Instances only default to this value, and init overwrites it with the
				// constructor argument.
				if (use40Headers)
				{
					OE_SERVER_CONNECTION_FLAVOR = "BeldaRelP40";
				}
				else if(use41Headers)
				{
					OE_SERVER_CONNECTION_FLAVOR = "BeldaRelP41B";
				}
				else 
				{
					OE_SERVER_CONNECTION_FLAVOR = "BeldaRelP53";
				}
			}
		}

		/// <summary>
		/// Uses 8 as the message id.
		/// </summary>
		public OEMessageLogon(string username, OEFieldPassword passF, string oeConnectionFlavor):this(username, passF, oeConnectionFlavor, 8)
		{
			
			}
		 public virtual void  setOEUserID(string oEUserID)
		{
			replaceField(new OEFieldString(9, oEUserID));
		}
		 public virtual int getPhase()
		{
			return phase;
		}
		 public virtual OECipher getCipher()
		{
			return cipher;
		}
		 public virtual string getOEUserID()
		{
			return getString(9);
		}
		
		 public virtual string getOrderServerConnectionFlavor()
		{
			return getString(45);
		}
		 /// <summary>
		 /// The window runs from the last timeStamp. If the logon was stamped at 1000 ms, it
		 /// expires once the clock passes 31000 ms. Call timeStamp again when a resend should
		 /// restart the window.
		 /// </summary>
		 public virtual bool hasExpired()
		{
			if ((java.lang.System.currentTimeMillis() - timeInMillisLogonSent) > timeoutMillis)
				return true;
			else
				return false;
		}
		 public virtual void  setReconnect(bool reconnect)
		{
			isReconnect = reconnect;
		}

		 /// <summary>
		 /// Dropping the cached bytes is what makes the next getBytes serialize the new phase.
		 /// Without it, the previous phase's message would be sent again.
		 /// </summary>
		 public virtual void  incrementPhase()
		{
			phase++;
			burnBuffer();
		}

		 public virtual bool wantEncrypt()
		{
			return doEncrypt;
		}

		 /// <summary>
		 /// Acts only when 71, 113 and 65301 are all present. The new salt replaces 113 and 65301
		 /// is removed. Field 10 is replaced only when 71 is an OEFieldPassword. Otherwise the salt
		 /// changes while the old password stays.
		 /// </summary>
		 public virtual void  changePassword()
		{
			OEField newPassF = findField(71);
			OEField saltF = findField(113);
			OEField newSaltF = findField(65301);
			if ((null != newPassF) && (null != newSaltF) && (null != saltF))
			{
				deleteField(113);
				addField(new OEFieldBigInteger(113, newSaltF.getData()));
				deleteField(65301);
				if (newPassF is OEFieldPassword)
				{
					OEFieldPassword p = (OEFieldPassword) newPassF;
					deleteField(10);
					p = p.morfToPassword();
					addField(p);
				}
			}
		}

		//     generate verifier
		 public virtual byte[] generateVerifier(OEFieldPassword passF, byte[] salt)
		{
			// Requires 116, 117 and 9 to be present, and 9 to be an OEFieldString.
			OEField modulusF = findField(116);
			OEField generatorF = findField(117);
			OEField userNameF = findField(9);
			
			SRPClient srp = new SRPClient(((OEFieldString) userNameF).getString(), modulusF.getData(), generatorF.getData(), salt);
			srp.inputPassword(passF.getPassword());
			return srp.verifier();
		}
		
		 public virtual byte[] getVerifier(OEFieldPassword passF)
		{
			OEField saltF = findField(113);
			return generateVerifier(passF, saltF.getData());
		}
		
		 /// <summary>
		 /// Returns an empty array when field 10 is missing or is not a password field.
		 /// </summary>
		 public virtual byte[] getVerifier()
		{
			OEField genF = findField(10);
			if (genF != null && genF is OEFieldPassword)
			{
				return getVerifier((OEFieldPassword) genF);
			}
			else
				return new byte[0];
		}
		 public OEMessageLogon(string username, OEFieldPassword passF, string oeConnectionFlavor, int messageId):base(messageId)
		{
			
			init(username, passF, oeConnectionFlavor);
		}
		 private void  init(string username, OEFieldPassword passF, string oeConnectionFlavor)
		{
			// Connection flavors are used by the OrderServer to determine
			// which settings (time limits to satisfy logon, for example) to use.
			// Requests from iDEA use the "BeldaRelP40" flavor, so that 
			// OrderServer knows to use the longer, customer-friendly timeouts.
			this.oeConnectionFlavor = oeConnectionFlavor;
			
			OEField userNameF = new OEFieldString(9, username);
			OEField oeConnectionFlavorF = new OEFieldString(45, oeConnectionFlavor);
			OEField protVersionF = new OEFieldLong(90, com.telnenix.fa.data.oe.OEMessage.CURRENT_OE_VERSION);
			
			OEField applicationVersionF = new OEFieldString(500, com.telnenix.util.Util.getVersionString());
			
			string ipAddress = "";
			string hostName = "";
			try
			{					
				ipAddress = java.net.InetAddress.getLocalHost().getHostAddress();
			
				// The host name is looked up only under a UTF-8 default charset. On failure both
				// values stay empty, and 837 is still sent as "client source|IP=|CName=".
				if(java.nio.charset.Charset.defaultCharset().name().Equals("UTF-8"))
				{
					hostName = java.net.InetAddress.getLocalHost().getHostName();
				}
				
			}
			catch (java.net.UnknownHostException uhe)
			{
				java.net.UnknownHostException e = uhe;
				e.printStackTrace();
			}
			catch (System.Exception ex)
			{
				System.Exception e = ex;
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
			
			string clientSourceString = "client source|IP=" + ipAddress + "|CName=" + hostName;
			OEField clientIpAddrF = new OEFieldString(837, clientSourceString);
			
			//define a list of datum that we need to create a login message
			addField(userNameF);
			// Field 10 holds the password. Phase zero, phase two and the verifier code look it up
			// by that type.
			addField(passF);
			addField(oeConnectionFlavorF);
			addField(protVersionF);
			addField(applicationVersionF);
			addField(clientIpAddrF);
			
			//set up the rest of the state variables
			phase = LOGON_PHASE_ZERO;
			// Starts the hasExpired window when the message is built.
			timeStamp();
		}
		
		 public virtual void  timeStamp()
		{
			timeInMillisLogonSent = java.lang.System.currentTimeMillis();
		}

		//When we're done with the contents of our buffer, fill it with zeros to burn off data.
		private void  burnBuffer()
		{
			if (null != serializedSinglePhase)
			{
				// The cached bytes can carry SRP values. They are zeroed in place before the
				// reference is dropped, so the array does not keep them.
				java.util.Arrays.fill(serializedSinglePhase, (byte) 0);
				serializedSinglePhase = null;
			}
		}
		
		private void  clearLogonData()
		{
			cipher = null;
			client = null;
			burnBuffer();
			deleteField(116);
			deleteField(117);
			deleteField(113);
			deleteField(115);
			deleteField(65300);
			deleteField(114);
			deleteField(20481);
		}
		
		public virtual bool isAReconnect()
		{
			return isReconnect;
		}
		
		private byte[] getFieldBytes(int type)
		{
			byte[] bytes = new byte[0];
			OEField field = findField(type);
			if (null != field)
			{
				bytes = field.getBytes();
			}
			return bytes;
		}
		/// <summary> In this phase we are requesting that the Server send us our session key.
		/// </summary>
		/// <returns>byte[]
		/// </returns>
		/// <throws>IOException </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private byte[] serializePhaseZero()
		{
			
			// Each phase is built once and cached until incrementPhase. getSerializedSize and
			// getBytes both call here, so they must see the same bytes. This method runs under the
			// instance lock, so concurrent callers build the cache only once.
			if (null == serializedSinglePhase)
			{
				java.io.ByteArrayOutputStream out_Renamed = new java.io.ByteArrayOutputStream();
				
				// Removes any SRP fields, reconnect flag, cipher and client this object holds
				// before the first exchange. The later phases then read only values the server
				// supplies.
				clearLogonData();
				
				// The count includes the count field itself and the type. Base: count, type, 9,
				// 500, 45, 126 = 6. Version 2 adds 10, 45 and 90, giving 9. A reconnect adds
				// 20481, giving 10. The count must change whenever a write below is added or
				// removed.
				int fieldSize = 6;
				
				if(OEMessage.CURRENT_OE_VERSION == 2)
				{
					fieldSize = 9;
				}
				if (isAReconnect())
				{
					fieldSize++;
				}
				
				// Write the number of fields
				out_Renamed.write(new OEFieldNumFields(fieldSize).getBytes());
				
				// Write the logon type
				out_Renamed.write(type.getBytes());
				
				// Write the username
				out_Renamed.write(getFieldBytes(9));
				
				// Write out fields for newer OE protocol used in iDEA6/OESC4.1
				if(OEMessage.CURRENT_OE_VERSION == 2)
				{
					out_Renamed.write(getFieldBytes(10));
					out_Renamed.write(getFieldBytes(45));
					out_Renamed.write(getFieldBytes(90));
				}
				
				// Write the application version
				out_Renamed.write(getFieldBytes(500));
				
				// Write the connection flavor, from iDEA
				out_Renamed.write(getFieldBytes(45));
				
				// Write the Encryption level
				OEFieldLong encryptionF = new OEFieldLong(126,1);
				
				if(!doEncrypt)
				   encryptionF.setInteger(0);
				
				out_Renamed.write(encryptionF.getBytes());
				
				// Write the reconnect flag
				if (isAReconnect())
				{
					OEField reconnectF = new OEFieldBoolean(20481, true);
					out_Renamed.write(reconnectF.getBytes());
					// we only want to send reocnnect once, we expect the server to remember this
					setReconnect(false);
				}
				
				serializedSinglePhase = out_Renamed.toByteArray();
			}
			return serializedSinglePhase;
		}
		/// <summary> In this phase we send the SRP 'A' variable to the Server.
		/// </summary>
		/// <returns>array of bytes
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private byte[] serializePhaseOne()
		{
			if (null == serializedSinglePhase)
			{

				OEField modF = findField(116);
				OEField genF = findField(117);
				OEField saltF = findField(113);
				OEField userNameF = findField(9);
				
				OEField encryptionLevelF = findField(126);
				// The server's reply sets 126. If it is absent or not a long, doEncrypt keeps its
				// current value, which starts as true.
				if(encryptionLevelF is OEFieldLong)
				{
					int encryptionLevel = ((OEFieldLong)encryptionLevelF).getInteger();
					doEncrypt = (1 == encryptionLevel);
				}
				
				com.telnenix.util.StringOut.println("OEMessage encryption = " + (doEncrypt ? "true" : "false"));
				
				if ((null != modF) && (null != genF) && (null != saltF) && (null != userNameF))
				{
					// This must run only while nothing is cached. A second build would create a
					// new SRPClient and a new A that no longer match the bytes already sent.
					client = new SRPClient(((OEFieldString) userNameF).getString(), modF.getData(), genF.getData(), saltF.getData());
					if (null != client)
					{
						// write the bytes
						java.io.ByteArrayOutputStream out_Renamed = new java.io.ByteArrayOutputStream();
						OEField A = new OEFieldBigInteger(115, client.generateExponential());
						// Three fields: the count, the type and A (115).
						out_Renamed.write(new OEFieldNumFields(3).getBytes());
						out_Renamed.write(type.getBytes());
						out_Renamed.write(A.getBytes());
						serializedSinglePhase = out_Renamed.toByteArray();
					}
					else
					{
						com.telnenix.util.StringOut.println("failed to create srp client");
						throw new java.io.IOException("failed to create srp client");
					}
				}
				else
				{
					//some data is missing - whine
					System.Text.StringBuilder s = new System.Text.StringBuilder();
					s.Append("OEMessageLogon.writePhaseOne: missing parameters (confirm user name and password):");
					if (null == modF)
						s.Append("\n\tnull modulus");
					if (null == genF)
						s.Append("\n\tnull generator");
					if (null == saltF)
						s.Append("\n\tnull salt");
					if (null == userNameF)
						s.Append("\n\tnull userName");
					
					com.telnenix.util.StringOut.println(s.ToString());
					throw new java.io.IOException(s.ToString());
				}
			}
			return serializedSinglePhase;
		}
		
		/// write password bytes 
		// PHASE 2
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private byte[] serializePhaseTwo()
		{
			if (null == serializedSinglePhase)
			{
				OEField passF = findField(10);
				OEField exponentialF = findField(115);
				
				if ((null != passF) && (null != exponentialF) && (null != client))
				{
					if (passF is OEFieldPassword)
					{
						// write the bytes
						java.io.ByteArrayOutputStream out_Renamed = new java.io.ByteArrayOutputStream();
						OEFieldPassword p = (OEFieldPassword) passF;
						
						// Need the password when computing the shared key and final response
						client.inputPassword(p.getPassword());
						
						// calculate the session key
						OEField ss = new OEFieldBigInteger(65300, client.sessionKey(exponentialF.getData()));
						addField(ss);
						
						// calculate the final response
						OEField response = new OEFieldBigInteger(114, client.response());
						
						// Stores the client response under 114. Phase three reads 114 as the
						// server evidence, so it relies on the server's reply having put its value
						// there.
						replaceField(response);
						
						out_Renamed.write(new OEFieldNumFields(3).getBytes());
						out_Renamed.write(type.getBytes());
						out_Renamed.write(response.getBytes());
						serializedSinglePhase = out_Renamed.toByteArray();
					}
				}
			}
			return serializedSinglePhase;
		}
		/// <summary> this is the final phase of the logon sequence, it is the result of the server
		/// assuring us that we can send and receive encrypted data.
		/// 
		/// The message includes a record count and the Version of the protocol we speak
		/// </summary>
		/// <throws>IOException </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private byte[] serializePhaseThree()
		{
			if (null == serializedSinglePhase)
			{
				// get the server evidence
				OEField serverEvidenceF = findField(114);
				
				if (null == client)
				{
					System.String message = "client was null in writePhaseThree. Please send this stack trace to Dana";
					throw new OECipherException(message);
				}
				
				if (null == serverEvidenceF)
				{
					System.String message = "serverEvidence was null in writePhaseThree. Please send this stack trace to Dana";
					throw new OECipherException(message);
				}
				
				bool verified = client.verify(serverEvidenceF.getData());
				
				// A failed verify caches nothing and returns an empty array. Every later call
				// verifies again.
				if (verified)
				{
					// The cipher is always built from the session key. Whether it actually
					// encrypts follows the level agreed in phase one.
					cipher = new OECipher(CIPHER_ALGORITHM, CIPHER_FEEDBACK_MODE, CIPHER_PADDING_SCHEME, client.sessionKey());
					cipher.setEnabled(doEncrypt);
					
					java.io.ByteArrayOutputStream out_Renamed = new java.io.ByteArrayOutputStream();
					// write the number of fields we are embedding in this message
					out_Renamed.write(new OEFieldNumFields(6).getBytes());
					out_Renamed.write(type.getBytes());
					out_Renamed.write(getFieldBytes(45));
					out_Renamed.write(getFieldBytes(90));
					out_Renamed.write(getFieldBytes(500));
					out_Renamed.write(getFieldBytes(837));
					serializedSinglePhase = out_Renamed.toByteArray();
				}
				else
				{
					org.slf4j.LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(OEMessageLogon).TypeHandle)).error("SrpClient.verify of phase 3 data failed", new java.lang.Throwable());
					return OEField.EMPTY_BYTE_ARRAY;
				}
			}
			return serializedSinglePhase;
		}
		
		public override byte[] getBytes()
		{
			byte[] bytes;
			try
			{
				switch (phase)
				{
					
					case LOGON_PHASE_ZERO: 
						bytes = serializePhaseZero();
						break;
					
					case LOGON_PHASE_ONE: 
						bytes = serializePhaseOne();
						break;
					
					case LOGON_PHASE_TWO: 
						bytes = serializePhaseTwo();
						break;
					
					case LOGON_PHASE_THREE: 
						bytes = serializePhaseThree();
						break;
					
					default: 
						com.telnenix.util.StringOut.println("oe message logon " + phase);
						bytes = new byte[0];
						break;
					
				}
			}
			catch (java.io.IOException)
			{
				return OEField.EMPTY_BYTE_ARRAY;
			}
			catch (OECipherException oce)
			{
				System.Exception t = oce.getRootCause();
				java.lang.Throwable.instancehelper_printStackTrace(t);
				return OEField.EMPTY_BYTE_ARRAY;
			}
			
			return bytes;
		}
		
		private int getSerializedSizePhaseZero()
		{
			int size = 0;
			try
			{
				byte[] bytes = serializePhaseZero();
				size += bytes.Length;
			}
			catch (java.io.IOException e)
			{
				e.printStackTrace();
			}
			return size;
		}
		
		private int getSerializedSizePhaseOne()
		{
			int size = 0;
			try
			{
				byte[] bytes = serializePhaseOne();
				size += bytes.Length;
			}
			catch (java.io.IOException e)
			{
				e.printStackTrace();
			}
			return size;
		}
		
		private int getSerializedSizePhaseTwo()
		{
			int size = 0;
			try
			{
				byte[] bytes = serializePhaseTwo();
				size += bytes.Length;
			}
			catch (java.io.IOException e)
			{
				e.printStackTrace();
			}
			return size;
		}
		
		private int getSerializedSizePhaseThree()
		{
			int size = 0;
			try
			{
				byte[] bytes = serializePhaseThree();
				size += bytes.Length;
			}
			catch (java.io.IOException e)
			{
				e.printStackTrace();
			}
			catch (OECipherException e)
			{
				e.printStackTrace();
			}
			return size;
		}
		
		public override java.nio.ByteBuffer getBytes(java.nio.ByteBuffer buffer)
		{
			byte[] bytes = getBytes();
			java.nio.ByteBuffer b = buffer;
			
			int size = bytes.Length;
			// The buffer may be replaced by a larger one, so callers must use the returned buffer
			// rather than the one they passed in.
			b = ensureSufficientBufferSize(b, size);
			
			// This sets the byte order for later writes through the returned buffer. The bytes put
			// here were already encoded by the phase serializers.
			b.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			
			b.put(bytes);
			
			return b;
		}
		
		public  override int getSerializedSize()
		{
			try
			{
				// Sizing serializes and caches the phase. A following getBytes then returns
				// exactly the bytes that were measured. Errors report 0.
				switch (phase)
				{
					
					case LOGON_PHASE_ZERO: 
						return getSerializedSizePhaseZero();
					
					
					case LOGON_PHASE_ONE: 
						return getSerializedSizePhaseOne();
					
					
					case LOGON_PHASE_TWO: 
						return getSerializedSizePhaseTwo();
					
					
					case LOGON_PHASE_THREE: 
						return getSerializedSizePhaseThree();
					
					
					default: 
						return 0;
					
				}
			}
			catch (System.Exception e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Logon messages always pass the checksum test.
		/// </summary>
		public  override bool checkSum()
		{
			return true;
		}
	}
}
