/*
 * Carries a user id, domain, MAC address and exchange code as a BaseRecord; the constructor stores
 * them and the getters hand them back, with no setters to change them afterward.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using com.telnenix.fa.data.oe;

namespace com.telnenix.api
{
	
	[Serializable]
	public class CheckUserRightsRecord : BaseRecord
	{
		/// <summary>
		/// Returns true for every instance without consulting any field.
		/// </summary>
		override public bool isNewRecord()
		{
			return true;
		}
		
		public virtual string getUserId()
		{
			return userId;
		}
		
		public virtual string getDomain()
		{
			return domain;
		}
		
		public virtual string getMacAddress()
		{
			return macAddress;
		}
		
		/// <summary>
		/// Returns the ExchangeCode object that was passed in; the field holds that same reference,
		/// not a copy.
		/// </summary>
		public virtual com.telnenix.util.ExchangeCode getExchange()
		{
			return exchange;
		}
		
		public override System.Object getUniqueKey()
		{
			return null;
		}
		
		public override System.Object createCopy(bool deepCopy)
		{
			return null;
		}
		
		public override System.Object copyTo(System.Object other, bool deepCopy)
		{
			return null;
		}
		
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private System.String userId;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private System.String domain;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private System.String macAddress;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private com.telnenix.util.ExchangeCode exchange;
		
		[LineNumberTable(new byte[]{159, 154, 136, 103, 104, 104, 104})]
		public CheckUserRightsRecord(int eventType, int statusCode, System.String userId, System.String domain, System.String macAddress, com.telnenix.util.ExchangeCode exchange)
		{
			// Each argument is stored as given, with no null or format check, so any getter can
			// return null.
			this.userId = userId;
			this.domain = domain;
			this.macAddress = macAddress;
			this.exchange = exchange;
		}
	}
}
