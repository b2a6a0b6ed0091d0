/*
 * Declares what an identity object offers: yes/no checks of authorization and entitlements against
 * a Service, plus a seat type lookup. Each entitlement check takes either an int array or an
 * Element, and each has an overload with an extra list argument.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::com.talrotrolp.bravelor.impl;
    using global::ikvm.@internal;

    public partial interface Identity
    {
        bool isAuthorized(com.talrotrolp.bravelor.Service s);

        bool hasEntitlements(int[] iarr, com.talrotrolp.bravelor.Service s);

        /// <summary>
        /// The signature attribute types the extra list as a list of Integer.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("([ILcom/talrotrolp/bravelor/Service;Ljava/util/List<Ljava/lang/Integer;>;)Z")]
        bool hasEntitlements(int[] iarr, com.talrotrolp.bravelor.Service s, global::java.util.List l);

        bool hasEntitlements(com.talrotrolp.bravelor.Element e, com.talrotrolp.bravelor.Service s);

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/talrotrolp/bravelor/Element;Lcom/talrotrolp/bravelor/Service;Ljava/util/List<Ljava/lang/Integer;>;)Z")]
        bool hasEntitlements(com.talrotrolp.bravelor.Element e, com.talrotrolp.bravelor.Service s, global::java.util.List l);

        com.talrotrolp.bravelor.Identity.SeatType seatType();

    }

}
