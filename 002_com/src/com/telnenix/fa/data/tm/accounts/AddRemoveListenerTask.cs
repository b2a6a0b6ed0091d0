/*
 * Runs, as a Callable, one registration change of an OEAccountCollectionListener against the
 * server's account collection. The constructor fixes the operation and the listener, and Call adds
 * or removes that listener when the task is executed. Call reports TRUE when the change was
 * applied and FALSE when no account collection is available. The mapping from enum value to switch
 * case is built once and cached in a static array.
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
using JavaUtilConcurrentCallable = java.util.concurrent.Callable;

namespace com.telnenix.fa.data.tm.accounts
{
	[Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Boolean;>;")]
	[Implements(new string[] { "java.util.concurrent.Callable" })]
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", "fireAddRemoveAccountCollectionListener", "(Lcom.telnenix.fa.data.oe.OEAccountCollection$OEAccountCollectionListener;Lcom.telnenix.fa.data.tm.accounts.Accounts$AddRemoveOp;)Lscala.concurrent.Future;")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class AddRemoveListenerTask : Object, JavaUtilConcurrentCallable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private Accounts.AddRemoveOp op;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private OEAccountCollection.OEAccountCollectionListener listener;

		// Lazily built table from AddRemoveOp ordinal to switch case number; it stays null until
		// BuildSwitchMap first runs.
		private static int[] switchMap;

		[LineNumberTable((ushort)282)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] BuildSwitchMap()
		{
			int[] result = AddRemoveListenerTask.switchMap;
			if (result != null)
			{
				return result;
			}
			// Slots start at 0; AddOp gets case 1 and REMOVE case 2. If an enum constant no longer
			// exists, the NoSuchFieldError is swallowed and its slot stays 0, which Call handles
			// through the default branch.
			int[] array = new int[Accounts.AddRemoveOp.values().Length];
			try
			{
				array[Accounts.AddRemoveOp.AddOp.ordinal()] = 1;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[Accounts.AddRemoveOp.REMOVE.ordinal()] = 2;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return AddRemoveListenerTask.switchMap = array;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			173,
			102,
			131,
			166,
			69,
			189,
			108,
			130,
			172
		})]
		public Boolean Call()
		{
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			// A null collection means there is nothing to register with, so the task ends without
			// changing anything.
			if (accountCollection == null)
			{
				return Boolean.FALSE;
			}
			switch (AddRemoveListenerTask.BuildSwitchMap()[this.op.ordinal()])
			{
			case 1:
			// Case 0, left by a missing enum constant, lands here as well, so any operation other
			// than REMOVE adds the listener.
			default:
				accountCollection.addOEAccountCollectionListener(this.listener);
				break;
			case 2:
				accountCollection.removeOEAccountCollectionListener(this.listener);
				break;
			}
			return Boolean.TRUE;
		}

		object JavaUtilConcurrentCallable.call()
		{
			return Call();
		}

		[LineNumberTable(new byte[]
		{
			159,
			143,
			238,
			161,
			25
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AddRemoveListenerTask(Accounts.AddRemoveOp op, OEAccountCollection.OEAccountCollectionListener listener)
		{
			this.op = op;
			this.listener = listener;
		}
	}
}
