/*
 * Wraps an SRPClient built from a user name and two fixed byte arrays, and keeps the password for
 * later. Each public method passes its bytes straight to the wrapped client and returns the
 * client's result. The password is not given at construction; it reaches the client only inside
 * salt(), right after the salt.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using java.lang;
using java.util;
using java.io;
using java.net;
using security.srp;

namespace com.telnenix.fa.data
{
	public class MDSRPClient : java.lang.Object
	{
		/// <summary>
		/// Created in the constructor and never replaced, so every call on this wrapper goes to the
		/// same client and session.
		/// </summary>
		internal SRPClient client;
		
		/// <summary>
		/// Held only until salt() passes it to the client.
		/// </summary>
		private string password;

		public static void ClientInitMarker()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 158, 127, 15, 127, 4, 127, 5, 127, 4, 
			127, 5, 127, 5, 127, 5, 127, 4, 127, 5, 
			127, 5, 127, 4, 127, 5, 127, 5, 227, 42, 
			229, 87
		})]
		static MDSRPClient()
		{
		}

        [LineNumberTable(new byte[]
		{
			159, 186, 232, 61, 231, 69, 118, 103
		})]
		public MDSRPClient(string userName, string password)
		{
			client = null;
			// MODULUS and GENERATOR are static and are used by every instance, so all clients
			// share the same group parameters.
			client = new SRPClient(userName, MODULUS, GENERATOR);
			this.password = password;
		}
		
        [LineNumberTable(52)]
		public virtual byte[] getExponential()
		{
			return client.exponential();
		}
		
        [LineNumberTable(new byte[]
		{
			7, 109
		})]
		public virtual void  sessionKey(byte[] data)
		{
			client.sessionKey(data);
		}
		
        [LineNumberTable(new byte[]
		{
			12, 108, 115
		})]
		public virtual void  salt(byte[] data)
		{
			client.salt(data);
			// The salt is passed to the client first and the password second, so later calls on
			// the client see both.
			client.inputPassword(password);
		}
		
        [LineNumberTable(68)]
		public virtual byte[] response()
		{
			return client.response();
		}
		
        /// <summary>
        /// A fixed byte array shared by every instance and passed to each SRPClient as its modulus.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static byte[] MODULUS = new byte[]{151, 246, 66, 97, 202, 181, 5, 221, 40, 40, 225, 63, 29, 104, 182, 211, 219, 208, 243, 19, 4, 127, 64, 232, 86, 218, 88, 203, 19, 184, 161, 191, 43, 120, 58, 76, 109, 89, 213, 249, 42, 252, 108, 255, 61, 105, 63, 120, 178, 61, 79, 49, 96, 169, 80, 46, 62, 250, 247, 171, 94, 26, 213, 166, 94, 85, 67, 19, 130, 141, 168, 59, 159, 242, 217, 65, 222, 233, 86, 137, 250, 218, 234, 9, 54, 173, 223, 25, 113, 254, 99, 91, 32, 175, 71, 3, 100, 96, 60, 45, 224, 89, 245, 75, 101, 10, 216, 250, 12, 247, 1, 33, 199, 71, 153, 215, 88, 113, 50, 190, 155, 153, 155, 185, 183, 135, 232, 171};
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static byte[] GENERATOR = new byte[]{0, 0, 0, 2};
	}
}
