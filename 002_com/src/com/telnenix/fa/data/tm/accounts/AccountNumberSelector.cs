/*
 * Maps an Account to its account number as a Guava Function, for use where accounts must be keyed,
 * sorted or compared by number. It holds no state, and the untyped apply only casts and forwards
 * to the typed one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.util;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.accounts
{
	[Implements(new string[] { "com.google.common.base.Function" })]
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", (string)null, (string)null)]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/accounts/Account;Ljava/lang/Integer;>;")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class AccountNumberSelector : Object, Function
	{
		[LineNumberTable(new byte[]
		{
			160,
			223,
			232,
			158,
			176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AccountNumberSelector()
		{
		}

		[LineNumberTable((ushort)342)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Integer apply(Account account)
		{
			// Returns whatever Integer the account reports, with no conversion or default value.
			return account.getAccountNumber();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1)]
		public object apply(object obj)
		{
			// Bridge for callers holding the raw Function type; the argument must be an Account or
			// the cast throws.
			return this.apply((global::com.telnenix.fa.data.tm.accounts.Account)obj);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}
	}
}
