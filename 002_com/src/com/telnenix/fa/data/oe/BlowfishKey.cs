/*
 * Wraps raw key bytes as a javax.crypto SecretKey that reports the algorithm Blowfish and the
 * format RAW. The constructor copies at most the first 56 bytes, and getEncoded returns a fresh
 * copy each time, so the stored bytes cannot be changed through either array. OECipher builds one
 * whenever its algorithm name is Blowfish.
 */
using IKVM.Attributes;
using System;

namespace com.telnenix.fa.data.oe
{
	// IMPORTANT Blowfish key cannot be more than 448 bits (56 bytes)
   [System.Serializable()]
   [Implements(new[] { "javax.crypto.SecretKey" })]
   public class BlowfishKey : javax.crypto.SecretKey
   {
      public const string ident = "$Id$";
      private static int MAXBFKEY_LENGTH = 56;
      
      public BlowfishKey(byte[] rawKey)
      {
         // do a deepcopy
         int keyLength;
         // Longer input is truncated, not rejected: a 64-byte array keeps only bytes 0 to 55.
         if (rawKey.Length > MAXBFKEY_LENGTH)
            keyLength = MAXBFKEY_LENGTH;
         else
            keyLength = rawKey.Length;
         key = new byte[keyLength];
         System.Array.Copy(rawKey, 0, key, 0, keyLength);
      }
      
      private const long serialVersionUID = 1L;
      private byte[] key;
      
      public virtual string getAlgorithm()
      {
         return "Blowfish";
      }
      
      public virtual string getFormat()
      {
         return "RAW";
      }
      
      public virtual byte[] getEncoded()
      {
         byte[] copy = new byte[key.Length];
         System.Array.Copy(key, 0, copy, 0, key.Length);
         return copy;
      }

      public static implicit operator java.io.Serializable(BlowfishKey a)
      {
         return java.io.Serializable.Cast(a);
      }

      // Serialization constructor; IKVM's readObject restores the fields from info.
      protected BlowfishKey(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
      {
         ikvm.@internal.Serialization.readObject(this, info);
      }
   }
}
