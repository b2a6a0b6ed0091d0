/*
 * Filter settings in three areas: accounts, users whose entries are viewed, and users whose
 * entries may be edited. Each area has an all flag and a list of selected names, both with a
 * getter and a setter.
 */
using System;
using IKVM.Attributes;
using java.util;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.pending;


namespace com.telnenix.fa.data.oe.pending
{
	public interface OEMMEntryFilterOptions
	{
		bool isAllAccounts();

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		java.util.List getSelectedAccounts();

		bool isViewAllUsers();

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		java.util.List getSelectedViewUsers();

		bool isEditAllUsers();

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		java.util.List getSelectedEditUsers();

		void setAllAccounts(bool b);

		void setViewAllUsers(bool b);

		void setEditAllUsers(bool b);

		/// <summary>
		/// The Signature attributes mark each selected list as holding String elements, so the
		/// lists passed here should hold strings only.
		/// </summary>
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		void setSelectedAccounts(java.util.List l);

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		void setSelectedViewUsers(java.util.List l);

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		void setSelectedEditUsers(java.util.List l);

	}

}
