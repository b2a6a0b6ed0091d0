/*
 * Response bean that carries an error code and three tables keyed by exchange: country code,
 * country name and region id. Callers add entries one at a time through the set methods and read
 * each whole table back through a getter, which returns the live table, not a copy. Message id
 * 944, broker key 10 and type RESPONSE are fixed for every instance.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.serialization;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class AuthClientExchangeResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		private Hashtable countryCodeMap;

		private Hashtable codeToName;

		private Hashtable exchangeToRegionId;

		// All three tables are created here, so the setters and getters never see a null table.
		public AuthClientExchangeResponse()
		{
			countryCodeMap = new Hashtable();
			codeToName = new Hashtable();
			exchangeToRegionId = new Hashtable();
		}

		public virtual int getMessageId()
		{
			return 944;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		// java.util.Hashtable.put replaces any earlier value for the same key and throws
		// NullPointerException on a null key or value.
		public virtual void setCountryCodeMapping(Integer exchangId, string countryCode)
		{
			countryCodeMap.put(exchangId, countryCode);
		}

		public virtual void setCodeToName(Integer exchangeId, string countryName)
		{
			codeToName.put(exchangeId, countryName);
		}

		public virtual Hashtable getCountryCodeMap()
		{
			return countryCodeMap;
		}

		public virtual Hashtable getCodeToName()
		{
			return codeToName;
		}

		public virtual void setExchangeToRegionId(Integer exchange, Integer regionId)
		{
			exchangeToRegionId.put(exchange, regionId);
		}

		// Returns the exchange-to-region table, keyed by exchange with region ids as values.
		public virtual Hashtable getRegionToExchangeId()
		{
			return exchangeToRegionId;
		}

		// Empties only the country-code and country-name tables; the region table and errorCode
		// keep their contents.
		public virtual void dispose()
		{
			countryCodeMap.clear();
			codeToName.clear();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthClientExchangeResponse bean)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthClientExchangeResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
