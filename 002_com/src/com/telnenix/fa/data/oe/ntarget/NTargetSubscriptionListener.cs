/*
 * Receives NTarget additions, removals and changes, and a signal to clear all targets. It also
 * supplies account names, symbol strings and Integer transaction field IDs, and accepts a new
 * account list. The element types come from the Signature attributes.
 */
using System;
using IKVM.Attributes;
using java.util;
using java.lang;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.oe.ntarget;


namespace com.telnenix.fa.data.oe.ntarget
{
	public interface NTargetSubscriptionListener
	{
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		java.util.List getAccounts();

		void addTarget(NTarget nt);

		void clearAllTargets();

		void removeTarget(NTarget nt);

		[Signature("()Ljava/util/Collection<Ljava/lang/Integer;>;")]
		java.util.Collection getTransactionFields();

		/// <summary>
		/// changedTarget gets a map from Integer keys to NTargetCollection.TargetTransaction
		/// values, and getTransactionFields returns Integers of the same type.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/oe/ntarget/NTarget;Ljava/util/Map<Ljava" + "/lang/Integer;Lcom/telnenix/fa/data/oe/ntarget/NTargetCollection$TargetTransaction" + ";>;)V")]
		void changedTarget(NTarget nt, java.util.Map m);

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		java.util.List getSymbols();

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		void setAccounts(java.util.List l);

	}

}
