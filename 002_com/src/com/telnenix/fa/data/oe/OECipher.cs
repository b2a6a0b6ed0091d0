/*
 * Encrypts and decrypts byte ranges through a pair of Bouncy Castle Cipher objects built from an
 * algorithm, mode and padding name plus a raw key. In CBC mode, each encryptBytes call first runs
 * a fresh random 8-byte block through the encryptor, and decryptBytes drops those 8 bytes again.
 * Every encrypted result starts with a 4-byte big-endian length that counts itself, and
 * decryptBytes skips it. The static constructor registers the provider that initCipher requests by
 * the name BC.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security;

using javax.crypto;
using javax.crypto.spec;
using java.security;
using org.bouncycastle.jce.provider;



namespace com.telnenix.fa.data.oe
{
   
   public sealed class OECipher 
   {
      /// <summary>
      /// Stored by setEnabled and copied by duplicate; no method here checks it before encrypting
      /// or decrypting.
      /// </summary>
      private Boolean             enabled;
      private  Cipher             cryptor, decryptor;
      /// <summary>
      /// Non-null only after CBC initialization; encryptBytes and decryptBytes both take its
      /// presence as the signal to add or strip the 8-byte random prefix block.
      /// </summary>
      internal byte[]             blockIV;
      private string              algorithm;
      private string              mode;
      private string              padding;
      /// <summary>
      /// Private copy of the constructor's key, kept so duplicate can rebuild the same cipher pair.
      /// </summary>
      private byte[]              key;
      private SecureRandom        random;
      
      public bool isEnabled()
      {
         return enabled;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      public byte[] decryptBytes(byte[] encryptedData, int beginArrayOffset, int encryptedDataLength)
      {
         try
         {
            // The 4 bytes at beginArrayOffset are the length prefix written by encryptBytes; they
            // are skipped, not checked, and encryptedDataLength must include them. Example: 10
            // bytes encrypted with Blowfish/CBC/PKCS5Padding give an 8-byte prefix block plus 16
            // bytes, stored as 28; decrypting the 24 cipher bytes yields 18, and dropping the
            // first 8 leaves 10.
            byte[] dataBuffer = decryptor.doFinal(encryptedData, 4 + beginArrayOffset, encryptedDataLength - 4);
            
            int beginOffset = 0;
            int length = dataBuffer.Length;
            // In CBC mode only the first decrypted block depends on the IV, and that block is the
            // random one discarded here.
            if (blockIV != null)
            {
               beginOffset = 8;
               length -= beginOffset;
            }
            byte[] result = new byte[length];
            System.Array.Copy(dataBuffer, beginOffset, result, 0, length);
            
            return result;
         }
         catch (Exception e)
         {
            // Any failure, including short or corrupt input, is rethrown as OECipherException
            // carrying the whole input array.
            OECipherException de = new OECipherException(e);
            de.setData(encryptedData);
            throw de;
         }
      }
      
      public OECipher(string algorithm, string mode, string padding, byte[] key)
      {
         enabled = false;
         blockIV = null;
         
         try
         {
            this.algorithm = algorithm;
            this.mode = mode;
            this.padding = padding;
            // The key is copied before use, so later changes to the caller's array don't reach
            // duplicate.
            this.key = new byte[key.Length];
            for (int i = 0; i < key.Length; this.key[i] = (byte)key[i], i++);
            
            initCipher(algorithm, mode, padding, key);
         }
         catch (Exception e)
         {
            Exception e2 = e;
            throw new OECipherException(e2);
         }
      }

      public void setEnabled(bool enable)
      {
         enabled = enable ? true : false;
      }
      
      private void initCipher(string alg, string md, string pdding, byte[] rawKey)
      {
         object aKey;
         
         // Blowfish keys go through BlowfishKey, which keeps at most 56 bytes; any other algorithm
         // name passes the whole key to SecretKeySpec.
         if (alg.Equals("Blowfish"))
         {
            aKey = new BlowfishKey(rawKey);
         }
         else
         {
            aKey = new SecretKeySpec(rawKey, alg);
         }
         
         // For example, Blowfish, CBC and PKCS5Padding give "Blowfish/CBC/PKCS5Padding", which is
         // looked up from the provider registered in the static constructor.
         string transforms = alg + "/" + md + "/" + pdding;
         cryptor = Cipher.getInstance(transforms, "BC");
         cryptor.init(Cipher.ENCRYPT_MODE, (java.security.Key)aKey);
         // Read right after the encryptor is initialized, so in CBC mode it carries the
         // encryptor's IV; the decryptor is initialized with it so both sides agree.
         AlgorithmParameters ap = cryptor.getParameters();
         if (md.Equals("CBC"))
         {
            random = new SecureRandom();
            // Its contents are replaced on every encryptBytes call; outside that call only the
            // array's presence matters.
            blockIV = new byte[8];
            random.nextBytes(blockIV);
            
            decryptor = Cipher.getInstance(transforms, "BC");
            decryptor.init(Cipher.DECRYPT_MODE, (java.security.Key)aKey, ap);
         }
         else
         {
            decryptor = Cipher.getInstance(transforms, "BC");
            decryptor.init(Cipher.DECRYPT_MODE, (java.security.Key)aKey);
         }
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      public byte[] encryptBytes(byte[] data, int beginOffset, int dataLength)
      {
         try
         {
            byte[] prefix = null;
            if (blockIV != null)
            {
               // doFinal returns the encryptor to its initialized state with the same IV, so this
               // fresh random block, encrypted ahead of the data, is what makes repeated
               // encryptions of equal data differ.
               random.nextBytes(blockIV);
               prefix = cryptor.update(blockIV);
            }
            byte[] cipherText = cryptor.doFinal(data, beginOffset, dataLength);
            if (prefix != null)
            {
               byte[] joined = new byte[prefix.Length + cipherText.Length];
               System.Array.Copy(prefix, 0, joined, 0, prefix.Length);
               System.Array.Copy(cipherText, 0, joined, prefix.Length, cipherText.Length);
               cipherText = joined;
            }
            
            // The prefix is the total output length including its own 4 bytes, written big-endian
            // by bigint4byte.
            byte[] arrayBuf = new byte[cipherText.Length + 4];
            byte[] temp = bigint4byte(arrayBuf.Length);
            System.Array.Copy(temp, 0, arrayBuf, 0, 4);
            System.Array.Copy(cipherText, 0, arrayBuf, 4, cipherText.Length);
            return arrayBuf;
         }
         catch (Exception e)
         {
            Exception e2 = e;
            throw new OECipherException(e2);
         }
      }
      
      /// <summary>
      /// Writes num big-endian into a new 4-byte array; for example, 300 becomes {0, 0, 1, 44}.
      /// </summary>
      protected internal byte[] bigint4byte(int num)
      {
         byte[] b = new byte[4];
         b[3] = (byte) (num & 0xff);
         b[2] = (byte)((num>>8)&0xff);
         b[1] = (byte)((num>>16)&0xff);
         b[0] = (byte)((num>>24)&0xff);
         return b;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      public byte[] decryptBytes(byte[] bytes, int beginArrayOffset)
      {
         // Decrypts from beginArrayOffset to the end of the array, so the array must hold exactly
         // one encrypted message after the offset.
         return decryptBytes(bytes, beginArrayOffset, bytes.Length - beginArrayOffset);
      }

      /// <summary>Decrypts the whole array.</summary>
      public byte[] decryptBytes(byte[] bytes)
      {
         return decryptBytes(bytes, 0);
      }

      /// <summary>Encrypts the whole array.</summary>
      public byte[] encryptBytes(byte[] data)
      {
         return encryptBytes(data, 0, data.Length);
      }
      
	  /// <summary>*
	  /// A deep copy of a cipher. The data algorithm, mode, padding,
	  /// and current key are copied to the new cipher thereby preserving
	  /// them as a snapshot.  If the params of this cipher are changed
	  /// they will not be changed in the duplicated cipher.
	  /// </summary>
      public OECipher duplicate()
      {
         // Builds new Cipher objects from the stored key copy, so in CBC mode the duplicate gets
         // its own IV and its own random source.
         OECipher newOe = new OECipher(algorithm, mode, padding, key);
               newOe.setEnabled(isEnabled());
         return newOe;
      }

      static OECipher()
      {
         // Runs once before any instance is built, so the BC provider name used in initCipher
         // resolves.
         java.security.Security.addProvider(new org.bouncycastle.jce.provider.BouncyCastleProvider());
      }
      /// <summary>
      /// Prints each registered provider's name, followed by its sorted property keys, to standard
      /// output; only main calls it.
      /// </summary>
      private static void showAlg()
      {
         Provider[] provider = Security.getProviders();
         for(int i = 0; i < provider.Length;i++)
         {
            java.lang.System.@out.println(""+provider[i].getName()+":");
            string[] provAlgs = (string[])provider[i].keySet().toArray(new string[0]);
            java.util.Arrays.sort(provAlgs);
            for(int j = 0; j < provAlgs.Length; j++)
            {
               java.lang.System.@out.println("\t"+provAlgs[j]);
            }
            java.lang.System.@out.println("");
         }
      }
   
   
      /// <summary>
      /// Self-test that does not use OECipher: it encrypts the system properties map and its size
      /// to out.des with a generated Blowfish key in CBC mode, reads both back, reports whether
      /// they match, and deletes the file in the finally block.
      /// </summary>
      public static void main(string[] args)
      {
         Security.addProvider(new org.bouncycastle.jce.provider.BouncyCastleProvider());
         // print all available algortihms to standard output
         showAlg();
      
         // Get our temporary file.
         java.io.File file = new java.io.File("out.des");

         // Create some data to place inside our serialized object.
         java.util.Map objectToStore = new java.util.TreeMap(java.lang.System.getProperties());
         int numProperties = objectToStore.size();

         try
         {
            javax.crypto.KeyGenerator keyGen = javax.crypto.KeyGenerator.getInstance("Blowfish", "BC");
            SecretKey theKey = keyGen.generateKey();
            Cipher theCipher = Cipher.getInstance("Blowfish/CBC/PKCS5Padding");
            theCipher.init(Cipher.ENCRYPT_MODE, (Key)theKey);

            // Open the encrypted, serialized output file.
            java.io.FileOutputStream fileOut = new java.io.FileOutputStream(file);
            java.io.BufferedOutputStream bufferOut = new java.io.BufferedOutputStream(fileOut);
            javax.crypto.CipherOutputStream cipherOut = new javax.crypto.CipherOutputStream(bufferOut, theCipher);
            java.io.ObjectOutputStream oOut = new java.io.ObjectOutputStream(cipherOut);
            oOut.writeObject(objectToStore);
            // The count is written after the map and must be read back in that same order.
            oOut.writeInt(numProperties);
            oOut.flush();
            oOut.close();

            // Recover the cipher's parameters (which includes the iv).
            AlgorithmParameters recoveredParameters = theCipher.getParameters();

            // Open the encrypted, serialized input file.
            theCipher.init(Cipher.DECRYPT_MODE, (Key)theKey, recoveredParameters);
            java.io.FileInputStream fileIn = new java.io.FileInputStream(file);
            java.io.BufferedInputStream bufferIn = new java.io.BufferedInputStream(fileIn);
            javax.crypto.CipherInputStream cipherIn = new javax.crypto.CipherInputStream(bufferIn, theCipher);
            java.io.ObjectInputStream oIn = new java.io.ObjectInputStream(cipherIn);

            // Read the object back out of the input file.
            java.util.Map recoveredObject = (java.util.Map)oIn.readObject();
            int recoveredNumProperties = oIn.readInt();
            oIn.close();

            // Compare our stored and recovered objects for equality.
            if ((objectToStore.equals(recoveredObject)) && (objectToStore.size() == recoveredNumProperties))
            {
               java.lang.System.@out.println("Everything read back out okay.");
            }
            else
            {
               java.lang.System.@out.println("Problems during encryption/decryption process.");
            }
         }
         catch (javax.crypto.NoSuchPaddingException padde)
         {
            java.lang.System.err.println("Padding problem: " + padde.toString());
         }       
         catch (java.security.NoSuchAlgorithmException alge)
         {
            java.lang.System.err.println("Invalid algorithm: " + alge.toString());
            alge.printStackTrace();
         }        
         catch (java.security.InvalidKeyException keye)
         {
            java.lang.System.err.println("Invalid key: " + keye.toString());
         }      
         catch (java.security.InvalidAlgorithmParameterException)
         {
         }
         catch (java.io.IOException ioe)
         {
            java.lang.System.err.println("I/O Problem: " + ioe.toString());
         }        
         catch (java.lang.ClassNotFoundException cle)
         {
            java.lang.System.err.println("Class loading Problem: " + cle.toString());
         }           
         catch (java.security.NoSuchProviderException)
         {
         }
         finally
         {
            // Cleanup our temporary file.
            if (file.exists())
               file.delete();
         }
      }
   }
}
