/*
 * Sets up an encrypted channel and manages named synthetic symbols. MDSecureSocketData runs a
 * Diffie-Hellman exchange through the BouncyCastle provider over a fixed modulus and generator. It
 * derives a Blowfish/CBC key from the shared secret plus the name and domain strings, then
 * encrypts and decrypts messages. Calls must come in this order: generatePublicKey, then
 * setServerPublicKey (which calls initCipher and sets isSecure), and only then encrypt or decrypt.
 * SyntheticSymbolMgr finds, validates and attaches listeners to synthetic symbols by name. Every
 * lookup checks MultiLegSpreadMgr first and falls back to MonitoredPairMgr.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.syntheticSymbol.multileg;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.fa.data.syntheticSymbol.multileg.pairs;
using IKVM.Attributes;
using com.telnenix.fa.data.syntheticSymbol;

namespace com.telnenix.fa.data {
	/// <summary>
	/// Holds the Diffie-Hellman state and the two directional cipher streams for one connection;
	/// each instance keeps its own chained IVs, so one instance serves one conversation.
	/// </summary>
	public class MDSecureSocketData : java.lang.Object {
		/// <summary>
		/// The Diffie-Hellman group parameters are stored as raw big-endian bytes and become
		/// unsigned BigIntegers wherever they are used.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static byte[] MODULUS;
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static byte[] GENERATOR;
		private org.bouncycastle.jcajce.provider.asymmetric.dh.BCDHPublicKey clientPublicKey;
		private javax.crypto.interfaces.DHPrivateKey clientPrivateKey;
		/// <summary>
		/// Created and initialised with the client private key in generatePublicKey;
		/// setServerPublicKey completes it with doPhase, and initCipher reads the shared secret
		/// from it.
		/// </summary>
		private javax.crypto.KeyAgreement aKeyAgree;
		private javax.crypto.SecretKey realKey;
		/// <summary>
		/// The current CBC IV for each direction, replaced after every encrypt or decrypt so that
		/// consecutive messages form one continuous chain.
		/// </summary>
		private javax.crypto.spec.IvParameterSpec upstreamIVSpec;
		private javax.crypto.spec.IvParameterSpec downstreamIVSpec;
		private javax.crypto.Cipher encryptCipher;
		private javax.crypto.Cipher decryptCipher;
		private string name;
		private string domain;
		private byte[] serverPublicKey;
		/// <summary>
		/// Becomes true only after setServerPublicKey has finished the key agreement and built both
		/// ciphers.
		/// </summary>
		private bool isSecure;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStaticHook() { }
		
		public virtual bool getIsSecure() {
			return isSecure;
		}
		
		/// <summary>
		/// Decrypts one message with the current downstream IV. The method is synchronized on the
		/// instance, so reading and advancing the IV cannot interleave between threads. On any of
		/// the four caught crypto exceptions it prints the stack trace and returns null, and the IV
		/// is not advanced.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 89, 120, 109, 103, 109,
			103, 127, 34, 162, 135
		}), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual byte[] decrypt(byte[] data) {
			try
			{
				// The cipher is re-initialised on every call so that it starts from the IV left by
				// the previous message rather than from its own internal state.
				decryptCipher.init(2, realKey, (java.security.spec.AlgorithmParameterSpec)downstreamIVSpec);
				byte[] plainData = decryptCipher.doFinal(data);
				// Blowfish has an 8-byte block, so the last 8 bytes of the received ciphertext are
				// the CBC chaining value for the next inbound message. This mirrors the sender
				// using its own last ciphertext block.
				byte[] nextIV = new byte[8];
				Array.Copy(data, data.Length - 8, nextIV, 0, 8);
				setDownStreamSpec(nextIV);
				return plainData;
			}
			catch(javax.crypto.IllegalBlockSizeException ex)
			{
				ex.printStackTrace();
			}
			catch(javax.crypto.BadPaddingException ex)
			{
				ex.printStackTrace();
			}
			catch(java.security.InvalidKeyException ex)
			{
				ex.printStackTrace();
			}
			catch(java.security.InvalidAlgorithmParameterException ex)
			{
				ex.printStackTrace();
			}
			// Reached only when a crypto exception was caught; callers must treat null as a failed
			// message.
			return null;
		}

		/// <summary>
		/// Encrypts one message with the current upstream IV, under the same locking and the same
		/// null-on-failure rule as decrypt. With PKCS5 padding, output is the input length rounded
		/// up to the next multiple of 8; for example, 13 bytes become 16 and an empty array becomes
		/// 8.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 68, 120, 109, 103, 109,
			103, 159, 34, 162, 135
		}), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual byte[] encrypt(byte[] data) {
			try
			{
				encryptCipher.init(1, realKey, (java.security.spec.AlgorithmParameterSpec)upstreamIVSpec);
				byte[] encryptedData = encryptCipher.doFinal(data);
				// The final 8-byte ciphertext block becomes the upstream IV for the next message.
				// The peer must keep the same chain, or its next decrypt fails.
				byte[] nextIV = new byte[8];
				Array.Copy(encryptedData, encryptedData.Length - 8, nextIV, 0, 8);
				setUPStreamSpec(nextIV);
				return encryptedData;
			}
			catch(javax.crypto.IllegalBlockSizeException ex)
			{
				ex.printStackTrace();
			}
			catch(javax.crypto.BadPaddingException ex)
			{
				ex.printStackTrace();
			}
			catch(java.security.InvalidKeyException ex)
			{
				ex.printStackTrace();
			}
			catch(java.security.InvalidAlgorithmParameterException ex)
			{
				ex.printStackTrace();
			}
			return null;
		}

		/// <summary>
		/// Derives the session key and both IVs from the agreed secret. It requires the
		/// BouncyCastle provider registered by generatePublicKey, a completed aKeyAgree, and
		/// non-null name and domain, since getBytes is called on both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 112, 108, 103, 113, 113, 135, 101, 108, 111, 109, 205, 113, 117, 120, 117, 122 })]
		public virtual void initCipher()
		{
			java.security.MessageDigest digest = java.security.MessageDigest.getInstance("SHA1", "BC");
			byte[] secret = aKeyAgree.generateSecret();
			digest.update(secret);
			// Name and domain are hashed after the secret, so both sides must use identical
			// strings and the same byte encoding to reach the same key.
			digest.update(java.lang.String.instancehelper_getBytes(name));
			digest.update(java.lang.String.instancehelper_getBytes(domain));
			byte[] keyBytes = digest.digest();
			// The IVs come from the middle of the secret. For a 128-byte secret, half is 64, the
			// downstream IV is bytes 64–71 and the upstream IV is bytes 72–79.
			int half = secret.Length / 2;
			byte[] downstreamIV = java.util.Arrays.copyOfRange(secret, half, half + 8);
			byte[] upstreamIV = java.util.Arrays.copyOfRange(secret, half + 8, half + 16);
			upstreamIVSpec = new javax.crypto.spec.IvParameterSpec(upstreamIV);
			downstreamIVSpec = new javax.crypto.spec.IvParameterSpec(downstreamIV);
			// The SHA-1 digest is 20 bytes, so the Blowfish key is 160 bits.
			realKey = new javax.crypto.spec.SecretKeySpec(keyBytes, "Blowfish");
			encryptCipher = javax.crypto.Cipher.getInstance("Blowfish/CBC/PKCS5Padding", "BC");
			encryptCipher.init(1, realKey, (java.security.spec.AlgorithmParameterSpec)upstreamIVSpec);
			decryptCipher = javax.crypto.Cipher.getInstance("Blowfish/CBC/PKCS5Padding", "BC");
			decryptCipher.init(2, realKey, (java.security.spec.AlgorithmParameterSpec)downstreamIVSpec);
		}

		private void setClientPrivateKey(javax.crypto.interfaces.DHPrivateKey key) {
			clientPrivateKey = key;
		}

		private void setClientPublicKey(org.bouncycastle.jcajce.provider.asymmetric.dh.BCDHPublicKey key) {
			clientPublicKey = key;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 105, 108
		})]
		private void setUPStreamSpec(byte[] bytes) {
			upstreamIVSpec = new javax.crypto.spec.IvParameterSpec(bytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 110, 108
		})]
		private void setDownStreamSpec(byte[] bytes) {
			downstreamIVSpec = new javax.crypto.spec.IvParameterSpec(bytes);
		}

		[LineNumberTable(new byte[] {
			26, 136, 103, 103, 103, 103, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MDSecureSocketData(string name, string domain) {
			this.clientPublicKey = null;
			this.clientPrivateKey = null;
			this.name = name;
			this.domain = domain;
			this.serverPublicKey = null;
			this.isSecure = false;
		}
		
		[LineNumberTable(new byte[] {
			159, 178, 127, 21, 127, 34, 127, 32, 127, 35,
			127, 34, 127, 35, 127, 33, 127, 35, 127, 35,
			127, 35, 127, 35, 127, 41, 127, 68, 127, 68,
			127, 59, 127, 67, 127, 68, 127, 68, 127, 68,
			127, 68, 127, 68, 127, 68, 127, 68, 255, 16,
			41, 229, 89
		})]
		static MDSecureSocketData() {
			// Sign-agnostic storage: several bytes exceed 127, so readers pass signum 1 to
			// BigInteger to keep the value positive.
			MDSecureSocketData.MODULUS = new byte[]
			{
				236, 229, 83, 193, 31, 188, 145, 245, 181, 183, 174, 136,
				61, 93, 221, 192, 166, 2, 51, 118, 255, 20, 8, 69, 7, 19,
				54, 195, 131, 194, 179, 236, 225, 42, 74, 12, 150, 214, 90, 209,
				158, 124, 126, 130, 223, 144, 126, 85, 4, 122, 175, 159, 205, 82,
				57, 220, 155, 93, 182, 88, 171, 143, 240, 133, 67, 144, 7, 119,
				44, 223, 253, 5, 245, 193, 124, 36, 203, 17, 233, 156, 122, 253,
				66, 207, 42, 44, 233, 229, 250, 140, 215, 28, 11, 208, 157, 170,
				35, 187, 74, 180, 139, 103, 203, 39, 33, 104, 27, 73, 224, 201,
				149, 232, 69, 78, 203, 50, 206, 93, 97, 203, 11, 145, 218, 213,
				248, 41, 225, 201, 218, 100, 217, 74, 127, 136, 123, 135, 179, 114,
				23, 142, 50, 169, 136, 226, 168, 148, 22, 187, 175, 208, 70, 197,
				232, 172, 203, 185, 22, 14, 0, 179, 252, 56, 3, 41, 228, 150,
				206, 97, 129, 14, 165, 12, 51, 137, 180, 204, 37, 64, 18, 139,
				83, 44, 249, 134, 185, 29, 81, 149, 237, 238, 29, 10, 154, 188,
				66, 20, 158, 166, 141, 53, 68, 94, 113, 82, 147, 80, 224, 100,
				178, 254, 10, 236, 79, 195, 109, 131, 47, 62, 26, 12, 133, 22,
				66, 164, 75, 68, 16, 242, 101, 247, 209, 133, 226, 18, 45, 50,
				52, 92, 28, 23, 101, 155, 38, 51, 117, 109, 131, 75, 154, 42,
				17, 106, 169, 17, 208, 255
			};
			MDSecureSocketData.GENERATOR = new byte[]
			{
				0, 0, 0, 2
			};
		}
		
		public virtual org.bouncycastle.jcajce.provider.asymmetric.dh.BCDHPublicKey getClientPublicKey()
		{
			return this.clientPublicKey;
		}
		
		public virtual javax.crypto.interfaces.DHPrivateKey getClientPrivateKey()
		{
			return this.clientPrivateKey;
		}
		
		public virtual byte[] getServerPublicKey()
		{
			return this.serverPublicKey;
		}
		
		/// <summary>
		/// Completes the key exchange with the peer's public value, read as an unsigned big-endian
		/// integer over the same modulus and generator. It then builds the ciphers and marks the
		/// channel secure. generatePublicKey must have run first, or aKeyAgree is null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			68, 113, 145, 103, 104, 105, 145, 106, 111, 102,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerPublicKey(byte[] serverPublicKey)
		{
			java.math.BigInteger bigIntegerPmodulus = new java.math.BigInteger(1, MDSecureSocketData.MODULUS);
			java.math.BigInteger bigIntegerPgenerator = new java.math.BigInteger(1, MDSecureSocketData.GENERATOR);
			this.serverPublicKey = serverPublicKey;
			java.math.BigInteger bigIntegerServerPublicKey = new java.math.BigInteger(1, serverPublicKey);
			javax.crypto.spec.DHPublicKeySpec myDHPublicKeySpec = new javax.crypto.spec.DHPublicKeySpec(bigIntegerServerPublicKey, bigIntegerPmodulus, bigIntegerPgenerator);
			java.security.KeyFactory keyFac = java.security.KeyFactory.getInstance("DH", "BC");
			java.security.PublicKey theServerPubKey = keyFac.generatePublic(myDHPublicKeySpec);
			// Passing true marks this as the last phase, which makes generateSecret in initCipher
			// available.
			this.aKeyAgree.doPhase(theServerPubKey, true);
			this.initCipher();
			// Set last, so the flag stays false if any earlier step throws.
			this.isSecure = true;
		}
		
		/// <summary>
		/// Creates a fresh client key pair over the fixed group and prepares aKeyAgree with its
		/// private half. Calling it again replaces the previous pair and agreement.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			84, 107, 113, 145, 104, 144, 140, 117, 136, 114, 110, 110, 104, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void generatePublicKey() {
			// Registers BouncyCastle so the later "BC" lookups resolve; addProvider ignores a
			// provider that is already installed, so repeated calls do not stack.
			java.security.Security.addProvider(new org.bouncycastle.jce.provider.BouncyCastleProvider());
			java.math.BigInteger bigIntegerPmodulus = new java.math.BigInteger(1, MDSecureSocketData.MODULUS);
			java.math.BigInteger bigIntegerPgenerator = new java.math.BigInteger(1, MDSecureSocketData.GENERATOR);
			javax.crypto.spec.DHParameterSpec dhp = new javax.crypto.spec.DHParameterSpec(bigIntegerPmodulus, bigIntegerPgenerator);
			java.security.KeyPairGenerator keyGen = java.security.KeyPairGenerator.getInstance("DH", "BC");
			keyGen.initialize(dhp, new java.security.SecureRandom());
			this.aKeyAgree = javax.crypto.KeyAgreement.getInstance("DH", "BC");
			java.security.KeyPair aKeyPair = keyGen.generateKeyPair();
			this.aKeyAgree.init(aKeyPair.getPrivate());
			org.bouncycastle.jcajce.provider.asymmetric.dh.BCDHPublicKey bckey = (org.bouncycastle.jcajce.provider.asymmetric.dh.BCDHPublicKey)aKeyPair.getPublic();
			javax.crypto.interfaces.DHPrivateKey privateKey = (javax.crypto.interfaces.DHPrivateKey)aKeyPair.getPrivate();
			setClientPrivateKey(privateKey);
			setClientPublicKey(bckey);
		}

		[LineNumberTable(new byte[]
		{
			160, 115, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			new MDSecureSocketData(null, null);
		}
	}

	/// <summary>
	/// Resolves synthetic symbol names (those displayed with a leading "#") to either a multi-leg
	/// spread or a monitored pair, and validates proposed names.
	/// </summary>
	public class SyntheticSymbolMgr : java.lang.Object {
		
		public const string SYNTHETIC_SYMBOL_PREFIX = "#";
		public const int MLS_REALIZED_SPREAD_PRICE_FID = 426;
		public const int MLS_SPREAD_PRICE_FID = 360;
		public const int MLS_PRICE_CONSTRAINT_FID = 411;
		public const int MLS_ORDER_RATIO_FID = 841;
		public const int MLS_PARENT_TTYPE_FID = 844;
		public const string MLS_PARENT_TTYPE_BUY = "1";
		public const string MLS_PARENT_TTYPE_SELL = "2";
		public const int MLS_SUPPRESS_HEAD_QTY_FLAG = 846;
		public const string MLS_SUPPRESS_HEAD_QTY_YES = "Y";
		public const string MLS_SUPPRESS_HEAD_QTY_NO = "N";
		public const int MLS_IN_THE_MONEY_PRICE_FID = 847;
		public const string ALLOWABLE_EXTRA_CHARS = "!@#$%^&*()_+{}[]/?.-";
		/// <summary>
		/// Built once in the static constructor; it accepts letters or digits plus any character of
		/// ALLOWABLE_EXTRA_CHARS.
		/// </summary>
		internal static com.google.common.@base.CharMatcher legalMatcher;
		
		/// <summary>
		/// The characters a synthetic symbol's name may hold (letters, digits and
		/// ALLOWABLE_EXTRA_CHARS): the legal-character matcher.
		/// </summary>
		public static com.google.common.@base.CharMatcher SYM_FORM_CHAR_MATCHER {
			get { return legalMatcher; }
		}
		
		/// <summary>The same legal-character matcher, under the name MultiLegSpreadMgrAlt uses.</summary>
		public static com.google.common.@base.CharMatcher ValidSymbolChars {
			get { return legalMatcher; }
		}
		public const string VALID_NAME_CRITERIA = "Name must be present and unique, and begin with #";
		
		[LineNumberTable(19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SyntheticSymbolMgr() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStaticHook() { }

        /// <summary>
        /// Returns the spread with this name if one exists, otherwise the pair, otherwise null; a
        /// spread takes precedence when both share the name.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            122, 103, 136, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static SyntheticSymbol getSyntheticSymbol(string name) {
			SyntheticSymbol result = MultiLegSpreadMgr.getSpread(name);
			if (result == null) {
				result = MonitoredPairMgr.getPair(name);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 63, 10, 229, 71
		})]
		static SyntheticSymbolMgr() {
			// precomputed() trades setup time for faster repeated matches of the combined
			// letter-or-digit and extra-character set.
			legalMatcher = com.google.common.@base.CharMatcher.JAVA_LETTER_OR_DIGIT.@or(com.google.common.@base.CharMatcher.anyOf(ALLOWABLE_EXTRA_CHARS)).precomputed();
		}
		
		/// <summary>
		/// Subscribes a listener to a synthetic symbol and returns that symbol's data. It returns
		/// null when symbologyInfo is null, its display string lacks a leading "#", or no spread or
		/// pair has that name.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lcom/telnenix/fa/data/SymbolData;")]
		[LineNumberTable(new byte[]
		{
			159, 191, 152, 108, 131, 136, 135, 103, 169, 108,
			131, 103, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SymbolData addListener(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, java.util.Collection additionalFields, NSymbolChangedListener listener) {
			if (symbologyInfo != null && symbologyInfo.getDisplayString().StartsWith("#", StringComparison.Ordinal)) {
				MultiLegSpread mls = MultiLegSpreadMgr.getSpread(symbologyInfo.getDisplayString());
				if (mls != null) {
					// A spread without a handler gets one attached before the listener is added,
					// so the first subscriber triggers the association.
					if (mls.getHandler() == null) {
						mls.associateHandler(false);
					}
					mls.addListener(listener);
					return mls.getSyntheticSymbolData();
				}
				MonitoredPair pair = MonitoredPairMgr.getPair(symbologyInfo.getDisplayString());
				if (pair != null) {
					pair.addListener(listener);
					return pair.getSyntheticSymbolData();
				}
			}
			return null;
		}
		
		/// <summary>
		/// Detaches the listener from any matching spread and any matching pair. The result reports
		/// only whether a pair matched, so a spread-only match still removes the listener but
		/// returns false. symbolData must not be null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			24, 108, 131, 136, 108, 131, 104, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool removeListener(SymbolData symbolData, NSymbolChangedListener listener) {
			MultiLegSpread mls = MultiLegSpreadMgr.getSpread(symbolData.getDisplaySymbolString());
			if (mls != null) {
				mls.removeListener(listener);
			}
			MonitoredPair pair = MonitoredPairMgr.getPair(symbolData.getDisplaySymbolString());
			if (pair != null) {
				pair.removeListener(listener);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Looks up by display string and returns the spread, else the pair, else null, with the
		/// same precedence as getSyntheticSymbol.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39, 108, 131, 130, 108, 131, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getObject(SymbolData symbolData) {
			MultiLegSpread mls = MultiLegSpreadMgr.getSpread(symbolData.getDisplaySymbolString());
			if (mls != null) {
				return mls;
			}
			MonitoredPair pair = MonitoredPairMgr.getPair(symbolData.getDisplaySymbolString());
			if (pair != null) {
				return pair;
			}
			return null;
		}
		
		/// <summary>
		/// Checks a proposed name for a new symbol. It rejects null, a lone "#" once surrounding
		/// whitespace is trimmed, names over 64 characters and any character outside letters,
		/// digits and ALLOWABLE_EXTRA_CHARS. It accepts only names not already in use; for example,
		/// "#AB-1" passes the character check, while "#A B" fails on the space.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			56, 131, 130, 146, 130, 138, 130, 135, 109, 159,
			42, 226, 59, 240, 72, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isNameValid(string name) {
			if (name == null) {
				return false;
			}
			if (name.Trim().Equals("#")) {
				return false;
			}
			// 64 characters is still accepted; 65 is rejected.
			if (name.Length > 64) {
				return false;
			}
			for (int i = 0; i < name.Length; i++) {
				char c = name[i];
				// The first character is exempt only when it is "#"; every other position goes
				// through the letter, digit and extra-character test.
				if (i != 0 || !c.Equals('#') ) {
					if (!java.lang.Character.isAlphabetic(c) && !Char.IsDigit(c)) {
						if (!ALLOWABLE_EXTRA_CHARS.Contains(c)) {
							return false;
						}
					}
				}
			}
			SyntheticSymbol syntheticSymbol = SyntheticSymbolMgr.getSyntheticSymbol(name);
			return syntheticSymbol == null;
		}

		/// <summary>
		/// Applies the same rules as isNameValid(string) to an existing or new symbol. It appends
		/// exactly one message to errors at the first failed rule and then returns false. The
		/// character error embeds "&lt;br /&gt;" for HTML display.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/syntheticSymbol/SyntheticSymbol;Ljava/util/List<Ljava/lang/String;>;)Z")]
		[LineNumberTable(new byte[]
		{
			85, 103, 131, 108, 130, 146, 108, 130, 138, 108,
			130, 135, 109, 159, 45, 127, 17, 226, 58, 240,
			73, 104, 159, 1, 108, 162
		})]
		public static bool isNameValid(SyntheticSymbol ssym, java.util.List errors) {
			string name = ssym.getName();
			if (name == null) {
				errors.add("Name cannot be blank");
				return false;
			}
			if (name.Trim().Equals("#")) {
				errors.add("Name cannot be blank");
				return false;
			}
			if (name.Length > 64) {
				errors.add("Name must be less than 64 characters");
				return false;
			}
			for (int i = 0; i < name.Length; i++) {
				char c = name[i];
				if (i != 0 || !c.Equals('#')) {
					if (!java.lang.Character.isAlphabetic(c) && !Char.IsDigit(c)) {
						if (!ALLOWABLE_EXTRA_CHARS.Contains(c)) {
							errors.add("Name cannot contain '" + c + "',<br />Please use letters, digits or any of " + ALLOWABLE_EXTRA_CHARS);
							return false;
						}
					}
				}
			}
			SyntheticSymbol existingSyntheticSymbol = getSyntheticSymbol(name);
			if (existingSyntheticSymbol != null) {
				// A name clash is allowed only when the holder of the name has the same UUID, so a
				// symbol can keep its own name when revalidated. A symbol with a null UUID is
				// treated as new, and any existing holder counts as a conflict.
				if (ssym.getUuid() == null || !existingSyntheticSymbol.getUuid().Equals(ssym.getUuid())) {
					errors.add("Name must be unique");
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// True when either manager knows the name; equivalent to getSyntheticSymbol(name) != null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 67, 103, 136, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool exists(string name) {
			SyntheticSymbol multiLegSymbol = MultiLegSpreadMgr.getSpread(name);
			if (multiLegSymbol == null) {
				multiLegSymbol = MonitoredPairMgr.getPair(name);
			}
			return multiLegSymbol != null;
		}
		
		/// <summary>
		/// Third accessor for the same shared matcher, hidden from the Java side.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
		public static com.google.common.@base.CharMatcher legal
		{
			[HideFromJava]
			get
			{
				return legalMatcher;
			}
		}
	}
}
