/*
 * Treats the field's byte buffer as a destination record. The record holds four 32-bit flag words
 * at offsets 0, 4, 48 and 52, two 8-byte fees at 8 and 16, and a 24-byte NUL-padded name at 24.
 * Private getSubstringData and setSubstringData slice and patch that one shared buffer for every
 * typed getter and setter, and the allows methods test bits of the decoded words. verifyOrderType
 * and verifyTerm map an order type or term code to the flag bit it needs, returning that bit when
 * it is clear. Instances sort through their own DestinationComparator, which compares display
 * names looked up from the destination name.
 */
using System;
using java.text;
using java.util;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	[IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.lang.Comparable"})]
	[IKVM.Attributes.SignatureAttribute("Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Comparable<Ljava/lang/Object;>;")]
	public class OEFieldDestination : OEField, java.lang.Comparable
	{
		
		// Byte offsets and widths inside data. The name block ends at 48, exactly where the third
		// flag word begins, so a record with all four flag words spans 56 bytes.
		private int B_START_FLAG = 0;
		private int B_START_FLAG2 = 4;
		private int B_START_ECN = 8;
		private int B_START_INS = 16;
		private int B_START_DEST = 24;
		private int B_START_FLAG3 = 0x30;
		private int B_START_FLAG4 = 0x34;
		private int B_SIZE_FLAG = 4;
		private int B_SIZE_DOUBLE = 8;
		private int B_SIZE_DEST = 24;
		
		// Kept only for callers through its getter and setter; no other member of this class reads
		// it.
		private OEMessage customFixInfo = null;
		
		/// <returns> a String Representation of the Destination
		/// </returns>
		public virtual System.String getDestination()
		{
			int start, length;
			
			start = B_START_DEST;
			length = B_SIZE_DEST;
			
			// the data may end before the full destination block
			if (data.Length < (B_START_DEST + B_SIZE_DEST))
			{
				// use different length
				length = data.Length - B_START_DEST;
			}
			
			// A 40-byte buffer gives a length of 16. The buffer must hold at least 24 bytes, or
			// the length goes negative and GetString throws.
			System.String s = System.Text.Encoding.Default.GetString(data, B_START_DEST, length);

			// The name is NUL-padded, so everything from the first zero byte on is dropped before
			// trimming; "ABC" stored in the 24-byte block comes back as "ABC".
			int i = s.IndexOf((System.Char) 0);
			if (i >= 0)
				s = s.Substring(0, i);
			
			return s.Trim();
		}
		
		public override System.String getDisplayString()
		{
			// The trimmed name is the lookup key, and the resulting text is also what
			// DestinationComparator sorts on.
			return OEDestinationNameMap.getDisplayName(getDestination());
		}
		
		/// <summary> Returns the flag that is missing if the Destination does not allow the orderType. Otherwise 0 is returned.</summary>
		public virtual int verifyOrderType(int orderType)
		{
			int rc = 0;
			
			// Every order type is checked against the first flag word only. Types 0 and 4 share
			// bit 8, and any type outside 0 to 4 returns 0 as if allowed.
			switch (orderType)
			{
				
				case 0:
				case 4:
					if (!allows(8))
					{
						rc = 8;
					}
					break;
				
				case 1:
					if (!allows(16))
					{
						rc = 16;
					}
					break;
				
				case 2:
					if (!allows(64))
					{
						rc = 64;
					}
					break;
				
				case 3:
					if (!allows(524288))
					{
						rc = 524288;
					}
					break;
				
				default:
					break;
				
			}
			
			return rc;
		}
		
		/// <summary> 
		/// This method evaluates a Term type against the flags in this Destination. If the Destination does not allow this Term type then a corresponding flag is returned.<br> If the Destination does  allow the Term evaluated 0 is returned. If the Term type is not one of the espeicially checked for 0 is returned. </summary>
		public virtual int verifyTerm(int term)
		{
			int result = 0;
			
			// Term 5 passes when either bit 512 of the first word or bit 8192 of the third word is
			// set. Terms 7, 10 and 11 read the second word and 41 to 46 the third, while 6, 12 to
			// 40 and all other codes return 0. The returned bit does not tell which word it came
			// from: term 10 returns 256, the same value as term 3.
			switch (term)
			{
				
				case 1:
					if (!allows(128))
						result = 128;
					break;
				
				case 2:
					if (!allows(131072))
						result = 131072;
					break;
				
				case 3:
					if (!allows(256))
						result = 256;
					break;
				
				case 4:
					if (!allows(262144))
						result = 262144;
					break;
				
				case 5:
					if (!allows(512) && !allows3(8192))
						result = 512;
					break;
				
				case 7:
					if (!allows2(33554432))
						result = 33554432;
					break;
				
				case 8:
					if (!allows(16384))
						result = 16384;
					break;
				
				case 9:
					if (!allows(2048))
						result = 2048;
					break;
				
				case 10:
					if (!allows2(256))
						result = 256;
					break;
				
				case 11:
					if (!allows2(524288))
						result = 524288;
					break;
				
				case 41:
					if (!allows3(2))
						result = 2;
					break;
				
				case 42:
					if (!allows3(4))
						result = 4;
					break;
				
				case 43:
					if (!allows3(8))
						result = 8;
					break;
				
				case 44:
					if (!allows3(16))
						result = 16;
					break;
				
				case 45:
					if (!allows3(32))
						result = 32;
					break;
				
				case 46:
					if (!allows3(512))
					{
						result = 512;
					}
					break;
				
				default:
					break;
				
			}
			
			return result;
		}
		
		// True only when every bit of flag is set, so a flag of 0 always passes and a multi-bit
		// mask fails if any one bit is clear; allows, allows3 and allows4 apply the same test to
		// their own words.
		public virtual bool allows2(int flag)
		{
			int f = getFlags2();
			if ((f & flag) == flag)
			{
				return true;
			}
			return false;
		}
		
		public virtual bool allows3(int flag)
		{
			int f = getFlags3();
			if ((f & flag) == flag)
			{
				return true;
			}
			return false;
		}
		
		public virtual OEMessage getCustomFixInfo()
		{
			return customFixInfo;
		}
		
		/// <returns> the 4 bytes of flag
		/// </returns>
		public virtual int getFlags()
		{
			// Unlike the other flag getters, this hands byteToInt the whole buffer instead of a
			// 4-byte slice; the first word sits at offset 0.
			return byteToInt(data);
		}
		
		internal virtual void  setFlags(int a)
		{
			byte[] b = int4byte(a);
			
			setSubstringData(b, B_START_FLAG);
		}
		
		/// <returns> int representation of the Flags 
		/// </returns>
		public virtual int getFlags2()
		{
			byte[] flagdata = getSubstringData(B_START_FLAG2, B_SIZE_FLAG);
			return byteToInt(flagdata);
		}
		
		internal virtual void  setFlags2(int a)
		{
			byte[] b = int4byte(a);
			
			setSubstringData(b, B_START_FLAG2);
		}
		
		public override int compareTo(System.Object obj)
		{
			int result = 0;
			// Any argument that is not a destination, null included, compares as equal.
			if (obj is OEFieldDestination)
			{
				OEFieldDestination other = (OEFieldDestination) obj;
				result = comparator.compare(this, other);
			}
			return result;
		}

		public virtual void  setCustomFixInfo(OEMessage customFixInfo)
		{
			this.customFixInfo = customFixInfo;
		}
		
		public virtual bool allows(int flag)
		{
			int f = getFlags();
			if ((f & flag) == flag)
			{
				return true;
			}
			return false;
		}
		
		private DestinationComparator comparator;
		
		// Passes 142 to the base constructor and allocates only 48 bytes, which end where the
		// third flag word would start, so flags3 and flags4 lie past the buffer of objects built
		// here.
		public OEFieldDestination(int flags, System.String Destination):base(142)
		{
			comparator = new DestinationComparator(this);
			this.data = new byte[B_START_FLAG3];

			
			// A shorter name leaves the rest of the 24-byte block zero, which getDestination
			// treats as the end of the name.
			byte[] d = System.Text.Encoding.Default.GetBytes(Destination);
			
			// The copy uses the encoded byte count, truncated to 24 bytes.
			java.lang.System.arraycopy(d, 0, data, B_START_DEST, System.Math.Min(d.Length, B_SIZE_DEST));
			
			// The second flag word and both fees stay as zero bytes.
			setFlags(flags);
		}
		
		public virtual int getFlags3()
		{
			byte[] flagdata = getSubstringData(B_START_FLAG3, B_SIZE_FLAG);
			return byteToInt(flagdata);
		}

		public virtual int getFlags4()
		{
			byte[] flagdata = getSubstringData(B_START_FLAG4, B_SIZE_FLAG);
			return byteToInt(flagdata);
		}
		
		private void  setSubstringData(byte[] subdata, int start)
		{
			// Copies all of subdata with no bounds guard and never grows data, so the buffer must
			// already reach start plus subdata's length.
			java.lang.System.arraycopy(subdata, 0, data, start, subdata.Length);
		}
		
		private byte[] getSubstringData(int start, int length)
		{
			// The buffer starts zero-filled; if the copy throws a caught exception, for example
			// when start plus length passes the end of data, this zeroed buffer is returned as is.
			byte[] subdata = new byte[length];
			
			try
			{
				java.lang.System.arraycopy(data, start, subdata, 0, length);
			}
			catch (java.lang.Exception)
			{
				//.. do nothing
			}
			
			return subdata;
		}
		
		/// <returns> the double value that represents the ECN Fee
		/// </returns>
		private double getECNFee()
		{
			// Read only by debugString; the 8 bytes at offset 8 are decoded by OEFieldDouble.
			byte[] doubledata = getSubstringData(B_START_ECN, B_SIZE_DOUBLE);
			return OEFieldDouble.getDouble(doubledata);
		}

		/// <returns> the double value that represents the INS Fee
		/// </returns>
		private double getINSFee()
		{
			byte[] doubledata = getSubstringData(B_START_INS, B_SIZE_DOUBLE);
			return OEFieldDouble.getDouble(doubledata);
		}
		
		protected internal OEFieldDestination()
		{
			// Every constructor builds its own comparator, which compareTo depends on.
			comparator = new DestinationComparator(this);
		}
		
		public OEFieldDestination(OEField field):base(field)
		{
			comparator = new DestinationComparator(this);
		}
		
		public OEFieldDestination(int fieldID, byte[] data):base(fieldID, data)
		{
			comparator = new DestinationComparator(this);
		}
		
		public OEFieldDestination(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
			comparator = new DestinationComparator(this);
		}
		
		public virtual bool allows4(int flag)
		{
			int f = getFlags4();
			if ((f & flag) == flag)
			{
				return true;
			}
			return false;
		}
		
		private void  setFlags3(int a)
		{
			byte[] b = int4byte(a);
			setSubstringData(b, B_START_FLAG3);
		}

		private void  setFlags4(int a)
		{
			byte[] b = int4byte(a);
			setSubstringData(b, B_START_FLAG4);
		}
		private void  setECNFee(double a)
		{
			byte[] b = OEFieldDouble.doubleToByte(a);
			setSubstringData(b, B_START_ECN);
		}
		private void  setINSFee(double a)
		{
			byte[] b = OEFieldDouble.doubleToByte(a);
			setSubstringData(b, B_START_INS);
		}
		
		private void  setDestination(System.String a)
		{
			// Builds a zero-padded 24-byte block and copies all of it, so a shorter new name also
			// clears the tail of a longer old one. Names over 24 encoded bytes are cut, which
			// under a multi-byte encoding can split a character.
			byte[] b = System.Text.Encoding.Default.GetBytes(a);
			byte[] c = new byte[B_SIZE_DEST];
			java.util.Arrays.fill(c, (byte) 0);
			int len = b.Length;

			if (len > B_SIZE_DEST) {
				len = B_SIZE_DEST;
			}
			
			java.lang.System.arraycopy(b, 0, c, 0, len);
			java.lang.System.arraycopy(c, 0, data, B_START_DEST, B_SIZE_DEST);
		}
		
		public override System.String debugString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Each value is followed by COMMA_STRING except the last two, which end with newlines.
			sb.Append("field id: " + getID()  + COMMA_STRING);
			sb.Append("flags: " + getFlags() + COMMA_STRING);
			sb.Append("flags2: " + getFlags2() + COMMA_STRING);
			sb.Append("flags3: " + getFlags3() + COMMA_STRING);
			sb.Append("flags4: " + getFlags4() + COMMA_STRING);
			sb.Append("ecn fee: " + java.lang.Double.toString(getECNFee()) + COMMA_STRING);
			sb.Append("ins fee: " + java.lang.Double.toString(getINSFee()) + COMMA_STRING);
			sb.Append("dest: " + getDestination() + "\n");
			sb.Append("display: " + getDisplayString() + "\n");
			return sb.ToString();
		}
		
		[IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private)]
		[IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.Comparator"})]
		[IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/fa/data/oe/OEFieldDestination;>;")]
		[IKVM.Attributes.SourceFileAttribute("OEFieldDestination.java")]
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
		internal sealed class DestinationComparator : java.lang.Object, java.util.Comparator
		{
			[System.NonSerialized]
			private java.text.Collator collator;
			
			
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal OEFieldDestination owner;
			
			/// <summary> Compares its two arguments for order.  Returns a negative integer,
			/// zero, or a positive integer as the first argument is less than, 
			/// equal to, or greater than the second.
			/// 
			/// </summary>
			public int compare(OEFieldDestination lhs, OEFieldDestination rhs)
			{
				
				// Null destinations sort before any other and two nulls are equal; the same rule
				// then applies to null display names.
				if (lhs == null)
					return (rhs == null)?0:- 1;
				if (rhs == null)
					return 1;
				
				System.String lString = lhs.getDisplayString();
				System.String rString = rhs.getDisplayString();
				
				if (lString == null)
					return (rString == null)?0:- 1;
				if (rString == null)
					return 1;
				
				return collator.compare(lString, rString);
			}
			
			public DestinationComparator(OEFieldDestination a)
			{
				owner = a;
				// Strength 0 is Collator.PRIMARY, so names differing only in case or accents
				// compare as equal under the default locale's rules.
				collator = java.text.Collator.getInstance();
				collator.setStrength(0);
			}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			public int compare(System.Object obj, System.Object other)
			{
				// Both arguments are cast, so a non-destination argument throws here; compareTo
				// screens this out with its type check.
				return this.compare((OEFieldDestination) obj, (OEFieldDestination) other);
			}
		[IKVM.Attributes.HideFromJavaAttribute]
			bool java.util.Comparator.equals(System.Object obj)
			{
				// Two comparators are equal only when they are the same instance.
				return System.Object.ReferenceEquals(this, obj);
			}
		}
	}
}
