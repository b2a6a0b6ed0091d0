/*
 * Holds a password as Blowfish/CBC/PKCS5Padding ciphertext made with a random 32-byte key
 * generated per instance. The public constructors create the OECipher, enable it and encrypt the
 * caller's characters into the inherited data field through setPassword, which then zeroes the
 * caller's array. getPassword decrypts data on demand, and getDisplayString always masks the
 * value. morfToPassword rewraps a field whose ID is 71 as a new encrypted password field with ID
 * 10.
 */
#pragma warning disable 109

namespace com.telnenix.fa.data.oe
{
	public class OEFieldPassword : global::com.telnenix.fa.data.oe.OEField
	{
		private const string CIPHER_ALGORITHM = "Blowfish";

		private const string CIPHER_FEEDBACK_MODE = "CBC";

		private const string CIPHER_PADDING_SCHEME = "PKCS5Padding";

		private global::com.telnenix.fa.data.oe.OECipher cipher;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				21, 167, 136, 159, 
				14, 98, 129, 106, 134
			})]
		public virtual byte[] getPassword()
		{
			byte[] data;
			// Starts empty so a missing cipher or a failed decryption returns a zero-length array
			// instead of null.
			data = new byte[0];
			try
			{
				// cipher is set only by the char[] constructors; an instance built through the
				// private byte[] constructor keeps it null and always yields an empty array here.
				if (this.cipher != null)
				{
					data = this.cipher.decryptBytes(this.data);
				}
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Only exceptions that map to java.lang.Exception are logged and swallowed;
				// anything else is rethrown.
				if (e == null)
				{
					throw;
				}
				global::com.telnenix.util.StringOut.println("failed to decrypt password");
				e.printStackTrace();
			}
			return data;
		}

/// <summary>
/// Defaults the field ID to 10, the same ID morfToPassword uses for the fields it creates.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 107 })]
		public OEFieldPassword(char[] password)
			: this(10, password)
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 169, 137, 102, 
				104, 167, 155, 108, 
				121, 98, 130, 106, 
				167
			})]
		public OEFieldPassword(int fieldID, char[] password)
			: base(fieldID)
		{
			java.security.SecureRandom secureRandom;
			// A fresh 32-byte key from SecureRandom for every instance, so each instance encrypts
			// with its own key.
			secureRandom = new java.security.SecureRandom();
			var array = new byte[32];
			secureRandom.nextBytes(array);
			try
			{
				cipher = new global::com.telnenix.fa.data.oe.OECipher(OEFieldPassword.CIPHER_ALGORITHM, OEFieldPassword.CIPHER_FEEDBACK_MODE, OEFieldPassword.CIPHER_PADDING_SCHEME, array);
				// Enabled before setPassword is called, because setPassword encrypts straight
				// away.
				cipher.setEnabled(true);
				setPassword(password);
			}
			catch (global::com.telnenix.fa.data.oe.OECipherException ex)
			{
				// On OECipherException the error is logged and the object is still constructed; no
				// exception reaches the caller.
				global::com.telnenix.util.StringOut.println("failed to instantiate OEFieldPassword");
				ex.printStackTrace();
			}
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				41, 124, 127, 11, 
				98, 129, 106, 102, 
				142, 129, 106, 102, 
				140
			})]
		private void setPassword(char[] pwd)
		{
			try
			{
				// String.getBytes with no charset uses the platform default encoding, so the same
				// characters can give different bytes on differently configured systems.
				data = cipher.encryptBytes(global::java.lang.String.instancehelper_getBytes(new string(pwd)));
				// Overwrites the caller's char array with zeros after encrypting, so the caller
				// cannot reuse its contents.
				global::java.util.Arrays.fill(pwd, '\u0000');
			}
			catch (global::com.telnenix.fa.data.oe.OECipherException ex)
			{
				global::com.telnenix.util.StringOut.println("failed to encrypt password");
				ex.printStackTrace();
				// Falls back to an empty array so data is never left unset after a handled
				// failure.
				data = new byte[0];
			}
			catch (global::System.Exception ex2)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				global::com.telnenix.util.StringOut.println("exception : failed to encrypt password");
				e.printStackTrace();
				data = new byte[0];
			}
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 106 })]
		private OEFieldPassword(int fieldID, byte[] password)
			: base(fieldID, password)
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				4, 207, 120, 130
			})]
		public virtual global::com.telnenix.fa.data.oe.OEFieldPassword morfToPassword()
		{
		    // Only ID 71 is converted: the decrypted bytes are turned back into characters and
		    // re-encrypted under a new key as field ID 10; any other ID returns this object
		    // itself.
		    if (fieldId.intValue() == 71)
		        return new OEFieldPassword(10, global::java.lang.String.newhelper(getPassword()).ToCharArray());
		    return this;
		}

		public override string getDisplayString()
		{
			// Always the same five-asterisk mask, so the displayed text reveals neither length nor
			// content.
			return "*****";
		}
	}
}
