/*
 * Holds three filters, for accounts, view users and edit users. Each has an all-or-selection flag
 * and a list of selected strings, and every getter has a matching setter.
 */
using System;
using System.Collections.Generic;

using com.telnenix.fa.data.oe.pending;

using java.util;

namespace com.telnenix.fa.data.oe.pending
{
    public interface OEMMEntryFilterOptions
    {
        bool isAllAccounts();

        /// <summary>
        /// The Signature attributes type every selected list, here and in the setters below, as
        /// List&lt;String&gt;.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Ljava/lang/String;>;"))]
        List getSelectedAccounts();

        bool isViewAllUsers();

        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Ljava/lang/String;>;"))]
        List getSelectedViewUsers();

        bool isEditAllUsers();

        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Ljava/lang/String;>;"))]
        List getSelectedEditUsers();

        void setAllAccounts(bool b);

        void setViewAllUsers(bool b);

        void setEditAllUsers(bool b);

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Ljava/lang/String;>;)V"))]
        void setSelectedAccounts(List l);

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Ljava/lang/String;>;)V"))]
        void setSelectedViewUsers(List l);

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Ljava/lang/String;>;)V"))]
        void setSelectedEditUsers(List l);
    }
}
