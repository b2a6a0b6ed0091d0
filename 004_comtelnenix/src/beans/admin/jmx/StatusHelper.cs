/*
 * Converts generic status objects, which are sets of numbered fields tagged with an object id,
 * into typed beans: symbols, refresh records, admin sub-user lists, router suppression lists and
 * parser configuration lists. It also builds reply status objects that carry a completion code and
 * a message. Every field read goes through the two-argument getStatusValue, which returns null for
 * a null status or an absent field. Other overloads add either a default value with an optional
 * warning, or an error code and message written into a reply. Converters check the object id first
 * and call each other for nested objects, and order-entry messages are packed into compressed raw
 * byte arrays and later read back from the same field.
 */
using com.telnenix.beans.admin;
using com.telnenix.beans.oe;
using com.telnenix.beans.quote;
using com.telnenix.beans.refresh;
using com.telnenix.beans.router;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using com.telnenix.beans.field.objects;
using java.lang;
using java.nio;
using java.util;


namespace com.telnenix.beans.admin.jmx
{
	/// <summary>
	/// Stateless static helper except for the logger and a lazily created caller identity; every
	/// public member is static, so instances carry nothing.
	/// </summary>
	[SourceFile("StatusHelper.java")]
	public class StatusHelper : Object
	{
		/// <summary>
		/// Shared logger for the warnings that converters emit on a wrong object id or a missing
		/// field.
		/// </summary>
		private static Logger log;

		/// <summary>
		/// Created on first use by getCallerId and handed to Class.forName in isObjectOfType.
		/// </summary>
		private static CallerID callerId;

		[LineNumberTable(29)]
		static StatusHelper()
		{
			// Logger is bound to this class once, when the type is initialised, before any static
			// method can log.
			log = Logger.getLogger(ClassLiteral<StatusHelper>.Value);
		}

		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusHelper()
		{
		}

		/// <summary>
		/// Tests whether obj matches the given type name: the exact runtime class name, the wrapper
		/// class for a primitive name such as "int", or any superclass or directly implemented
		/// interface. For example, type "java.lang.Number" with an Integer fails the name match,
		/// loads java.lang.Integer, then finds Number on the superclass walk and returns true.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 89, 108, 105, 130, 141, 104, 98, 130, 141,
			104, 98, 130, 141, 104, 98, 130, 141, 104, 98,
			130, 141, 104, 98, 130, 141, 104, 98, 130, 141,
			104, 98, 130, 141, 104, 98, 226, 69, 186, 127,
			1, 98, 103, 144, 127, 0, 226, 61, 233, 69,
			103, 124, 131, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isObjectOfType(string type, object obj)
		{
			// The runtime class name is compared first, so an exact match never needs a class
			// lookup.
			string className = Object.instancehelper_getClass(obj).getName();
			if (type.Equals(className))
			{
				return true;
			}
			// Primitive names are answered here by a wrapper check alone; "int" with a Long
			// returns false without walking the hierarchy.
			if (type.Equals("int"))
			{
				return obj is Integer;
			}
			if (type.Equals("long"))
			{
				return obj is Long;
			}
			if (type.Equals("byte"))
			{
				return obj is Byte;
			}
			if (type.Equals("boolean"))
			{
				return obj is Boolean;
			}
			if (type.Equals("char"))
			{
				return obj is Character;
			}
			if (type.Equals("double"))
			{
				return obj is Double;
			}
			if (type.Equals("float"))
			{
				return obj is Float;
			}
			if (type.Equals("short"))
			{
				return obj is Short;
			}
			Class clazz;
			try
			{
				// Reloads the object's own class by name; if that lookup fails, the method answers
				// false rather than throwing.
				clazz = Class.forName(className, StatusHelper.getCallerId());
			}
			catch (ClassNotFoundException)
			{
				return false;
			}
			// Climbs from the class through each superclass until getSuperclass yields null past
			// the root.
			while (clazz != null)
			{
				if (clazz.getName().Equals(type))
				{
					return true;
				}
				// Only interfaces declared directly on each class in the chain are compared;
				// interfaces that those interfaces extend are not searched.
				Class[] interfaces = clazz.getInterfaces();
				for (int i = 0; i < interfaces.Length; i++)
				{
					if (interfaces[i].getName().Equals(type))
					{
						return true;
					}
				}
				clazz = clazz.getSuperclass();
			}
			return false;
		}

		/// <summary>
		/// Base lookup used by every other reader: null when the status is null, when the field id
		/// is absent, or when the field holds a null value, with no way to tell these cases apart.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 191, 99, 98, 104, 99, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getStatusValue(ServiceStatusObject status, int fieldId)
		{
			object result;
			// A null status gives null here instead of a dereference, so callers can pass optional
			// nested objects straight through.
			if (status == null)
			{
				result = null;
			}
			else
			{
				ServiceStatusField field = status.getField(fieldId);
				if (field == null)
				{
					result = null;
				}
				else
				{
					result = field.getValue();
				}
			}
			return result;
		}

		/// <summary>
		/// Same as the four-argument form with logging off, so a missing field silently yields the
		/// default.
		/// </summary>
		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getStatusValue(ServiceStatusObject status, int fieldId, object defaultValue)
		{
			return StatusHelper.getStatusValue(status, fieldId, defaultValue, false);
		}

		/// <summary>
		/// Returns the field value, or defaultValue when the base lookup gives null, and logs a
		/// warning naming the field and object id if logError is set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 133, 98, 104, 131, 99, 127, 21, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getStatusValue(ServiceStatusObject status, int fieldId, object defaultValue, bool logError)
		{
			bool flag = logError;
			object statusValue = StatusHelper.getStatusValue(status, fieldId);
			object result;
			// A field that exists but holds null also falls back to the default and, with logging
			// on, is reported as not found.
			if (statusValue == null)
			{
				if (flag)
				{
					// Builds the message from status.getObjectId(), so this warning path needs a
					// non-null status.
					StatusHelper.log.warn("StatusHelper.getStatusValue fieldId " + fieldId + " not found in status object " + status.getObjectId());
				}
				result = defaultValue;
			}
			else
			{
				result = statusValue;
			}
			return result;
		}

		/// <summary>
		/// Builds a Symbol from an object with id 29, reading fields 0 to 6 as name, exchange,
		/// center, country, base, source and type. Any other id logs a warning and returns null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			76, 138, 127, 5, 130, 102, 126, 127, 0, 127,
			0, 127, 0, 127, 0, 127, 0, 127, 0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Symbol statusToSymbol(ServiceStatusObject status)
		{
			if (status.getObjectId() != 29)
			{
				StatusHelper.log.warn("StatusHelper.statusToSymbol status is not ServiceStatusConstants.Symbol: " + status.getObjectId());
				return null;
			}
			// Missing fields become "not found" for the name and -1 for each integer, with a
			// warning per missing field; a field holding a non-Integer makes the cast throw.
			Symbol.Builder builder = Symbol.builder();
			builder.name((string)StatusHelper.getStatusValue(status, 0, "not found", true));
			builder.exchange(((Integer)StatusHelper.getStatusValue(status, 1, new Integer(-1), true)).intValue());
			builder.center(((Integer)StatusHelper.getStatusValue(status, 2, new Integer(-1), true)).intValue());
			builder.country(((Integer)StatusHelper.getStatusValue(status, 3, new Integer(-1), true)).intValue());
			builder.@base(((Integer)StatusHelper.getStatusValue(status, 4, new Integer(-1), true)).intValue());
			builder.source(((Integer)StatusHelper.getStatusValue(status, 5, new Integer(-1), true)).intValue());
			builder.type(((Integer)StatusHelper.getStatusValue(status, 6, new Integer(-1), true)).intValue());
			return builder.build();
		}

		/// <summary>
		/// Builds refresh symbol details from an object with id 30: field 0 is a nested symbol
		/// object, fields 1 to 7 and 12 are strings, fields 8, 9 and 11 are Integers, and field 10
		/// is a Long tick increment.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			34, 138, 127, 5, 130, 102, 111, 99, 108, 125,
			125, 125, 125, 125, 125, 125, 126, 127, 0, 127,
			1, 127, 0, 126
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RefreshSymbolInformation statusToRefreshSymbolInformation(ServiceStatusObject status)
		{
			if (status.getObjectId() != 30)
			{
				StatusHelper.log.warn("StatusHelper.statusToRefreshSymbolInformation status is not ServiceStatusConstants.RefreshSymbolInformation: " + status.getObjectId());
				return null;
			}
			RefreshSymbolInformation refreshSymbolInformation = new RefreshSymbolInformation();
			// The nested symbol is optional; when it is missing a warning is logged and the symbol
			// property is simply left unset.
			ServiceStatusObject serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 0, null, true);
			if (serviceStatusObject != null)
			{
				refreshSymbolInformation.setSymbol(StatusHelper.statusToSymbol(serviceStatusObject));
			}
			refreshSymbolInformation.setCurrency((string)StatusHelper.getStatusValue(status, 1, "not found", true));
			refreshSymbolInformation.setCusip((string)StatusHelper.getStatusValue(status, 2, "not found", true));
			refreshSymbolInformation.setCompanyName((string)StatusHelper.getStatusValue(status, 3, "not found", true));
			refreshSymbolInformation.setSedol((string)StatusHelper.getStatusValue(status, 4, "not found", true));
			refreshSymbolInformation.setIsin((string)StatusHelper.getStatusValue(status, 5, "not found", true));
			refreshSymbolInformation.setGlid((string)StatusHelper.getStatusValue(status, 6, "not found", true));
			refreshSymbolInformation.setFinancialStatus((string)StatusHelper.getStatusValue(status, 7, "not found", true));
			// Numeric defaults are -1 so that an absent value stays distinguishable from a real
			// zero.
			refreshSymbolInformation.setOpenTime(((Integer)StatusHelper.getStatusValue(status, 8, new Integer(-1), true)).intValue());
			refreshSymbolInformation.setCloseTime(((Integer)StatusHelper.getStatusValue(status, 9, new Integer(-1), true)).intValue());
			refreshSymbolInformation.setTickIncrement(((Long)StatusHelper.getStatusValue(status, 10, new Long(-1L), true)).longValue());
			refreshSymbolInformation.setExpirationDate(((Integer)StatusHelper.getStatusValue(status, 11, new Integer(-1), true)).intValue());
			refreshSymbolInformation.setPrimaryMarket((string)StatusHelper.getStatusValue(status, 12, "not found", true));
			return refreshSymbolInformation;
		}

		/// <summary>
		/// Builds one tick from an object with id 31: price and size are Long fields 0 and 1, and
		/// center, condition and direction are string fields 2 to 4.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			60, 138, 127, 5, 130, 102, 127, 0, 127, 0,
			125, 125, 125
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RefreshTickInformation statusToRefreshTickInformation(ServiceStatusObject status)
		{
			if (status.getObjectId() != 31)
			{
				StatusHelper.log.warn("StatusHelper.statusToRefreshTickInformation status is not ServiceStatusConstants.RefreshTickInformation: " + status.getObjectId());
				return null;
			}
			RefreshTickInformation refreshTickInformation = new RefreshTickInformation();
			refreshTickInformation.setPrice(((Long)StatusHelper.getStatusValue(status, 0, new Long(-1L), true)).longValue());
			refreshTickInformation.setSize(((Long)StatusHelper.getStatusValue(status, 1, new Long(-1L), true)).longValue());
			refreshTickInformation.setCenter((string)StatusHelper.getStatusValue(status, 2, "not found", true));
			refreshTickInformation.setCondition((string)StatusHelper.getStatusValue(status, 3, "not found", true));
			refreshTickInformation.setDirection((string)StatusHelper.getStatusValue(status, 4, "not found", true));
			return refreshTickInformation;
		}

		/// <summary>
		/// Builds a full refresh record from an object with id 28 by delegating nested objects to
		/// the other converters and reading the scalar fields directly.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			94, 138, 127, 5, 130, 102, 111, 99, 108, 111,
			99, 108, 111, 99, 108, 111, 99, 108, 111, 99,
			108, 111, 99, 108, 127, 0, 127, 0, 127, 0,
			127, 1, 127, 1, 127, 1, 127, 1, 127, 0,
			127, 1, 102, 127, 1, 127, 1, 103, 127, 0,
			127, 0, 127, 0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RefreshRecordInformation statusToRefreshRecordInformation(ServiceStatusObject status)
		{
			if (status.getObjectId() != 28)
			{
				StatusHelper.log.warn("StatusHelper.statusToRefreshRecordInformation status is not ServiceStatusConstants.RefreshRecordInformation is: " + status.getObjectId());
				return null;
			}
			RefreshRecordInformation refreshRecordInformation = new RefreshRecordInformation();
			// Field 0 is converted as symbol information; fields 1 to 5 are each converted as a
			// tick and assigned to last, bid, ask, formT and ecnTrade in that order.
			ServiceStatusObject serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 0, null, true);
			if (serviceStatusObject != null)
			{
				refreshRecordInformation.setSymbolInformation(StatusHelper.statusToRefreshSymbolInformation(serviceStatusObject));
			}
			// One local is reused for each nested lookup; each absent nested object only logs a
			// warning and leaves its property unset.
			serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 1, null, true);
			if (serviceStatusObject != null)
			{
				refreshRecordInformation.setLast(StatusHelper.statusToRefreshTickInformation(serviceStatusObject));
			}
			serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 2, null, true);
			if (serviceStatusObject != null)
			{
				refreshRecordInformation.setBid(StatusHelper.statusToRefreshTickInformation(serviceStatusObject));
			}
			serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 3, null, true);
			if (serviceStatusObject != null)
			{
				refreshRecordInformation.setAsk(StatusHelper.statusToRefreshTickInformation(serviceStatusObject));
			}
			serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 4, null, true);
			if (serviceStatusObject != null)
			{
				refreshRecordInformation.setFormT(StatusHelper.statusToRefreshTickInformation(serviceStatusObject));
			}
			serviceStatusObject = (ServiceStatusObject)StatusHelper.getStatusValue(status, 5, null, true);
			if (serviceStatusObject != null)
			{
				refreshRecordInformation.setEcnTrade(StatusHelper.statusToRefreshTickInformation(serviceStatusObject));
			}
			// Fields 6 to 14 are Longs except field 13, the open interest, which is an Integer; a
			// field holding the other wrapper type would make its cast fail.
			refreshRecordInformation.setOpen(((Long)StatusHelper.getStatusValue(status, 6, new Long(-1L), true)).longValue());
			refreshRecordInformation.setHigh(((Long)StatusHelper.getStatusValue(status, 7, new Long(-1L), true)).longValue());
			refreshRecordInformation.setLow(((Long)StatusHelper.getStatusValue(status, 8, new Long(-1L), true)).longValue());
			refreshRecordInformation.setPClose(((Long)StatusHelper.getStatusValue(status, 9, new Long(-1L), true)).longValue());
			refreshRecordInformation.setSettle(((Long)StatusHelper.getStatusValue(status, 10, new Long(-1L), true)).longValue());
			refreshRecordInformation.setCumulativeVol(((Long)StatusHelper.getStatusValue(status, 11, new Long(-1L), true)).longValue());
			refreshRecordInformation.setTickVol(((Long)StatusHelper.getStatusValue(status, 12, new Long(-1L), true)).longValue());
			refreshRecordInformation.setOpenInterest(((Integer)StatusHelper.getStatusValue(status, 13, new Integer(-1), true)).intValue());
			refreshRecordInformation.setEcnVol(((Long)StatusHelper.getStatusValue(status, 14, new Long(-1L), true)).longValue());
			// Fields 15 and 16 are grouped into a new VWAP calculation object that is always
			// attached, holding -1 for any missing value.
			RefreshVWAPCalc refreshVWAPCalc = new RefreshVWAPCalc();
			refreshVWAPCalc.setReceivedVol(((Long)StatusHelper.getStatusValue(status, 15, new Long(-1L), true)).longValue());
			refreshVWAPCalc.setReceivedPriceSizeSum(((Long)StatusHelper.getStatusValue(status, 16, new Long(-1L), true)).longValue());
			refreshRecordInformation.setVwap(refreshVWAPCalc);
			// Fields 17 to 19 are Boolean flags that default to false when absent.
			refreshRecordInformation.setIgnoreRefresh(((Boolean)StatusHelper.getStatusValue(status, 17, new Boolean(false), true)).booleanValue());
			refreshRecordInformation.setQuickCodeExchangeFlag(((Boolean)StatusHelper.getStatusValue(status, 18, new Boolean(false), true)).booleanValue());
			refreshRecordInformation.setForexExchangeFlag(((Boolean)StatusHelper.getStatusValue(status, 19, new Boolean(false), true)).booleanValue());
			return refreshRecordInformation;
		}

		/// <summary>
		/// Reads the sub-user list in field 12 of an object with id 6 and turns each element into
		/// an AdminSubUserInformation. A wrong id returns null, but a missing list returns an empty
		/// list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			10, 137, 127, 5, 130, 102, 110, 99, 98, 135,
			109, 117, 121, 121, 122, 116, 233, 56, 240, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/beans/admin/jmx/ServiceStatusObject;)Ljava/util/ArrayList<Lcom/telnenix/beans/admin/AdminSubUserInformation;>;")]
		public static ArrayList statusToAdminSubUserInformationList(ServiceStatusObject status)
		{
			if (status.getObjectId() != 6)
			{
				StatusHelper.log.warn("StatusHelper.statusToAdminSubUserInformationList status is not ServiceStatusConstants.UserInformation: " + status.getObjectId());
				return null;
			}
			ArrayList arrayList = new ArrayList();
			// This read has no default and logs nothing, so a missing list is not reported.
			ArrayList arrayList2 = (ArrayList)StatusHelper.getStatusValue(status, 12);
			ArrayList result;
			if (arrayList2 == null)
			{
				result = arrayList;
			}
			else
			{
				for (int i = 0; i < arrayList2.size(); i++)
				{
					ServiceStatusObject serviceStatusObject = (ServiceStatusObject)arrayList2.get(i);
					// Each element is cast to a status object without an id check, and its fields
					// 0, 2, 3 and 10 supply the numeric id, first name, last name and login name.
					Integer num = (Integer)StatusHelper.getStatusValue(serviceStatusObject, 0, new Integer(-1), true);
					string firstName = (string)StatusHelper.getStatusValue(serviceStatusObject, 2, "not found", true);
					string lastName = (string)StatusHelper.getStatusValue(serviceStatusObject, 3, "not found", true);
					string loginName = (string)StatusHelper.getStatusValue(serviceStatusObject, 10, "not found", true);
					AdminSubUserInformation value = new AdminSubUserInformation(firstName, lastName, num.intValue(), loginName);
					arrayList.add(value);
				}
				result = arrayList;
			}
			return result;
		}

		/// <summary>
		/// Builds a symbol dump response from an object with id 27: field 0 is the error code and
		/// field 2 is the list of record objects.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 76, 138, 127, 5, 162, 102, 127, 0, 102,
			103, 104, 98, 111, 99, 98, 132, 110, 105, 100,
			233, 59, 237, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RefreshDumpSymbolResponse statusToRefreshDumpSymbolResponse(ServiceStatusObject status)
		{
			if (status.getObjectId() != 27)
			{
				StatusHelper.log.warn("StatusHelper.statusToRefreshRecordInformation status is not ServiceStatusConstants.RefreshDumpSymbolResponse is: " + status.getObjectId());
				return null;
			}
			RefreshDumpSymbolResponse refreshDumpSymbolResponse = new RefreshDumpSymbolResponse();
			// A missing error code defaults to -100, which is non-zero, so the response is
			// returned as a failure with no records.
			refreshDumpSymbolResponse.setErrorCode(((Integer)StatusHelper.getStatusValue(status, 0, new Integer(-100), true)).intValue());
			ArrayList arrayList = new ArrayList();
			// The empty list is attached before any early return, so callers always receive a
			// non-null record list; the loop below fills this same instance.
			refreshDumpSymbolResponse.setRecordInformation(arrayList);
			if (refreshDumpSymbolResponse.getErrorCode() != 0)
			{
				return refreshDumpSymbolResponse;
			}
			// Field 2 is only read when the error code is exactly 0.
			ArrayList arrayList2 = (ArrayList)StatusHelper.getStatusValue(status, 2, null, true);
			if (arrayList2 == null)
			{
				return refreshDumpSymbolResponse;
			}
			for (int i = 0; i < arrayList2.size(); i++)
			{
				ServiceStatusObject serviceStatusObject = (ServiceStatusObject)arrayList2.get(i);
				// Elements whose id is not that of a record come back as null from the converter
				// and are dropped, so the list can be shorter than the source.
				RefreshRecordInformation refreshRecordInformation = StatusHelper.statusToRefreshRecordInformation(serviceStatusObject);
				if (refreshRecordInformation != null)
				{
					arrayList.add(refreshRecordInformation);
				}
			}
			return refreshDumpSymbolResponse;
		}

		/// <summary>
		/// Builds a router suppression list response from an object with id 45: field 4 is the
		/// error code, field 2 is the current mask, and field 3 is the element list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 104, 138, 127, 5, 130, 102, 127, 0, 102,
			103, 104, 98, 126, 111, 99, 98, 135, 110, 139,
			127, 6, 162, 122, 123, 240, 53, 240, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RouterGetDobSuppressionListResponse statusToGetDobSuppressionListResponse(ServiceStatusObject status)
		{
			if (status.getObjectId() != 45)
			{
				StatusHelper.log.warn("StatusHelper.statusToGetDobSuppressionListResponse status is not ServiceStatusConstants.RouterDobSuppressionList: " + status.getObjectId());
				return null;
			}
			RouterGetDobSuppressionListResponse routerGetDobSuppressionListResponse = new RouterGetDobSuppressionListResponse();
			// As in the dump response, a missing error code becomes -100 and ends the conversion
			// after the empty list has been attached.
			routerGetDobSuppressionListResponse.setErrorCode(((Integer)StatusHelper.getStatusValue(status, 4, new Integer(-100), true)).intValue());
			ArrayList arrayList = new ArrayList();
			routerGetDobSuppressionListResponse.setSuppressionList(arrayList);
			if (routerGetDobSuppressionListResponse.getErrorCode() != 0)
			{
				return routerGetDobSuppressionListResponse;
			}
			// The mask is read only on success, so a failed response keeps whatever value the
			// response object starts with.
			routerGetDobSuppressionListResponse.setCurrentSuppressionMask(((Integer)StatusHelper.getStatusValue(status, 2, new Integer(-1), true)).intValue());
			ArrayList arrayList2 = (ArrayList)StatusHelper.getStatusValue(status, 3, null, true);
			if (arrayList2 == null)
			{
				return routerGetDobSuppressionListResponse;
			}
			for (int i = 0; i < arrayList2.size(); i++)
			{
				ServiceStatusObject serviceStatusObject = (ServiceStatusObject)arrayList2.get(i);
				// Each element must carry id 46; others are logged and skipped, not added as
				// nulls.
				if (serviceStatusObject.getObjectId() != 46)
				{
					StatusHelper.log.warn("StatusHelper.statusToGetDobSuppressionListResponse elementStatus is not ServiceStatusConstants.RouterSuppressionListElement: " + serviceStatusObject.getObjectId());
				}
				else
				{
					string firmName = (string)StatusHelper.getStatusValue(serviceStatusObject, 0, "not found", true);
					// Unlike most numeric fields here, a missing element value defaults to 0
					// rather than -1.
					int intValue = ((Integer)StatusHelper.getStatusValue(serviceStatusObject, 1, new Integer(0), true)).intValue();
					arrayList.add(new RouterSuppressionListElement(firmName, intValue));
				}
			}
			return routerGetDobSuppressionListResponse;
		}

		/// <summary>
		/// Builds a parser configuration list response from an object with id 24: field 0 is the
		/// error code, fields 3 and 4 are the service id and library name, and field 2 is the
		/// element list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 138, 138, 127, 5, 130, 103, 127, 0, 102,
			103, 104, 98, 126, 125, 111, 99, 98, 135, 110,
			139, 127, 6, 162, 122, 123, 240, 53, 240, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GetParserConfigurationListResponse statusToGetParserConfigurationListResponse(ServiceStatusObject status)
		{
			if (status.getObjectId() != 24)
			{
				StatusHelper.log.warn("StatusHelper.statusToParserConfigurationList status is not ServiceStatusConstants.ParserConfigurationList: " + status.getObjectId());
				return null;
			}
			// The constructor argument 0 only seeds the response; setErrorCode below replaces the
			// code with the value from field 0 or with -100.
			GetParserConfigurationListResponse getParserConfigurationListResponse = new GetParserConfigurationListResponse(0);
			getParserConfigurationListResponse.setErrorCode(((Integer)StatusHelper.getStatusValue(status, 0, new Integer(-100), true)).intValue());
			ArrayList arrayList = new ArrayList();
			getParserConfigurationListResponse.setConfigurationList(arrayList);
			if (getParserConfigurationListResponse.getErrorCode() != 0)
			{
				return getParserConfigurationListResponse;
			}
			getParserConfigurationListResponse.setServiceId(((Integer)StatusHelper.getStatusValue(status, 3, new Integer(-1), true)).intValue());
			getParserConfigurationListResponse.setDllName((string)StatusHelper.getStatusValue(status, 4, "not found", true));
			// The list is read after the service id and library name, so those two are set even
			// when the list is missing.
			ArrayList arrayList2 = (ArrayList)StatusHelper.getStatusValue(status, 2, null, true);
			if (arrayList2 == null)
			{
				return getParserConfigurationListResponse;
			}
			for (int i = 0; i < arrayList2.size(); i++)
			{
				ServiceStatusObject serviceStatusObject = (ServiceStatusObject)arrayList2.get(i);
				// Elements must carry id 25 to be read as a key and an enabled flag; others are
				// logged and skipped.
				if (serviceStatusObject.getObjectId() != 25)
				{
					StatusHelper.log.warn("StatusHelper.statusToParserConfigurationList elementStatus is not ServiceStatusConstants.ParserConfigurationElement: " + serviceStatusObject.getObjectId());
				}
				else
				{
					string configurationKey = (string)StatusHelper.getStatusValue(serviceStatusObject, 0, "not found", true);
					bool value = ((Boolean)StatusHelper.getStatusValue(serviceStatusObject, 1, new Boolean(false), true)).booleanValue();
					arrayList.add(new ParserConfigurationElement(configurationKey, value));
				}
			}
			return getParserConfigurationListResponse;
		}

		/// <summary>
		/// Decodes the raw byte arrays in field 3 of an object with id 40 into OEMessageBlob
		/// objects, writes the decoded list back into field 4 of the same status, and returns it.
		/// It returns null on a wrong id or when field 3 is missing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 173, 138, 127, 5, 130, 109, 131, 111, 130,
			102, 135, 114, 163, 127, 2, 132, 159, 2, 233,
			53, 240, 77, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/beans/admin/jmx/ServiceStatusObject;)Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessageBlob;>;")]
		public static ArrayList statusToOeMessageBlobArray(ServiceStatusObject status)
		{
			if (status.getObjectId() != 40)
			{
				StatusHelper.log.warn("StatusHelper.statusToOeMessageBlobArray status is not ServiceStatusConstants.OeMessage: " + status.getObjectId());
				return null;
			}
			// Field 3 is the list that addOemBlobsRawField fills with byte arrays, so the two
			// methods must agree on this field id.
			ArrayList arrayList = (ArrayList)StatusHelper.getStatusValue(status, 3);
			if (arrayList == null)
			{
				StatusHelper.log.warn("StatusHelper.statusToOeMessageBlobArray ServiceStatusConstants.OemBlobsRawField not found in status object");
				return null;
			}
			ArrayList arrayList2 = new ArrayList();
			for (int i = 0; i < arrayList.size(); i++)
			{
				// Each element must be a byte array; it is parsed into a message before being
				// wrapped as a blob.
				com.telnenix.fa.data.oe.OEMessage innerFormat = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage((byte[])arrayList.get(i));
				com.telnenix.fa.data.oe.OEMessageBlob value = null;
				// A Java exception while wrapping one message is logged with its index, and the
				// loop continues.
				try
				{
					value = new com.telnenix.fa.data.oe.OEMessageBlob(innerFormat);
				}
				catch (System.Exception exception)
				{
					// Exceptions that do not map to a Java exception are rethrown unchanged, so
					// only Java exceptions are absorbed.
					java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					StatusHelper.log.error("StatusHelper.statusToOeMessageBlobArray failed to create blob from raw data array index: " + i, ex);
				}
				// A failed entry is still added as null, so the result keeps one slot per raw
				// array and indexes stay aligned with field 3.
				arrayList2.add(value);
			}
			// This call changes the input status: later readers find the decoded list in field 4
			// without decoding again.
			status.putField(new ServiceStatusField(4, arrayList2));
			return arrayList2;
		}

		/// <summary>
		/// Creates a child status with id 40, stores it in field 2 of status, fills the child's
		/// field 3 with compressed blobs for the given messages, and returns the child.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 204, 104, 136, 110, 231, 61, 245, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lcom/telnenix/beans/admin/jmx/ServiceStatusObject;Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;)Lcom/telnenix/beans/admin/jmx/ServiceStatusObject;")]
		public static ServiceStatusObject addOeMessageWithOemBlobsRawField(ServiceStatusObject status, java.util.List oeMessages)
		{
			ServiceStatusObject serviceStatusObject = new ServiceStatusObject(40);
			ServiceStatusObject obj;
			// Holds the parent's monitor while the child is attached and filled, so other code
			// locking the same parent sees either no child or a filled one. The flag makes sure
			// the lock is released exactly once, whether the body finishes or throws.
			Monitor.Enter(obj = status);
			bool flag = false;
			ServiceStatusObject result;
			try
			{
				// The child is attached before it is filled; if packing throws, the parent still
				// holds the child with a partly filled list.
				status.putField(new ServiceStatusField(2, serviceStatusObject));
				StatusHelper.addOemBlobsRawField(serviceStatusObject, oeMessages);
				Monitor.Exit(obj);
				flag = true;
				result = serviceStatusObject;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Packs the messages into one or more compressed blobs, each preceded by a little-endian
		/// header, and stores the resulting byte arrays as a list in field 3 of status, all under
		/// the status's monitor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 215, 102, 136, 110, 133, 102, 105, 103, 100,
			103, 105, 173, 105, 105, 169, 105, 173, 105, 109,
			174, 105, 109, 169, 107, 109, 105, 238, 31, 230,
			61, 245, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lcom/telnenix/beans/admin/jmx/ServiceStatusObject;Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		public static void addOemBlobsRawField(ServiceStatusObject status, java.util.List oeMessages)
		{
			ArrayList arrayList = new ArrayList();
			ServiceStatusObject obj;
			Monitor.Enter(obj = status);
			bool flag = false;
			try
			{
				// The list is stored in the field first and then filled in place, so the field
				// always refers to this same list instance.
				status.putField(new ServiceStatusField(3, arrayList));
				// addMessages returns the messages it did not take and the loop stops when it
				// returns null. A null list from the start leaves field 3 as an empty list.
				while (oeMessages != null)
				{
					OEResponseBlob oEResponseBlob = new OEResponseBlob();
					oeMessages = oEResponseBlob.addMessages(oeMessages);
					byte[] compressedData = oEResponseBlob.getCompressedData();
					// The header length is the sum of the writes below: nine shorts (18 bytes),
					// one int (4 bytes) and two single bytes (2), giving 26 before the compressed
					// payload.
					int num = 26;
					ByteBuffer byteBuffer = ByteBufferHelper.allocate(num + compressedData.Length);
					// Every multi-byte value in the header, including the original size and the
					// payload length, is written least significant byte first.
					byteBuffer.order(ByteOrder.LITTLE_ENDIAN);
					byteBuffer.putShort(1);
					byteBuffer.putShort(1);
					byteBuffer.put(5);
					byteBuffer.putShort(0);
					byteBuffer.putShort(249);
					byteBuffer.putShort(4);
					byteBuffer.putShort(250);
					byteBuffer.putInt(oEResponseBlob.getOriginalSize());
					byteBuffer.putShort(1);
					byteBuffer.putShort(252);
					byteBuffer.put(1);
					// The payload length is stored as a 16-bit value in the header.
					byteBuffer.putShort((short)compressedData.Length);
					byteBuffer.putShort(251);
					byteBuffer.put(compressedData);
					// array() returns the buffer's whole backing array, exactly 26 bytes plus the
					// payload, because the buffer was allocated at that size.
					arrayList.add(byteBuffer.array());
				}
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes a completion code into field 0 and a message into field 1 of reply, changing it
		/// in place, and returns it for chaining.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 39, 130, 131, 109, 99, 114, 104, 130, 99,
			135, 115, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServiceStatusObject setError(ServiceStatusObject reply, int ccode, string message, bool useKnownConstants)
		{
			bool flag = useKnownConstants;
			// With known constants, the message becomes ccodeStrings[ccode], followed by a space
			// and the caller's text if one was given; ccode must be a valid index into that array.
			if (flag)
			{
				StringBuilder stringBuilder = new StringBuilder(ServiceStatusConstants.ccodeStrings[ccode]);
				if (message != null)
				{
					stringBuilder.append(" ").append(message);
				}
				message = stringBuilder.ToString();
			}
			else if (message == null)
			{
				// Without known constants, only a null message is replaced, by fixed text, so
				// field 1 is never null.
				message = "no message supplied by responder";
			}
			reply.putField(new ServiceStatusField(0, Integer.valueOf(ccode)));
			reply.putField(new ServiceStatusField(1, message));
			return reply;
		}

		/// <summary>
		/// Creates a reply with id 26 holding code 0 and the table text for code 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 62, 104, 115, 116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServiceStatusObject newSimpleCompletionStatus()
		{
			ServiceStatusObject serviceStatusObject = new ServiceStatusObject(26);
			serviceStatusObject.putField(new ServiceStatusField(0, Integer.valueOf(0)));
			serviceStatusObject.putField(new ServiceStatusField(1, ServiceStatusConstants.ccodeStrings[0]));
			return serviceStatusObject;
		}

		/// <summary>
		/// Same message rules as setError, applied to a new reply with id 26 instead of an existing
		/// one.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 32, 66, 131, 109, 99, 114, 104, 130, 99,
			135, 104, 115, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServiceStatusObject newSimpleCompletionStatus(int ccode, string message, bool useKnownConstants)
		{
			bool flag = useKnownConstants;
			if (flag)
			{
				StringBuilder stringBuilder = new StringBuilder(ServiceStatusConstants.ccodeStrings[ccode]);
				if (message != null)
				{
					stringBuilder.append(" ").append(message);
				}
				message = stringBuilder.ToString();
			}
			else if (message == null)
			{
				message = "no message supplied by responder";
			}
			ServiceStatusObject serviceStatusObject = new ServiceStatusObject(26);
			serviceStatusObject.putField(new ServiceStatusField(0, Integer.valueOf(ccode)));
			serviceStatusObject.putField(new ServiceStatusField(1, message));
			return serviceStatusObject;
		}

		/// <summary>
		/// Delegates with no extra text and with known error strings enabled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(382)]
		public static object getStatusValue(ServiceStatusObject status, int fieldId, ServiceStatusObject reply, int errorCode)
		{
			return StatusHelper.getStatusValue(status, fieldId, reply, errorCode, null, true);
		}

		/// <summary>
		/// Delegates with known error strings enabled, so the table text for errorCode comes first
		/// in the message.
		/// </summary>
		[LineNumberTable(387)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getStatusValue(ServiceStatusObject status, int fieldId, ServiceStatusObject reply, int errorCode, string errorMessage)
		{
			return StatusHelper.getStatusValue(status, fieldId, reply, errorCode, errorMessage, true);
		}

		/// <summary>
		/// Returns the field value, or null when it is absent; in that case it first writes
		/// errorCode and the built message into reply, exactly as setError would, so reply must be
		/// non-null whenever the field can be missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 44, 67, 104, 131, 131, 109, 100, 115, 104,
			130, 100, 135, 115, 143
		})]
		public static object getStatusValue(ServiceStatusObject status, int fieldId, ServiceStatusObject reply, int errorCode, string errorMessage, bool useKnownErrorStrings)
		{
			bool flag = useKnownErrorStrings;
			object statusValue = StatusHelper.getStatusValue(status, fieldId);
			object result;
			if (statusValue == null)
			{
				if (flag)
				{
					StringBuilder stringBuilder = new StringBuilder(ServiceStatusConstants.ccodeStrings[errorCode]);
					if (errorMessage != null)
					{
						stringBuilder.append(" ").append(errorMessage);
					}
					errorMessage = stringBuilder.ToString();
				}
				else if (errorMessage == null)
				{
					errorMessage = "no message supplied by responder";
				}
				reply.putField(new ServiceStatusField(0, Integer.valueOf(errorCode)));
				reply.putField(new ServiceStatusField(1, errorMessage));
			}
			// The returned value is the raw lookup result, so callers test it for null and rely on
			// reply already carrying the error.
			result = statusValue;
			return result;
		}

		/// <summary>
		/// Creates the caller identity once on first use and returns that stored instance on later
		/// calls.
		/// </summary>
		private static CallerID getCallerId()
		{
			if (callerId == null)
			{
				callerId = new StatusHelperCallerId();
			}
			return callerId;
		}

		/// <summary>
		/// Empty subclass whose only role here is to be passed as the caller identity to
		/// Class.forName in isObjectOfType.
		/// </summary>
		private sealed class StatusHelperCallerId : CallerID
		{
			internal StatusHelperCallerId()
			{
			}
		}
	}
}
