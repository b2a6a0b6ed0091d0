/*
 * Checks on a worker thread whether the feature given by the captured featureId is enabled for the
 * master user, and returns the answer as a boxed Java Boolean so the check can run as a Callable.
 */
using System;
using System.Runtime.CompilerServices;
using java.util.concurrent;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.pending
{
	[InnerClass(null, default(Modifiers)), Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Boolean;>;"), EnclosingMethod("com.telnenix.fa.data.tm.pending.PendingMessageProvider", "fireIsFeatureEnabled", "(Ljava.lang.Integer;)Lscala.concurrent.Future;"), SourceFile("PendingMessageProvider.java")]
    [Implements(new string[] { "java.util.concurrent.Callable" })]
    [Modifiers(Modifiers.Super)]
    internal sealed class FeatureEnabledCheck : java.lang.Object, Callable
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
		private java.lang.Integer featureId;

		[LineNumberTable(new byte[]
		{
			162, 160, 102, 137
		}), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
		public java.lang.Boolean call()
		{
			DataSource masterUser = UserData.getMasterUser();
            // With no master user there is nothing to check against, so the feature is reported as
            // disabled instead of failing.
            if (masterUser == null)
			{
				return java.lang.Boolean.FALSE;
			}
			bool flag = masterUser.isFeatureEnabled(featureId);
			return java.lang.Boolean.valueOf(flag);
		}

		// The untyped Callable entry point forwards to the typed call, so both return the same
		// boxed result.
		object Callable.call()
		{
			return call();
		}

		[LineNumberTable(new byte[]
		{
			159, 143, 231, 163, 12
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal FeatureEnabledCheck(java.lang.Integer featureId)
		{
			this.featureId = featureId;
		}
	}
}
