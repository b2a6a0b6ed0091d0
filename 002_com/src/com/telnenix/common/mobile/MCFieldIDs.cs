/*
 * Builds a fixed catalog of MCFieldID objects, each pairing an MCFieldDomainType with a short
 * number, next to plain constants for the values some of those fields take. The static constructor
 * creates every identifier once, before any static member of the class is first used. After that,
 * each public static property returns the stored object on every call. EnsureInitialized lets a
 * caller force that construction at a chosen moment. getNameOfDomain turns a field list type
 * number from 1 to 10 back into the name of its FIELD_LIST_ constant.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;


namespace com.telnenix.common.mobile
{
	
	/// <summary>
	/// Holds only static state and constants, and no instance member reads anything, so the public
	/// constructor produces an object that carries nothing.
	/// </summary>
	public class MCFieldIDs : java.lang.Object
	{
		
		/// <summary>
		/// Every MCFieldID field is filled in the static constructor, so none is null once any
		/// static member has been touched. Each is read through the property of matching meaning
		/// further down.
		/// </summary>
		internal static MCFieldID MdUserNameFieldId;
		
		internal static MCFieldID ExponentialFieldId;
		
		internal static MCFieldID UserDomainFieldId;
		
		internal static MCFieldID ClientAddressFieldId;
		
		internal static MCFieldID ClientPortFieldId;
		
		internal static MCFieldID ModulusFieldId;
		
		internal static MCFieldID GeneratorFieldId;
		
		internal static MCFieldID SaltFieldId;
		
		internal static MCFieldID WantEncryptionFieldId;
		
		internal static MCFieldID SessionKeyFieldId;
		
		internal static MCFieldID SessionProofFieldId;
		
		internal static MCFieldID RouterReconnectFieldId;
		
		internal static MCFieldID TextFieldId;
		
		internal static MCFieldID AuthErrorFieldId;
		
		internal static MCFieldID ErrorCodeFieldId;

		/// <summary>
		/// Plain int codes grouped right after ErrorCodeFieldId; they are consecutive from 0 to 3,
		/// and nothing in this class checks a value against them.
		/// </summary>
		public const int NO_ERROR = 0;

		public const int CIPHER_ERROR = 1;

		public const int BAD_REQUEST = 2;

		public const int DATA_NOT_FOUND = 3;
		
		internal static MCFieldID RequestIdFieldId;
		
		internal static MCFieldID ConnectIdFieldId;
		
		internal static MCFieldID FieldListIdFieldId;

		/// <summary>
		/// Field list type numbers run from 1 to 10 without gaps. SupportedFieldListTypes and the
		/// switch in getNameOfDomain both depend on that exact set, so a new type has to be added
		/// in all three places.
		/// </summary>
		public const short FIELD_LIST_POSITION_DETAILS = 1;

		public const short FIELD_LIST_POSITION_SUMMARY = 2;

		public const short FIELD_LIST_PORTFOLIO_DETAILS = 3;

		public const short FIELD_LIST_PORTFOLIO_SUMMARY = 4;

		public const short FIELD_LIST_ORDERS_DETAILS = 5;

		public const short FIELD_LIST_ORDERS_SUMMARY = 6;

		public const short FIELD_LIST_TARGET_DETAILS = 7;
		

		public const short FIELD_LIST_TARGET_SUMMARY = 8;

		public const short FIELD_LIST_PORTFOLIO_OVERVIEW = 9;

		public const short FIELD_LIST_MARKET_DATA = 10;
		
		/// <summary>
		/// Lists the ten FIELD_LIST_ values in ascending order and is exposed through
		/// ALL_FIELD_LIST_TYPES.
		/// </summary>
		internal static short[] SupportedFieldListTypes;

		/// <summary>
		/// TM_NONE is a single space, not an empty string, and it fills slot 0 of FieldDomainNames,
		/// so the real names start at index 1.
		/// </summary>
		public const string TM_NONE = " ";

		public const string TM_POSITION_DETAILS = "TM Position Details";

		public const string TM_POSITION_SUMMARY = "TM Position Summary";

		public const string TM_PORTFOLIO_DETAILS = "TM Portfolio Detail";

		public const string TM_PORTFOLIO_SUMMARY = "TM Portfolio Summary";

		public const string TM_ORDER_DETAILS = "TM Order Details";

		public const string TM_ORDER_SUMMARY = "TM Order Summary";

		public const string TM_TARGET_DETAILS = "TM Target Details";

		public const string TM_TARGET_SUMMARY = "TM Target Summary";

		public const string TM_PORTFOLIO_OVERVIEW = "TM Portfolio Overview";

		public const string SYMBOL_MARKET_DATA = "Symbol Market Data";
		
		/// <summary>
		/// Index i lines up with field list type i for i from 1 to 9. For example, index 3 holds
		/// "TM Portfolio Detail", matching FIELD_LIST_PORTFOLIO_DETAILS = 3. The array has ten
		/// entries, indices 0 through 9, and SYMBOL_MARKET_DATA is not among them.
		/// </summary>
		internal static string[] FieldDomainNames;
		
		internal static MCFieldID FieldDefinitionIdFieldId;
		
		internal static MCFieldID FieldDefinitionTitleFieldId;
		
		internal static MCFieldID TmSubscribeViewFieldId;

		/// <summary>
		/// These subscribe view values repeat the FIELD_LIST_ numbers 1 through 9 one for one; for
		/// example, ORDERS_DETAILS is 5 in both sets. There is no subscribe view counterpart of
		/// FIELD_LIST_MARKET_DATA = 10.
		/// </summary>
		public const short iTM_SUBSCRIBE_VIEW_POSITION_DETAILS = 1;

		public const short iTM_SUBSCRIBE_VIEW_POSITION_SUMMARY = 2;

		public const short iTM_SUBSCRIBE_VIEW_PORTFOLIO_DETAILS = 3;

		public const short iTM_SUBSCRIBE_VIEW_PORTFOLIO_SUMMARY = 4;

		public const short iTM_SUBSCRIBE_VIEW_ORDERS_DETAILS = 5;

		public const short iTM_SUBSCRIBE_VIEW_ORDERS_SUMMARY = 6;
		
		public const short iTM_SUBSCRIBE_VIEW_TARGETS_DETAILS = 7;

		public const short iTM_SUBSCRIBE_VIEW_TARGETS_SUMMARY = 8;
		
		public const short iTM_SUBSCRIBE_VIEW_PORTFOLIO_OVERVIEW = 9;
		
		internal static MCFieldID ErrorMessageFieldId;
		
		internal static MCFieldID TmRowIdFieldId;
		
		internal static MCFieldID SymbolPipedStringFieldId;
		
		internal static MCFieldID SymbolFieldId;
		
		internal static MCFieldID SymbolExchangeFieldId;
		
		internal static MCFieldID SymbolCenterFieldId;
		
		internal static MCFieldID SymbolCountryFieldId;
		
		internal static MCFieldID SymbolTypeFieldId;
		
		internal static MCFieldID CompanyNameFieldId;
		
		internal static MCFieldID CurrencyFieldId;
		
		internal static MCFieldID TmRowActionFieldId;

		/// <summary>
		/// Row action codes from 1 to 4; DELETE_ALL_ROWS is the only one whose name does not refer
		/// to a single row.
		/// </summary>
		public const short iTM_ROW_ACTION_ADD = 1;

		public const short iTM_ROW_ACTION_UPDATE = 2;
		
		public const short iTM_ROW_ACTION_DELETE = 3;

		public const short iTM_ROW_ACTION_DELETE_ALL_ROWS = 4;
		
		internal static MCFieldID SymbologyFieldId;
		
		internal static MCFieldID OldRequestIdFieldId;
		
		internal static MCFieldID RollUpTitlesFieldId;
		
		internal static MCFieldID SortIndexFieldId;
		
		internal static MCFieldID QueryResultsTotalFieldId;
		
		internal static MCFieldID TmRowCountFieldId;
		
		internal static MCFieldID RowStartRangeFieldId;
		
		internal static MCFieldID RowEndRangeFieldId;
		
		internal static MCFieldID SortIdFieldId;
		
		internal static MCFieldID SortAscendingFieldId;
		
		internal static MCFieldID SymbolGrouplistNameFieldId;
		
		internal static MCFieldID RollUpFieldsFieldId;
		
		internal static MCFieldID TmTotalRowCountFieldId;
		
		internal static MCFieldID HistoryTimeIntervalFieldId;

		/// <summary>
		/// History interval codes start at 1000 rather than 1, so they cannot collide with the
		/// small numbers used by the other code sets in this class; they run consecutively to 1005.
		/// </summary>
		public const int iHISTORY_TIME_INTERVAL_TICK = 1000;

		public const int iHISTORY_TIME_INTERVAL_DAILY = 1001;

		public const int iHISTORY_TIME_INTERVAL_WEEKLY = 1002;

		public const int iHISTORY_TIME_INTERVAL_MONTHLY = 1003;

		public const int iHISTORY_TIME_INTERVAL_TICKBARS = 1004;

		public const int iHISTORY_TIME_INTERVAL_INTRADAY = 1005;
		
		internal static MCFieldID HistoryNumBarsFieldId;
		
		internal static MCFieldID HistoryIntradayBarMinFieldId;
		
		internal static MCFieldID BarIndexFieldId;
		
		internal static MCFieldID DateTimeFieldId;
		
		internal static MCFieldID UserContextFieldId;
		
		internal static MCFieldID SortTypeFieldId;
		
		internal static MCFieldID SortTopBottomFieldId;

		/// <summary>
		/// Lowercase string values with underscores, grouped right after SortTopBottomFieldId;
		/// nothing in this class compares against them.
		/// </summary>
		public const string szSORT_TOP = "sort_top";

		public const string szSORT_BOTTOM = "sort_bottom";
		
		internal static MCFieldID IpInfoMdFieldId;
		
		internal static MCFieldID IpInfoOeFieldId;
		
		internal static MCFieldID LoginGuidFieldId;
		
		internal static MCFieldID LoginClientVersionFieldId;
		
		internal static MCFieldID FileDataFieldId;
		
		internal static MCFieldID FileNameFieldId;
		
		internal static MCFieldID DestFlag1FieldId;
		
		internal static MCFieldID DestFlag2FieldId;
		
		internal static MCFieldID DestFlag3FieldId;
		
		internal static MCFieldID DestFlag4FieldId;
		
		internal static MCFieldID MacAddressFieldId;
		
		internal static MCFieldID DisclaimerFieldId;
		
		internal static MCFieldID SymbolPipedStringExtendedFieldId;
		
		internal static MCFieldID ConnectAddressFieldId;
		
		internal static MCFieldID TmUpdateIntervalFieldId;
		
		internal static MCFieldID SymbolUpdateIntervalFieldId;
		
		/// <summary>
		/// Its body is empty on purpose. Because the class has an explicit static constructor,
		/// calling any static member first runs that constructor if it has not yet run, so this
		/// call makes every field ID exist before code that needs them. NoInlining keeps it as a
		/// real method call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}
		
		/// <summary>
		/// Runs once per application domain, before the first access to any static member. It
		/// assigns the fields top to bottom in declaration order, so no identifier is read while
		/// still unset.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{
		                                 	159, 157, 112, 112, 112, 112, 112, 112, 112, 112, 
		                                 	113, 113, 113, 113, 113, 113, 241, 69, 113, 145, 
		                                 	241, 75, 73, 104, 104, 104, 104, 233, 60, 229, 
		                                 	81, 105, 104, 104, 104, 104, 104, 104, 104, 104, 
		                                 	105, 230, 54, 229, 78, 113, 145, 241, 75, 113, 
		                                 	113, 113, 113, 113, 113, 113, 145, 113, 113, 241, 
		                                 	70, 113, 113, 113, 113, 113, 113, 113, 113, 113, 
		                                 	113, 113, 113, 145, 241, 71, 113, 145, 113, 145, 
		                                 	177, 113, 209, 113, 113, 113, 113, 113, 113, 113, 
		                                 	113, 113, 113, 113, 113, 113, 113, 113
		                                 })]
		static MCFieldIDs()
		{
			// MobileDomain numbers here run 1 through 68 and each is used exactly once. The
			// highest is 68, on SymbolUpdateIntervalFieldId, so a new MobileDomain field would
			// take 69.
			MdUserNameFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 1);
			ExponentialFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 2);
			UserDomainFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 3);
			ClientAddressFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 4);
			ClientPortFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 5);
			ModulusFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 6);
			GeneratorFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 7);
			SaltFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 8);
			WantEncryptionFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 9);
			SessionKeyFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 10);
			SessionProofFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 11);
			RouterReconnectFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 12);
			TextFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 13);
			AuthErrorFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 14);
			ErrorCodeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 15);
			RequestIdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 16);
			// This is the only identifier in OrderEntryDomain. Its number 51 is also used by
			// SortTypeFieldId, but that one is in MobileDomain, so the two differ by domain and
			// not by number.
			ConnectIdFieldId = new MCFieldID(MCFieldDomainType.OrderEntryDomain, (short) 51);
			// It is created after ConnectIdFieldId but takes 17, the next MobileDomain number
			// after RequestIdFieldId's 16, so the MobileDomain sequence stays unbroken.
			FieldListIdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 17);
			// The casts on this line and the next do nothing at runtime, since the array is
			// already of that type. Each array is built once and shared by every caller of its
			// property.
			SupportedFieldListTypes = (short[]) new short[]{1, 2, 3, 4, 5, 6, 7, 8, 9, 10};
			// The ten strings repeat TM_NONE and the TM_ constants in FIELD_LIST_ order, with the
			// space first. Editing a TM_ constant does not change this array, so the two must be
			// kept in step by hand.
			FieldDomainNames = (string[])new string[]{" ", "TM Position Details", "TM Position Summary", "TM Portfolio Detail", "TM Portfolio Summary", "TM Order Details", "TM Order Summary", "TM Target Details", "TM Target Summary", "TM Portfolio Overview"};
			FieldDefinitionIdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 18);
			FieldDefinitionTitleFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 19);
			TmSubscribeViewFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 20);
			ErrorMessageFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 21);
			TmRowIdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 22);
			SymbolPipedStringFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 23);
			SymbolFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 24);
			SymbolExchangeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 25);
			SymbolCenterFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 26);
			SymbolCountryFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 27);
			SymbolTypeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 28);
			CompanyNameFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 29);
			CurrencyFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 30);
			TmRowActionFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 31);
			SymbologyFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 32);
			OldRequestIdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 33);
			RollUpTitlesFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 34);
			SortIndexFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 35);
			QueryResultsTotalFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 36);
			TmRowCountFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 37);
			RowStartRangeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 38);
			RowEndRangeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 39);
			SortIdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 40);
			SortAscendingFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 41);
			SymbolGrouplistNameFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 42);
			RollUpFieldsFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 43);
			TmTotalRowCountFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 44);
			HistoryTimeIntervalFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 45);
			HistoryNumBarsFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 46);
			HistoryIntradayBarMinFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 47);
			BarIndexFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 48);
			DateTimeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 49);
			UserContextFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 50);
			// MobileDomain 51 belongs here. The 51 used by ConnectIdFieldId is in
			// OrderEntryDomain, so it is a separate pair.
			SortTypeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 51);
			SortTopBottomFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 52);
			IpInfoMdFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 53);
			IpInfoOeFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 54);
			LoginGuidFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 55);
			LoginClientVersionFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 56);
			FileDataFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 57);
			FileNameFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 58);
			DestFlag1FieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 59);
			DestFlag2FieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 60);
			DestFlag3FieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 61);
			DestFlag4FieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 62);
			MacAddressFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 63);
			DisclaimerFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 64);
			SymbolPipedStringExtendedFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 65);
			ConnectAddressFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 66);
			TmUpdateIntervalFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 67);
			// This is the last assignment, so once the static constructor returns every property
			// below returns a non-null identifier.
			SymbolUpdateIntervalFieldId = new MCFieldID(MCFieldDomainType.MobileDomain, (short) 68);
		}
		
		/// <summary>
		/// The class keeps no per-instance state, so this constructor sets nothing up; every member
		/// is reached through the class itself.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(6)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MCFieldIDs()
		{
		}
		
		/// <summary>
		/// Takes an int, so a short FIELD_LIST_ value widens with no loss. For example,
		/// getNameOfDomain(FIELD_LIST_ORDERS_SUMMARY) passes 6 and gets
		/// "FIELD_LIST_ORDERS_SUMMARY".
		/// </summary>
		public static System.String getNameOfDomain(int domain)
		{
			System.String result;
			// The cases return the constant's name as text, not the TM_ display string. For
			// example, 3 gives "FIELD_LIST_PORTFOLIO_DETAILS", while FieldDomainNames[3] gives "TM
			// Portfolio Detail".
			switch (domain)
			{
				
				case 1:  result = "FIELD_LIST_POSITION_DETAILS";
					
					
					break;
				
				case 2:  result = "FIELD_LIST_POSITION_SUMMARY";
					
					
					break;
				
				case 3:  result = "FIELD_LIST_PORTFOLIO_DETAILS";
					
					
					break;
				
				case 4:  result = "FIELD_LIST_PORTFOLIO_SUMMARY";
					
					
					break;
				
				case 5:  result = "FIELD_LIST_ORDERS_DETAILS";
					
					
					break;
				
				case 6:  result = "FIELD_LIST_ORDERS_SUMMARY";
					
					
					break;
				
				case 7:  result = "FIELD_LIST_TARGET_DETAILS";
					
					
					break;
				
				case 8:  result = "FIELD_LIST_TARGET_SUMMARY";
					
					
					break;
				
				case 9:  result = "FIELD_LIST_PORTFOLIO_OVERVIEW";
					
					
					break;
				
				// Type 10 has a name here even though FieldDomainNames has no entry for it.
				case 10:  result = "FIELD_LIST_MARKET_DATA";
					
					
					break;
				
				// Any value outside 1 to 10, such as 0, a negative number or 11, falls here. The
				// method never returns null and never throws.
				default: result = "unknown MCFieldIDs domain";
					
					
					break;
				
			}
			
			// There is a single exit point, so every path sets result before reaching it; the
			// compiler's definite assignment check depends on the default case.
			return result;
		}
		
		/// <summary>
		/// Each property has only a getter, which returns the field at the time of the call.
		/// Because the static constructor has already run by then, the getter sees the object built
		/// there, and repeated calls return the same instance.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szMD_USER_NAME
		{
			[HideFromJava]	get
			{
				return MdUserNameFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baEXPONENTIAL
		{
			[HideFromJava]	get
			{
				return ExponentialFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szUSER_DOMAIN
		{
			[HideFromJava]	get
			{
				return UserDomainFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iCLIENT_ADDRESS
		{
			[HideFromJava]	get
			{
				return ClientAddressFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iCLIENT_PORT
		{
			[HideFromJava]	get
			{
				return ClientPortFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baMODULUS
		{
			[HideFromJava]	get
			{
				return ModulusFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baGENERATOR
		{
			[HideFromJava]	get
			{
				return GeneratorFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baSALT
		{
			[HideFromJava]	get
			{
				return SaltFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID bWANT_ENCRYPTION
		{
			[HideFromJava]	get
			{
				return WantEncryptionFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baSESSION_KEY
		{
			[HideFromJava]	get
			{
				return SessionKeyFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baSESSION_PROOF
		{
			[HideFromJava]	get
			{
				return SessionProofFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID bROUTER_RECONNECT
		{
			[HideFromJava]	get
			{
				return RouterReconnectFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szTEXT
		{
			[HideFromJava]	get
			{
				return TextFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szAUTH_ERROR
		{
			[HideFromJava]	get
			{
				return AuthErrorFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iERROR_CODE
		{
			[HideFromJava]	get
			{
				return ErrorCodeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iREQUEST_ID
		{
			[HideFromJava]	get
			{
				return RequestIdFieldId;
			}
			
		}
		/// <summary>
		/// Unlike every other property here, this one returns an identifier in OrderEntryDomain.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iCONNECT_ID
		{
			[HideFromJava]	get
			{
				return ConnectIdFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iFIELD_LIST_ID
		{
			[HideFromJava]	get
			{
				return FieldListIdFieldId;
			}
			
		}
		/// <summary>
		/// Returns the shared array itself, not a copy, so writing into an element changes what
		/// every later caller of this property sees.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static short[] ALL_FIELD_LIST_TYPES
		{
			[HideFromJava]	get
			{
				return SupportedFieldListTypes;
			}
			
		}
		/// <summary>
		/// Also returns the shared array, so the same rule applies. To index by field list type,
		/// stay within 1 to 9; index 0 yields the single space.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static System.String[] FIELD_DOMAIN_STRINGS
		{
			[HideFromJava]	get
			{
				return FieldDomainNames;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iFIELD_DEFINITION_ID
		{
			[HideFromJava]	get
			{
				return FieldDefinitionIdFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szFIELD_DEFINITION_TITLE
		{
			[HideFromJava]	get
			{
				return FieldDefinitionTitleFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iTM_SUBSCRIBE_VIEW
		{
			[HideFromJava]	get
			{
				return TmSubscribeViewFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szERROR_MESSAGE
		{
			[HideFromJava]	get
			{
				return ErrorMessageFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szTM_ROW_ID
		{
			[HideFromJava]	get
			{
				return TmRowIdFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOL_PIPED_STRING
		{
			[HideFromJava]	get
			{
				return SymbolPipedStringFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOL
		{
			[HideFromJava]	get
			{
				return SymbolFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOL_EXCHANGE
		{
			[HideFromJava]	get
			{
				return SymbolExchangeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iSYMBOL_CENTER
		{
			[HideFromJava]	get
			{
				return SymbolCenterFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOL_COUNTRY
		{
			[HideFromJava]	get
			{
				return SymbolCountryFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iSYMBOL_TYPE
		{
			[HideFromJava]	get
			{
				return SymbolTypeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szCOMPANY_NAME
		{
			[HideFromJava]	get
			{
				return CompanyNameFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szCURRENCY
		{
			[HideFromJava]	get
			{
				return CurrencyFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iTM_ROW_ACTION
		{
			[HideFromJava]	get
			{
				return TmRowActionFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOLOGY
		{
			[HideFromJava]	get
			{
				return SymbologyFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iOLD_REQUEST_ID
		{
			[HideFromJava]	get
			{
				return OldRequestIdFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szROLL_UP_TITLES
		{
			[HideFromJava]	get
			{
				return RollUpTitlesFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iSORT_INDEX
		{
			[HideFromJava]	get
			{
				return SortIndexFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iQUERY_RESULTS_TOTAL
		{
			[HideFromJava]	get
			{
				return QueryResultsTotalFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iTM_ROW_COUNT
		{
			[HideFromJava]	get
			{
				return TmRowCountFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iROW_START_RANGE
		{
			[HideFromJava]	get
			{
				return RowStartRangeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iROW_END_RANGE
		{
			[HideFromJava]	get
			{
				return RowEndRangeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iSORT_ID
		{
			[HideFromJava]	get
			{
				return SortIdFieldId;
			}
			
		}
		/// <summary>
		/// The property name is spelled ACSENDING. Callers must use that exact spelling, while the
		/// field it returns is SortAscendingFieldId.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID bSORT_ACSENDING
		{
			[HideFromJava]	get
			{
				return SortAscendingFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOL_GROUPLIST_NAME
		{
			[HideFromJava]	get
			{
				return SymbolGrouplistNameFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szROLL_UP_FIELDS
		{
			[HideFromJava]	get
			{
				return RollUpFieldsFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iTM_TOTAL_ROW_COUNT
		{
			[HideFromJava]	get
			{
				return TmTotalRowCountFieldId;
			}
			
		}
		/// <summary>
		/// The field carries an interval code; the iHISTORY_TIME_INTERVAL_ constants from 1000 to
		/// 1005 are the values grouped with it.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iHISTORY_TIME_INTERVAL
		{
			[HideFromJava]	get
			{
				return HistoryTimeIntervalFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iHISTORY_NUM_BARS
		{
			[HideFromJava]	get
			{
				return HistoryNumBarsFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iHISTORY_INTRADAY_BAR_MIN
		{
			[HideFromJava]	get
			{
				return HistoryIntradayBarMinFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iBAR_INDEX
		{
			[HideFromJava]	get
			{
				return BarIndexFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID lDATE_TIME
		{
			[HideFromJava]	get
			{
				return DateTimeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szUSER_CONTEXT
		{
			[HideFromJava]	get
			{
				return UserContextFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iSORT_TYPE
		{
			[HideFromJava]	get
			{
				return SortTypeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSORT_TOP_BOTTOM
		{
			[HideFromJava]	get
			{
				return SortTopBottomFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szIP_INFO_MD
		{
			[HideFromJava]	get
			{
				return IpInfoMdFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szIP_INFO_OE
		{
			[HideFromJava]	get
			{
				return IpInfoOeFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szLOGIN_GUID
		{
			[HideFromJava]	get
			{
				return LoginGuidFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szLOGIN_CLIENT_VERSION
		{
			[HideFromJava]	get
			{
				return LoginClientVersionFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID baFILE_DATA
		{
			[HideFromJava]	get
			{
				return FileDataFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szFILE_NAME
		{
			[HideFromJava]	get
			{
				return FileNameFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iDEST_FLAG1
		{
			[HideFromJava]	get
			{
				return DestFlag1FieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iDEST_FLAG2
		{
			[HideFromJava]	get
			{
				return DestFlag2FieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iDEST_FLAG3
		{
			[HideFromJava]	get
			{
				return DestFlag3FieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iDEST_FLAG4
		{
			[HideFromJava]	get
			{
				return DestFlag4FieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szMAC_ADDRESS
		{
			[HideFromJava]	get
			{
				return MacAddressFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szDISCLAIMER
		{
			[HideFromJava]	get
			{
				return DisclaimerFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID szSYMBOL_PIPED_STRING_EXTENDED
		{
			[HideFromJava]	get
			{
				return SymbolPipedStringExtendedFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iCONNECT_ADDRESS
		{
			[HideFromJava]	get
			{
				return ConnectAddressFieldId;
			}
			
		}
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iTM_UPDATE_INTERVAL
		{
			[HideFromJava]	get
			{
				return TmUpdateIntervalFieldId;
			}
			
		}
		/// <summary>
		/// This is the last property; it returns the identifier built last in the static
		/// constructor, MobileDomain number 68.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		public static MCFieldID iSYMBOL_UPDATE_INTERVAL
		{
			[HideFromJava]	get
			{
				return SymbolUpdateIntervalFieldId;
			}
			
		}
	}
}
