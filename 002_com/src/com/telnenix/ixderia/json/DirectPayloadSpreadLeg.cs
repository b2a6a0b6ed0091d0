/*
 * Describes one leg of a spread as plain fields with getters and setters, which
 * DirectPayloadSpreadTicket collects in its leg list. A leg can be built empty, from all its
 * values at once, or as a field copy of another leg. isAllDataPresent tells whether every field
 * the leg needs has been filled.
 */
using System;
using com.fasterxml.jackson.annotation;
using ikvm.@internal;
using IKVM.Attributes;
#pragma warning disable 1591

namespace com.telnenix.ixderia.json
{
	public class DirectPayloadSpreadLeg : java.lang.Object
	{
		public virtual string getLegSide()
		{
			return this.legSide;
		}

		public virtual int getLegRatio()
		{
			return this.legRatio;
		}

		public virtual string getLegCallPut()
		{
			return this.legCallPut;
		}

		public virtual string getLegExpMonth()
		{
			return this.legExpMonth;
		}

		public virtual string getLegStrike()
		{
			return this.legStrike;
		}

		public virtual string getLegExchange()
		{
			return this.legExchange;
		}

		public virtual string getLegPosition()
		{
			return this.legPosition;
		}

		public virtual string getLegOptionType()
		{
			return this.legOptionType;
		}

		public virtual string getLegExcersizeType()
		{
			return this.legExcersizeType;
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 168
		})]
		public DirectPayloadSpreadLeg()
		{
		}

		/// <summary>
		/// Sets every field except legStatus, which stays null until setLegStatus is called.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 165, 232, 75, 103, 103, 103, 104, 104, 104,
			104, 104, 104
		})]
		public DirectPayloadSpreadLeg(string legSide, int legRatio, string legCallPut, string legExpMonth, string legStrike, string legExchange, string legPosition, string legOptionType, string legExcersizeType)
		{
			this.legSide = legSide;
			this.legRatio = legRatio;
			this.legCallPut = legCallPut;
			this.legExpMonth = legExpMonth;
			this.legStrike = legStrike;
			this.legExchange = legExchange;
			this.legPosition = legPosition;
			this.legOptionType = legOptionType;
			this.legExcersizeType = legExcersizeType;
		}

		/// <summary>
		/// Copies the nine fields through the source's getters, so a subclass that overrides those
		/// getters shapes the copy. legStatus is not copied and starts null. A null source throws
		/// NullReferenceException at the first getter call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 187, 136, 108, 108, 108, 108, 108, 108, 108,
			108, 108, 108
		})]
		public DirectPayloadSpreadLeg(DirectPayloadSpreadLeg source)
		{
			this.legSide = source.getLegSide();
			this.legRatio = source.getLegRatio();
			this.legCallPut = source.getLegCallPut();
			this.legExpMonth = source.getLegExpMonth();
			this.legStrike = source.getLegStrike();
			this.legExchange = source.getLegExchange();
			this.legPosition = source.getLegPosition();
			this.legOptionType = source.getLegOptionType();
			this.legExcersizeType = source.getLegExcersizeType();
		}

		public virtual void setLegSide(string legSide)
		{
			this.legSide = legSide;
		}

		public virtual void setLegRatio(int legRatio)
		{
			this.legRatio = legRatio;
		}

		public virtual void setLegCallPut(string legCallPut)
		{
			this.legCallPut = legCallPut;
		}

		public virtual void setLegExpMonth(string legExpMonth)
		{
			this.legExpMonth = legExpMonth;
		}

		public virtual void setLegStrike(string legStrike)
		{
			this.legStrike = legStrike;
		}

		public virtual void setLegExchange(string legExchange)
		{
			this.legExchange = legExchange;
		}

		public virtual void setLegPosition(string legPosition)
		{
			this.legPosition = legPosition;
		}

		public virtual void setLegOptionType(string legOptionType)
		{
			this.legOptionType = legOptionType;
		}

		public virtual void setLegExcersizeType(string legExcersizeType)
		{
			this.legExcersizeType = legExcersizeType;
		}

		public virtual string getLegStatus()
		{
			return this.legStatus;
		}

		public virtual void setLegStatus(string legStatus)
		{
			this.legStatus = legStatus;
		}

		/// <summary>
		/// JsonIgnore keeps Jackson from writing this is-method out as an allDataPresent property.
		/// The check needs every string field except legStatus to be non-null and legRatio to be
		/// above zero. A leg with ratio 0, as new DirectPayloadSpreadLeg() has, or with a negative
		/// ratio, fails even when all strings are set, while empty strings pass.
		/// </summary>
		[JsonIgnore]
		public virtual bool isAllDataPresent()
		{
			return this.legSide != null && this.legRatio > 0 && this.legCallPut != null && this.legExpMonth != null && this.legStrike != null && this.legExchange != null && this.legPosition != null && this.legOptionType != null && this.legExcersizeType != null;
		}

		private string legSide;

		/// <summary>
		/// Zero by default; isAllDataPresent treats any value below 1 as missing.
		/// </summary>
		private int legRatio;

		private string legCallPut;

		private string legExpMonth;

		private string legStrike;

		private string legExchange;

		private string legPosition;

		private string legOptionType;

		private string legExcersizeType;

		/// <summary>
		/// Stands apart from the other fields: no constructor sets it, the copy constructor does
		/// not carry it over, and isAllDataPresent does not check it.
		/// </summary>
		private string legStatus;
	}
}
