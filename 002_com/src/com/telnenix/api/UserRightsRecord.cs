/*
 * Carries the answer to a user-rights check as a user id, a domain, a MAC address and a list of
 * exchange codes, each stored once by the constructor and returned as held by its getter. The
 * record has no setters, and isNewRecord reports it as new whatever it holds.
 */
using System;
namespace com.telnenix.api
{
	using Modifiers = IKVM.Attributes.Modifiers;

	/// <summary>
	/// Record for CheckUserRightsResponse.
	/// </summary>
	[Serializable]
	public class UserRightsRecord : BaseRecord {
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private string userId;
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private string domain;
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private string macAddress;
		/// <summary>
		/// The signature attribute records the elements as Integer; the list passed to the
		/// constructor is stored by reference, not copied.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)][IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Integer;>;")] private java.util.List exchanges;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Ljava/lang/Integer;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 136, 103, 104, 104, 104 })]
        public UserRightsRecord(int eventType, int statusCode, string userId, string domain, string macAddress, java.util.List exchanges) {
            this.userId = userId;
            this.domain = domain;
            this.macAddress = macAddress;
            this.exchanges = exchanges;
        }

        public virtual string getUserId() {
            return userId;
        }

        public virtual string getDomain() {
            return domain;
        }

        public virtual string getMacAddress() {
            return macAddress;
        }

        /// <summary>
        /// List of encoded exchange codes.
        /// </summary>
        /// <returns> A list of Exchange Code Integers. </returns>
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
        public virtual java.util.List getExchanges() {
            // Returns that same list object, so changes made to the list passed in, or to the one
            // returned here, show up in the record.
            return exchanges;
        }

        public override object getUniqueKey() {
            return null;
        }

        public override object createCopy(bool deepCopy) {
            return null;
        }

        public override object copyTo(object other, bool deepCopy) {
            return null;
        }

        /// <summary>
        /// Returns true regardless of the values held, so every instance reports itself as new.
        /// </summary>
        public override bool isNewRecord() {
            return true;
        }

	} // class end
}
