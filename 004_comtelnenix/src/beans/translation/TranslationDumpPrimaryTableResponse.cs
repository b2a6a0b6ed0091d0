/*
 * Adds a symbol id, two java.util.Date values and five string fields to the resolved-symbol
 * response, each with a plain getter and setter. equals first requires the base class's equality
 * and then compares each local field in turn, returning false at the first difference. The dates
 * go through WildStringCompare.dateEquals and the strings through WildStringCompare.checkEquals.
 */
using System;

namespace com.telnenix.beans.translation {


	[System.Serializable]
	public sealed class TranslationDumpPrimaryTableResponse : TranslationResolveSymbolResponse {
		public const long serialVersionUID = 1L;
		int symbolId;
		/// <summary>
		/// The date getters and setters pass along the same Date instance stored here, so a caller
		/// that changes that object also changes this response.
		/// </summary>
		java.util.Date creationDate;
		java.util.Date changeDate;
		string createUser;
		string changeUser;
		string feedSource;
		string delGrd;
		string listed;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TranslationDumpPrimaryTableResponse() {
		}
		
		public override int getMessageId() {
			return 3804;
		}
		
		public int getSymbolId() {
			return symbolId;
		}
		
		public void setSymbolId(int primaryKey) {
			symbolId = primaryKey;
		}
		
		public java.util.Date getCreationDate() {
			return creationDate;
		}
		
		public void setCreationDate(java.util.Date creationDate) {
			this.creationDate = creationDate;
		}
		
		public java.util.Date getChangeDate() {
			return changeDate;
		}
		
		public void setChangeDate(java.util.Date changeDate) {
			this.changeDate = changeDate;
		}
		
		public string getCreateUser() {
			return createUser;
		}
		
		public void setCreateUser(string createUser) {
			this.createUser = createUser;
		}
		
		public string getChangeUser() {
			return changeUser;
		}
		
		public void setChangeUser(string changeUser) {
			this.changeUser = changeUser;
		}
		
		public string getFeedSource() {
			return feedSource;
		}
		
		public void setFeedSource(string feedSource) {
			this.feedSource = feedSource;
		}
		
		public string getDelGrd() {
			return delGrd;
		}
		
		public void setDelGrd(string delGrd) {
			this.delGrd = delGrd;
		}
		
		public string getListed() {
			return listed;
		}
		
		public void setListed(string listed) {
			this.listed = listed;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool @equals(object obj) {
			if (this == obj) {
				return true;
			}
			if (obj == null) {
				return false;
			}
			// This is an is test rather than an exact type match. Because the class is sealed,
			// only instances of this class pass it.
			if (!(obj is TranslationDumpPrimaryTableResponse)) {
				return false;
			}
			// The base comparison runs before any local field, so a difference in inherited state
			// rejects the object first.
			if (!base.@equals(obj)) {
				return false;
			}
			TranslationDumpPrimaryTableResponse tdptr = (TranslationDumpPrimaryTableResponse) obj;
			// The integer id is compared directly, before the dates and strings, which need the
			// helper calls.
			if (symbolId != tdptr.symbolId) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.dateEquals(creationDate, tdptr.creationDate)) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.dateEquals(changeDate, tdptr.changeDate)) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.checkEquals(createUser, tdptr.createUser)) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.checkEquals(changeUser, tdptr.changeUser)) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.checkEquals(feedSource, tdptr.feedSource)) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.checkEquals(delGrd, tdptr.delGrd)) {
				return false;
			}
			if (!com.telnenix.utility.WildStringCompare.checkEquals(listed, tdptr.listed)) {
				return false;
			}
			// Reached only when the base equality and all eight local fields agree.
			return true;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected TranslationDumpPrimaryTableResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
