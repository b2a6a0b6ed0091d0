/*
 * Adapts Accounts.createAccount to a Guava Function, so a sequence of OEMessageAccount values can
 * be mapped to Account objects, for example by a transform over an iterable. The class keeps no
 * state, so one instance can be shared by any number of callers.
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
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", (string)null, (string)null)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEMessageAccount;Lcom/telnenix/fa/data/tm/accounts/Account;>;")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class AccountCreator : Object, Function
	{
		[LineNumberTable((ushort)333)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Account apply(OEMessageAccount messageAccount)
		{
			// All conversion work is delegated to Accounts.createAccount; this class adds no
			// checks of its own.
			return Accounts.createAccount((messageAccount));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 214, 232, 158, 185 })]
		internal AccountCreator()
		{
		}

		[LineNumberTable((ushort)1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public object apply(object obj)
		{
			// Untyped entry point used through the raw Function interface; an argument that is not
			// an OEMessageAccount fails the cast.
			return this.apply((global::com.telnenix.fa.data.oe.OEMessageAccount)obj);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}
	}
}
