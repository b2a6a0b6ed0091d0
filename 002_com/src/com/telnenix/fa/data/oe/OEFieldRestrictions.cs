/*
 * Maps order restriction codes between display text, integer codes and space-separated FIX
 * letters, storing the chosen code as field 30 through the integer value inherited from
 * OEFieldEnumeration. Most codes equal the character code of their FIX letter or digit, e.g. 'L'
 * is 76 and displays as "Last". That is why the FIX parser can store each letter's bytes directly.
 * Parsing one FIX restriction string adds several fields to an OEMessage: restriction letters
 * become field-30 entries, E and F become boolean fields 40 and 41, and G is folded into a final
 * all-or-none field 30. The getFixStringForOeType overloads turn those fields back into letters.
 */
using System;

using ikvm.@internal;

using IKVM.Attributes;

using java.util;

using com.telnenix.fa.data.oe;
using com.telnenix.fa.resources.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[]
	{
		"com.telnenix.fa.resources.oe.OrderEntryConstants"
	})]
	public class OEFieldRestrictions : OEFieldEnumeration, OrderEntryConstants, OrderTypeConstants
	{
		[LineNumberTable(new byte[]
		{
			159, 181, 107, 105
		})]
		public OEFieldRestrictions(String rest) : base(30, 2)
		{
			// The base call first sets field 30 with 2; this call then replaces that value with
			// the code parsed from rest, so unrecognised text ends up as 0 and a null rest throws.
			this.setRestrictions(rest);
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 107
		})]
		public OEFieldRestrictions(int number) : base(30, number)
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 220, 98, 255,
			33, 75, 162
		})]
		public virtual bool isPeg()
		{
			bool result = false;
			int integer = this.getInteger();
			// These seven codes are the ones getDisplayString names Last, Midp, Opening, Market,
			// Primary, Best and WinPeg; every other code, including unknown ones, is not a peg.
			if (integer == 76 || integer == 77 || integer == 79 || integer == 80 || integer == 82 || integer == 84 || integer == 87)
			{
				result = true;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 91, 103, 105
		})]
		public virtual void setRestrictions(String str)
		{
			// Text that matches no label stores 0, the same code as "Part".
			int restrictions = OEFieldRestrictions.getRestrictions(str);
			this.setInteger(restrictions);
		}

		[LineNumberTable(new byte[]
		{
			5, 98, 141, 98,
			101, 141, 98, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 101, 141,
			99, 101, 141, 99,
			101, 141, 99, 101,
			141, 99, 98, 141,
			99, 226, 73, 141,
			99, 98, 141, 99,
			98, 141, 131
		})]
		public static int getRestrictions(String str)
		{
			// Matching is exact and case-sensitive, including the leading space in " Subscriber";
			// the first matching branch wins, and anything unmatched returns 0. A null str throws
			// because Equals is called on it.
			int result = 0;
			if (str.Equals("AON"))
			{
				result = 1;
			}
			else if (str.Equals("Part"))
			{
				result = 0;
			}
			else if (str.Equals("Not Paused"))
			{
				result = 49;
			}
			else if (str.Equals("Work"))
			{
				result = 50;
			}
			else if (str.Equals("Go along"))
			{
				result = 51;
			}
			else if (str.Equals("Over the day"))
			{
				result = 52;
			}
			else if (str.Equals("Paused"))
			{
				result = 53;
			}
			else if (str.Equals("Participate"))
			{
				result = 54;
			}
			else if (str.Equals("Strict scale"))
			{
				result = 55;
			}
			else if (str.Equals("Try to scale"))
			{
				result = 56;
			}
			else if (str.Equals("Stay bid"))
			{
				result = 57;
			}
			else if (str.Equals("Stay offer"))
			{
				result = 48;
			}
			else if (str.Equals("No cross"))
			{
				result = 65;
			}
			else if (str.Equals("OK to cross"))
			{
				result = 66;
			}
			else if (str.Equals("Call first"))
			{
				result = 67;
			}
			else if (str.Equals("Percent of volume"))
			{
				result = 68;
			}
			else if (str.Equals("DNI"))
			{
				result = 69;
			}
			else if (str.Equals("DNR"))
			{
				result = 70;
			}
			else if (str.Equals("AON"))
			{
				result = 71;
			}
			else if (str.Equals("Inst only"))
			{
				result = 73;
			}
			else if (str.Equals("Last"))
			{
				result = 76;
			}
			else if (str.Equals("Midp"))
			{
				result = 77;
			}
			else if (str.Equals("Non-negotiable"))
			{
				result = 78;
			}
			else if (str.Equals("Opening"))
			{
				result = 79;
			}
			else if (str.Equals("Market"))
			{
				result = 80;
			}
			else if (str.Equals("Primary"))
			{
				result = 82;
			}
			else if (str.Equals("Suspend"))
			{
				result = 83;
			}
			else if (str.Equals("Best"))
			{
				result = 84;
			}
			else if (str.Equals("CUST DISP"))
			{
				result = 85;
			}
			else if (str.Equals("Netting"))
			{
				result = 86;
			}
			else if (str.Equals("WinPeg"))
			{
				result = 87;
			}
			else if (str.Equals("Normal"))
			{
				result = 33;
			}
			else if (str.Equals(" Subscriber"))
			{
				result = 64;
			}
			else if (str.Equals("Hidden"))
			{
				result = 35;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 102, 103, 191,
			161, 28, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 133,
			102, 133, 102, 130,
			102, 130, 102, 130,
			102, 130, 102, 130,
			102, 130, 102, 226,
			72, 102, 130, 102,
			130, 198
		})]
		public static string getDisplayString(int restrictionsID)
		{
			// Preset to the decimal text, so a code not listed in any of the nested switches, e.g.
			// 72, displays as "72".
			string result = java.lang.String.valueOf(restrictionsID);
			switch (restrictionsID)
			{
			case 0:
				result = "Part";
				break;
			case 1:
				result = "AON";
				break;
			case 33:
				result = "Normal";
				break;
			case 35:
				result = "Hidden";
				break;
			case 48:
				result = "Stay offer";
				break;
			case 49:
				result = "Not Paused";
				break;
			case 50:
				result = "Work";
				break;
			case 51:
				result = "Go along";
				break;
			case 52:
				result = "Over the day";
				break;
			case 53:
				result = "Paused";
				break;
			case 54:
				result = "Participate";
				break;
			case 55:
				result = "Strict scale";
				break;
			case 56:
				result = "Try to scale";
				break;
			case 57:
				result = "Stay bid";
				break;
			default:
				// Each default branch falls through to a further switch over the same ID, so the
				// groups 64–71, 73, 76–80 and 82–87 are each tried only after the earlier ones
				// miss.
				switch (restrictionsID)
				{
				case 64:
					result = " Subscriber";
					break;
				case 65:
					result = "No cross";
					break;
				case 66:
					result = "OK to cross";
					break;
				case 67:
					result = "Call first";
					break;
				case 68:
					result = "Percent of volume";
					break;
				case 69:
					result = "DNI";
					break;
				case 70:
					result = "DNR";
					break;
				case 71:
					result = "AON";
					break;
				default:
					switch (restrictionsID)
					{
					case 73:
						result = "Inst only";
						break;
					default:
						switch (restrictionsID)
						{
						case 76:
							result = "Last";
							break;
						case 77:
							result = "Midp";
							break;
						case 78:
							result = "Non-negotiable";
							break;
						case 79:
							result = "Opening";
							break;
						case 80:
							result = "Market";
							break;
						default:
							switch (restrictionsID)
							{
							case 82:
								result = "Primary";
								break;
							case 83:
								result = "Suspend";
								break;
							case 84:
								result = "Best";
								break;
							case 85:
								result = "CUST DISP";
								break;
							case 86:
								result = "Netting";
								break;
							case 87:
								result = "WinPeg";
								break;
							}
							break;
						}
						break;
					}
					break;
				}
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 106
		})]
		public OEFieldRestrictions(int fieldID, byte[] data) : base(fieldID, data)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 104
		})]
		protected internal OEFieldRestrictions()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 105
		})]
		public OEFieldRestrictions(OEField field) : base(field)
		{
		}

		[LineNumberTable(new byte[]
		{
			0, 107
		})]
		public OEFieldRestrictions(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}

		[LineNumberTable(211)]
		public override string getDisplayString()
		{
			return OEFieldRestrictions.getDisplayString(this.getInteger());
		}

		[LineNumberTable(new byte[]
		{
			160, 248, 103, 98,
			133, 103, 104, 191,
			160, 76, 111, 133,
			111, 133, 98, 229,
			92, 119, 112, 130,
			154, 119, 240, 15,
			235, 117, 116
		})]
		public static void getOeTypeForFixType(String restType, OEMessage oeMessage)
		{
			// Splits on whitespace, so "G 2" yields the tokens "G" and "2"; the tokenizer never
			// returns empty tokens, so token[0] below always exists.
			StringTokenizer stringTokenizer = new StringTokenizer(restType);
			// Collects the G flag across all tokens; it becomes one trailing field instead of one
			// field per occurrence.
			int allOrNone = 0;
			while (stringTokenizer.hasMoreTokens())
			{
				string token = stringTokenizer.nextToken();
				// Only the first character of each token is used, so "Gx" is treated as G.
				int typeChar = (int)token[0];
				switch (typeChar)
				{
				case 69:
					// E and F are not stored as restriction codes but as boolean fields 40 and 41,
					// which getFixStringForOeType(OEFieldBoolean) turns back into E and F.
					oeMessage.addField(new OEFieldBoolean(40, true));
					break;
				case 70:
					oeMessage.addField(new OEFieldBoolean(41, true));
					break;
				case 71:
					allOrNone = 1;
					break;
				// Digits and the listed letters are stored in a new field 30 as a null-terminated
				// byte array holding that single character.
				case 48:
				case 49:
				case 50:
				case 51:
				case 52:
				case 53:
				case 54:
				case 55:
				case 56:
				case 57:
				case 65:
				case 66:
				case 67:
				case 68:
				case 73:
				case 76:
				case 77:
				case 78:
				case 79:
				case 80:
				case 82:
				case 83:
				case 84:
				case 85:
				case 86:
				case 87:
				{
					byte[] data = Util.createNullTerminatedByteArray(new java.lang.StringBuilder().append((char)typeChar).toString());
					oeMessage.addField(new OEFieldRestrictions(30, data));
					break;
				}
				default:
				{
					// Unknown letters still add a field 30 in the same way after printing a note,
					// so no token is dropped.
					StringOut.println(new java.lang.StringBuilder("Note: Unknown Fix restriction type: ").append((char)typeChar).toString());
					byte[] unknownData = Util.createNullTerminatedByteArray(new java.lang.StringBuilder().append((char)typeChar).toString());
					oeMessage.addField(new OEFieldRestrictions(30, unknownData));
					break;
				}
				}
			}
			// Always added, even when the input has no tokens: it holds 1 if any token began with
			// G and 0 otherwise, encoded by int4byte. For "G 2", the message gets a field 30 for
			// "2" and then this field holding 1.
			oeMessage.addField(new OEFieldRestrictions(30, OEField.int4byte(allOrNone)));
		}

		[LineNumberTable(new byte[]
		{
			161, 52, 181, 130,
			166
		})]
		public static string getFixStringForOeType(OEFieldLong value)
		{
			string result;
			// Reads a stored all-or-none value: 0 produces no FIX letter (null), 1 produces "G",
			// and any other value is returned as the field's data text.
			switch (value.getDataAsInt())
			{
			case 0:
				result = null;
				break;
			case 1:
				result = "G";
				break;
			default:
				result = value.getDataAsString();
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161, 65, 184, 134,
			134, 127, 10
		})]
		public static string getFixStringForOeType(OEFieldBoolean value)
		{
			string result;
			// The choice depends on the field ID, not its value, so field 40 or 41 maps to its
			// letter even if it holds false; any other ID prints a note and gives null.
			switch (value.getID())
			{
			case 40:
				result = "E";
				break;
			case 41:
				result = "F";
				break;
			default:
				StringOut.println(new java.lang.StringBuilder().append("Note: Unknown OEFieldBoolean ID ").append(value.getID()).append(" associated with Fix restriction type").toString());
				result = null;
				break;
			}
			return result;
		}
	}
}
