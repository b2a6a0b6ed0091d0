/*
 * Identifies a message field by pairing a domain with a 16-bit ID, and gives it value equality,
 * hashing and a readable text form. toString formats the ID as four hex digits plus its unsigned
 * decimal value and then looks up a name for it. To do this, getNameOfId maps the domain through a
 * lazily built, cached ordinal table that selects a name table for mobile, market data or order
 * entry fields. Domains or IDs without an entry yield fixed placeholder names rather than an
 * error.
 */
namespace com.telnenix.common.mobile
{
	using IKVM.Runtime;
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;

	public class MCFieldID : java.lang.Object
	{
		[Modifiers(Modifiers.Final)]
		internal MCFieldDomainType domain;
		[Modifiers(Modifiers.Final)]
		internal short iD;
		/// <summary>
		/// Cache for BuildDomainOrdinalMap, indexed by domain ordinal; it stays null until the
		/// first name lookup.
		/// </summary>
		private static int[] domainOrdinalMap;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{ 159, 139, 98, 136, 103, 103, 131, 145 })]
		public MCFieldID(MCFieldDomainType domain, short iD)
		{
			int num = iD;
			this.domain = domain;
			this.iD = (short)num;
			if (domain == null)
			{
				java.lang.System.@out.println("domain is null");
			}
		}

		public virtual MCFieldDomainType getDomain()
		{
			return domain;
		}

		public virtual short getID()
		{
			return iD;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(8)]
		internal static int[] BuildDomainOrdinalMap()
		{
			// Returns the cached table when there is one, so the try blocks below run only while
			// the cache is empty.
			int[] array = domainOrdinalMap;
			if (array != null)
			{
				return array;
			}
			// Sized by the number of domain constants; any slot not assigned below stays 0 and
			// falls to the default branch in getNameOfId.
			int[] array2 = new int[MCFieldDomainType.values().Length];
			// Each assignment has its own try, so a NoSuchFieldError for one domain constant
			// leaves only that slot at 0 while the others are still filled.
			try
			{
				array2[MCFieldDomainType.FieldFilterDomain.ordinal()] = 8;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.FieldResultDomain.ordinal()] = 6;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.FieldResultNumericDomain.ordinal()] = 7;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.MarketDataDomain.ordinal()] = 2;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.MarketDataUserInfoDomain.ordinal()] = 5;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.MobileDomain.ordinal()] = 1;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.MobileMessageTypeDomain.ordinal()] = 4;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				array2[MCFieldDomainType.OrderEntryDomain.ordinal()] = 3;
			}
			catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			// Caches and returns the filled table; for example, MobileDomain's slot holds 1 and
			// OrderEntryDomain's slot holds 3.
			return domainOrdinalMap = array2;
		}

		/// <summary>
		/// Cases run in numeric order except 51, which sits after 16; any unlisted ID, including 0,
		/// returns the placeholder "iii1".
		/// </summary>
		private static string getNameOfId_Mobile(int id)
		{
			string result;
			switch (id)
			{
			case 1:
				result = "szMD_USER_NAME";
				break;
			case 2:
				result = "baEXPONENTIAL";
				break;
			case 3:
				result = "szUSER_DOMAIN";
				break;
			case 4:
				result = "iCLIENT_ADDRESS";
				break;
			case 5:
				result = "iCLIENT_PORT";
				break;
			case 6:
				result = "baMODULUS";
				break;
			case 7:
				result = "baGENERATOR";
				break;
			case 8:
				result = "baSALT";
				break;
			case 9:
				result = "bWANT_ENCRYPTION";
				break;
			case 10:
				result = "baSESSION_KEY";
				break;
			case 11:
				result = "baSESSION_PROOF";
				break;
			case 12:
				result = "bROUTER_RECONNECT";
				break;
			case 13:
				result = "szTEXT";
				break;
			case 14:
				result = "szAUTH_ERROR";
				break;
			case 15:
				result = "iERROR_CODE";
				break;
			case 16:
				result = "iREQUEST_ID";
				break;
			case 51:
				result = "iCONNECT_ID";
				break;
			case 17:
				result = "iFIELD_LIST_ID ";
				break;
			case 18:
				result = "iFIELD_DEFINITION_ID";
				break;
			case 19:
				result = "szFIELD_DEFINITION_TITLE";
				break;
			case 20:
				result = "iTM_SUBSCRIBE_VIEW";
				break;
			case 21:
				result = "szERROR_MESSAGE";
				break;
			case 22:
				result = "szTM_ROW_ID";
				break;
			case 23:
				result = "szSYMBOL_PIPED_STRING";
				break;
			case 24:
				result = "szSYMBOL";
				break;
			case 25:
				result = "szSYMBOL_EXCHANGE";
				break;
			case 26:
				result = "iSYMBOL_CENTER";
				break;
			case 27:
				result = "szSYMBOL_COUNTRY";
				break;
			case 28:
				result = "iSYMBOL_TYPE";
				break;
			case 29:
				result = "szCOMPANY_NAME";
				break;
			case 30:
				result = "szCURRENCY";
				break;
			case 31:
				result = "iTM_ROW_ACTION";
				break;
			case 32:
				result = "szSYMBOLOGY";
				break;
			case 33:
				result = "iOLD_REQUEST_ID";
				break;
			case 34:
				result = "szROLL_UP_TITLES";
				break;
			case 35:
				result = "iSORT_INDEX";
				break;
			case 36:
				result = "iQUERY_RESULTS_TOTAL";
				break;
			case 37:
				result = "iTM_ROW_COUNT";
				break;
			case 38:
				result = "iROW_START_RANGE";
				break;
			case 39:
				result = "iROW_END_RANGE";
				break;
			case 40:
				result = "iSORT_ID";
				break;
			case 41:
				result = "bSORT_ACSENDING";
				break;
			case 42:
				result = "szSYMBOL_GROUPLIST_NAME";
				break;
			case 43:
				result = "szROLL_UP_FIELDS";
				break;
			case 44:
				result = "iTM_TOTAL_ROW_COUNT";
				break;
			default:
				result = "iii1";
				break;
			}
			return result;
		}

		/// <summary>
		/// Serves both market data domains, table numbers 2 and 5; unlisted IDs such as 1 or 16
		/// return "iii2".
		/// </summary>
		private static string getNameOfId_MD(int id)
		{
			int num = id;
			string result = num switch
			{
				2 => "ERROR_CODE", 
				3 => "USERID", 
				4 => "USERNAME", 
				5 => "LOGIN_TYPE", 
				6 => "SUB_TYPE", 
				7 => "DOMAINID", 
				8 => "DOMAINNAME", 
				9 => "USERFLAGS", 
				10 => "EXPIRE_DATE_YEAR", 
				11 => "EXPIRE_DATE_MONTH", 
				12 => "EXPIRE_DATE_DAY", 
				13 => "HEARTBEAT_INTERVAL", 
				14 => "USERRIGHTS", 
				15 => "LOGIN_STOP", 
				44 => "USERFILTERS", 
				45 => "USER_FEATURES", 
				46 => "SYMBOL_SUB_LIMIT", 
				47 => "USERCOMPANIES", 
				48 => "LICENSEAGREEMENT", 
				545 => "USER_VALID_OE_PORTS", 
				546 => "USER_SECURE_DATA_COMPLETE", 
				547 => "LOGIN_DH_DATA", 
				548 => "USER_REQUIRE_2_FACTOR_AUTH", 
				852 => "DISCLAIMER_USER_ENCODE_START", 
				853 => "DISCLAIMER_USER_DOC_NAME", 
				854 => "DISCLAIMER_USER_MAC_ADDR", 
				855 => "DISCLAIMER_USER_DATE_ACCEPTED", 
				856 => "DISCLAIMER_USER_ENCODE_STOP", 
				1025 => "ST_RPT_ADMIN_SRV", 
				1026 => "USER_OE_SHARED_LOGIN", 
				1027 => "USER_CITRIX_ALLOWED_LOGIN", 
				1028 => "ST_ALERT", 
				1029 => "USER_SECONDARY_LOGIN_TOKEN", 
				_ => "iii2"
			};
			return result;
		}

		/// <summary>
		/// Masks to the low 16 bits so that a negative short reads as unsigned: -1 gives 65535,
		/// while 300 stays 300.
		/// </summary>
		private int toUint32(short number)
		{
			int num = number;
			return 65535 & num;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{ 122, 131, 111, 198, 69, 191, 5, 103, 130, 103, 162, 103, 226, 72, 166 })]
		private static string getNameOfId(MCFieldDomainType domain, int id)
		{
			// Checked before indexing the table, because domain.ordinal() cannot be called on
			// null.
			if (domain == null)
			{
				java.lang.System.@out.println("null domain");
				return "iiiNULL";
			}
			// The table number selects the name source: 1 for mobile, 2 and 5 for market data, 3
			// for order entry through OEField; 4, 6, 7, 8 and an unfilled 0 all give "iii0".
			int num = BuildDomainOrdinalMap()[domain.ordinal()];
			string result = num switch
			{
				1 => getNameOfId_Mobile(id), 
				3 => com.telnenix.fa.data.oe.OEField.guessFieldName(id), 
				2 or 5 => getNameOfId_MD(id), 
				_ => "iii0", 
			};
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{ 159, 165, 136, 103, 104 })]
		public MCFieldID(MCFieldDomainType domain, int iD)
		{
			this.domain = domain;
			this.iD = (short)iD;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{ 159, 184, 103, 156, 130 })]
		public override bool equals(object inFieldID)
		{
			// Expects an MCFieldID argument; domains are compared by reference, which suffices for
			// enum constants, and IDs are compared by value.
			MCFieldID mCFieldID = (MCFieldID)inFieldID;
			if (domain == mCFieldID.getDomain())
			{
				int num = iD;
				short id = mCFieldID.getID();
				if (num == id)
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{ 3, 136, 115, 142 })]
		public override int hashCode()
		{
			if (domain != null)
			{
				// An Integer hashes to its own value, so the hash is domain.getValue() plus the
				// signed ID; equal objects share both parts and therefore hash alike, and a null
				// domain hashes to 0.
				int num = domain.getValue() + iD;
				return java.lang.Integer.valueOf(num).hashCode();
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 93, 108, 103, 132, 100, 132, 130, 136, 130,
			22, 201, 141, 109, 127, 45
		})]
		public override string toString()
		{
			// Widening the short sign-extends it before hex conversion, so -1 becomes "ffffffff",
			// of which only the last four digits "ffff" are kept.
			string text = java.lang.Integer.toHexString(iD);
			int num = text.Length;
			if (num > 4)
			{
				int num2 = num - 4;
				if (num2 < 0)
				{
					num2 = 0;
				}
				text = text.Substring(num2);
			}
			// Pads short results to four digits: ID 26 gives "1a", which becomes "001a".
			while (text.Length < 4)
			{
				text = "0" + text;
			}
			// The name lookup uses the unsigned value, so negative IDs are looked up as 32768 to
			// 65535.
			int uint32 = toUint32(iD);
			string nameOfId = getNameOfId(domain, uint32);
			// For example, the mobile domain with ID 24 yields "fieldDomain=", then the domain
			// text, then " fieldID=0x0018 (24) szSYMBOL".
			return "fieldDomain=" + java.lang.String.valueOf(domain) + " fieldID=0x" + text + " (" + uint32 + ") " + nameOfId;
		}
	}
}
