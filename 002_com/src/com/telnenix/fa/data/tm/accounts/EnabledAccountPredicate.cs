/*
 * Filters message accounts down to those whose type is not disabled, as a Guava Predicate used
 * when building the list of accounts. If checking an account throws an exception, the stack trace
 * is printed and the account is kept rather than dropped.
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
	[Implements(new string[] { "com.google.common.base.Predicate" })]
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", "createAccounts", "(Ljava.lang.Iterable;)Lcom.google.common.collect.FluentIterable;")]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class EnabledAccountPredicate : Object, Predicate
	{
		[LineNumberTable(new byte[]
		{
			160,
			235,
			232,
			158,
			164
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EnabledAccountPredicate()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			240,
			162,
			127,
			5,
			98,
			129,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OEMessageAccount messageAccount)
		{
			// Defaults to true, so an account whose disabled check throws still passes the filter.
			bool result = true;
			try
			{
				result = (!messageAccount.isTypeDisabled());
			}
			catch (System.Exception ex)
			{
				// Only a java.lang.Exception, mapped from the runtime exception, is handled here;
				// any other throwable is rethrown unchanged.
				Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
			}
			return result;
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1)]
		public bool apply(object obj)
		{
			// Bridge for the raw Predicate interface; it casts the argument and forwards to the
			// typed apply.
			return this.apply((global::com.telnenix.fa.data.oe.OEMessageAccount)obj);
		}

		[HideFromJava]
		bool Predicate.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}
	}
}
