/*
 * Static helpers that turn account messages from the order-entry server connection into account
 * numbers, names, `Account` objects and joined strings. The shared Guava functions are set once in
 * the static constructor. Name lookups go through `getAccountNameFromNumber`, which searches the
 * connection's account collection, so every name-returning method depends on that collection's
 * current contents. Subscribing and unsubscribing a collection listener run as Akka futures on the
 * provider system's dispatcher and report back through completion callbacks.
 */
namespace com.telnenix.fa.data.tm.accounts
{
	using AkkaFutures = akka.dispatch.Futures;
	using ActorRef = akka.actor.ActorRef;
	using Iterable = java.lang.Iterable;
	using Integer = java.lang.Integer;
	using Function = com.google.common.@base.Function;
	using Functions = com.google.common.@base.Functions;
	using Predicate = com.google.common.@base.Predicate;
	using Predicates = com.google.common.@base.Predicates;
	using AccountNode = com.telnenix.fa.data.oe.account.AccountNode;
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEMessageAccount = com.telnenix.fa.data.oe.OEMessageAccount;
	using OEMessageAccountRoot = com.telnenix.fa.data.oe.OEMessageAccountRoot;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using OEFields = com.telnenix.fa.data.tm.field.OEFields;
	using ImmutableList = com.google.common.collect.ImmutableList;
	using FluentIterable = com.google.common.collect.FluentIterable;
	using List = java.util.List;
	using Collection = java.util.Collection;
	using Iterator = java.util.Iterator;
	using OEAccountCollectionListener = com.telnenix.fa.data.oe.OEAccountCollection.OEAccountCollectionListener;
	using Future = scala.concurrent.Future;

	public class Accounts : java.lang.Object
	{
		/// <summary>
		/// Built in the static constructor as `MessageAccountNames` applied after
		/// `MessageAccounts`, so it maps an `AccountNode` to its message and then to
		/// `AccountName.longName` of that message.
		/// </summary>
		internal static Function ACCOUNTS_TO_STRINGS;

		/// <summary>
		/// Joins the elements' string forms with '~'; for two elements rendering as "a" and "b" the
		/// result is "a~b", and an empty collection gives "".
		/// </summary>
		internal static string accountsAsString(Collection accounts) {
			return global::com.google.common.@base.Joiner.on('~').join((java.lang.Iterable)accounts);
		}

		internal static Function MessageAccountFunction;

        /// <summary>
        /// Exposes the same `MessageAccounts` instance that the static constructor stores in
        /// `MessageAccountFunction`.
        /// </summary>
        public static Function TO_OE_MESSAGE_ACCOUNT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return MessageAccountFunction;
            }
        }
        
        public static Function TO_ACCOUNT;

        public static Function TO_KEY;

		/// <summary>
		/// Builds a synthetic root account named "All" whose field 60, the field `createAccount`
		/// reads as the account number, holds 0. Only a Java-mapped exception is swallowed, and
		/// then null is returned; any other exception is rethrown.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static OEMessageAccount getAllAccount()
		{
			try
			{
				OEMessageAccountRoot allAccount = new OEMessageAccountRoot("All");
				allAccount.addField(new OEFieldLong(60, 0));
				return allAccount;
			}
			catch (System.Exception e)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
				{
					throw;
				}
			}
			return null;
		}

		internal static Function AccountNumberFunction;

        public static Function ACCOUNT_NUMBER
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return AccountNumberFunction;
            }
        }
        
		internal static Function CompanyNameFunction;

        public static Function COMPANY_NAME
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CompanyNameFunction;
            }
        }
        
		/// <summary>
		/// Selects whether `fireAddRemoveAccountCollectionListener` registers or removes a
		/// listener; ADD has ordinal 0 and REMOVE has ordinal 1, matching `__Enum`.
		/// </summary>
		public sealed class AddRemoveOp : java.lang.Enum
		{
			static AddRemoveOp()
			{
				AddOp = new AddRemoveOp("ADD", 0);
				RemoveOp = new AddRemoveOp("REMOVE", 1);
				allValues = new AddRemoveOp[]{AddOp, RemoveOp};
			}

			/// <summary>
			/// Returns a fresh copy on each call, so callers that change the array cannot alter
			/// `allValues`.
			/// </summary>
			public static AddRemoveOp[] values()
			{
				AddRemoveOp[] array = allValues;
				AddRemoveOp[] array2 = new AddRemoveOp[array.Length];
				int length = array.Length;
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array, 0, array2, 0, length);
				return array2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private AddRemoveOp(string name, int ordinal) : base(name, ordinal)
			{
			}

			/// <summary>
			/// Looks the name up through `java.lang.Enum.valueOf`, so only "ADD" and "REMOVE"
			/// resolve, and any other name throws.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static AddRemoveOp valueOf(string name)
			{
				object obj = java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AddRemoveOp>.Value, name);
				return (AddRemoveOp)obj;
			}

			internal static AddRemoveOp AddOp;

            public static AddRemoveOp ADD
            {
                [IKVM.Attributes.HideFromJava]
                get
                {
                    return AddOp;
                }
            }
            
			internal static AddRemoveOp RemoveOp;

            public static AddRemoveOp REMOVE
            {
                [IKVM.Attributes.HideFromJava]
                get
                {
                    return RemoveOp;
                }
            }

			private static AddRemoveOp[] allValues;

			[IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				ADD = 0,
				REMOVE = 1
			}
		}

		/// <summary>
		/// `ACCOUNTS_TO_STRINGS` gets its own new function instances rather than the ones stored in
		/// the fields below.
		/// </summary>
		static Accounts()
		{
			ACCOUNTS_TO_STRINGS = Functions.compose(new MessageAccountNames(), new MessageAccounts());
			MessageAccountFunction = new MessageAccounts();
			AccountNumberFunction = new OrderLongFieldExtractor();
			CompanyNameFunction = new OrderFieldSelector();
			TO_ACCOUNT = new AccountCreator();
			TO_KEY = new AccountNumberSelector();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Accounts()
		{
		}

		/// <summary>
		/// Returns null when the message has no long field 60. Otherwise it copies field 60 as the
		/// account number, 145 and 24 as short and long names, 4354 as company number and 4353 as
		/// company name into a built `Account`.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Account createAccount(OEMessageAccount messageAccount)
		{
			OEFieldLong accountField = messageAccount.getLong(60);
			if (accountField == null)
			{
				return null;
			}
			Account.Builder builder = Account.builder();
			builder.accountNumber(Integer.valueOf(accountField.getInteger()));
			builder.shortName(messageAccount.getString(145));
			builder.longName(messageAccount.getString(24));
			builder.companyNumber(messageAccount.getLong(4354));
			builder.companyName(messageAccount.getString(4353));
			return builder.build();
		}

		/// <summary>
		/// Returns null when the connection's collection has no such account, or when
		/// `getAccountName` throws a Java exception, whose stack trace is printed. Non-Java
		/// exceptions propagate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getAccountNameFromNumber(int accountNumber)
		{
			OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().findAccount(accountNumber);
			if (account != null)
			{
				try
				{
					return account.getAccountName();
				}
				catch (System.Exception e)
				{
					global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					global::java.lang.Throwable.instancehelper_printStackTrace(ex);
				}
			}
			return null;
		}

		/// <summary>
		/// Keeps input order and drops numbers that resolve to no name. For example, numbers [101,
		/// 102] where only 101 resolves give a one-element list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List getAccountNamesFromAccountNumbers(Iterable accountNumbers)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator enumerator = accountNumbers.iterator();
			while (enumerator.hasNext())
			{
				Integer accountNum = (Integer)enumerator.next();
				string obj = getAccountNameFromNumber(accountNum.intValue());
				if (obj != null)
				{
					builder.add(obj);
				}
			}
			return builder.build();
		}

		/// <summary>
		/// For each message, expands its field-60 numbers and resolves them to names. The lists are
		/// concatenated in iteration order, so a name appears once for each time its number occurs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List getAccountNames(Collection accounts)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator enumerator = accounts.iterator();
			while (enumerator.hasNext())
			{
				OEMessageAccount account = (OEMessageAccount)enumerator.next();
				List accountNumbersList = getAccountNumbersList(account);
				builder.addAll((Iterable)getAccountNamesFromAccountNumbers(accountNumbersList));
			}
			return builder.build();
		}

		/// <summary>
		/// Works like `getAccountNamesFromAccountNumbers` applied to one message's numbers. A null
		/// message or a null field iterator yields an empty list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List getAccountNamesList(OEMessageAccount oeMessageAccount)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			if (oeMessageAccount == null)
			{
				return builder.build();
			}
			
			Iterator iterator = oeMessageAccount.findFieldsIterator(60);
			if (iterator == null)
			{
				return builder.build();
			}
			while (iterator.hasNext())
			{
				OEField field = (OEField)iterator.next();
				// Only long fields are read; field-60 entries of other field types are skipped.
				if (field is OEFieldLong)
				{
					int accountNumber = ((OEFieldLong)field).getInteger();
					string obj = getAccountNameFromNumber(accountNumber);
					if (obj != null)
					{
						builder.add(obj);
					}
				}
			}
			return builder.build();
		}

		/// <summary>
		/// Collects every long field 60 of the message as an `Integer`, in field order. A null
		/// message gives an empty list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List getAccountNumbersList(OEMessageAccount oeMessageAccount)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			if (oeMessageAccount == null)
			{
				return builder.build();
			}
			Iterator enumerator = oeMessageAccount.findFieldsIterator(60);
			while (enumerator.hasNext())
			{
				OEField field = (OEField)enumerator.next();
				if (field is OEFieldLong)
				{
					// A Java exception from `getInteger` is printed and that one field is skipped,
					// so the remaining numbers are still collected.
					try
					{
						int accountNumber = ((OEFieldLong)field).getInteger();
						builder.add(Integer.valueOf(accountNumber));
					}
					catch (System.Exception e)
					{
						global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						global::java.lang.Exception exception = ex;
						global::java.lang.Throwable.instancehelper_printStackTrace(exception);
					}
				}
			}
			return builder.build();
		}
		
		internal sealed class MessageAccountNames : java.lang.Object, com.google.common.@base.Function
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MessageAccountNames()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public string apply(OEMessageAccount input)
			{
				string accountName = AccountName.longName(input);
				return accountName;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object apply(object input)
			{
				return apply((OEMessageAccount)input);
			}

			[IKVM.Attributes.HideFromJava]
			bool com.google.common.@base.Function.equals(object obj)
			{
				return java.lang.Object.instancehelper_equals(this, obj);
			}
		}

		internal sealed class MessageAccounts : java.lang.Object, com.google.common.@base.Function
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MessageAccounts()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OEMessageAccount apply(AccountNode input)
			{
				OEMessageAccount message = input.getMessage();
				return message;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object apply(object input)
			{
				return apply((AccountNode)input);
			}

			[IKVM.Attributes.HideFromJava]
			bool com.google.common.@base.Function.equals(object obj)
			{
				return java.lang.Object.instancehelper_equals(this, obj);
			}
		}

		/// <summary>
		/// When authenticated, returns an immutable snapshot of the collection's accounts minus
		/// read-only ones, so later changes to the collection do not show in it. Otherwise it
		/// returns a one-element list holding the synthetic "All" account.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List getAllAccounts()
		{
			if (OEServerConnectionImpl.isAuthenticated())
			{
				ImmutableList copyOf = ImmutableList.copyOf((Collection)OEServerConnectionImpl.getAccountCollection().getAccountListMinusReadOnly());
				return copyOf;
			}
			ImmutableList of = ImmutableList.of((object)getAllAccount());
			return of;
		}

		/// <summary>
		/// The result is lazy: the enabled filter, the `TO_ACCOUNT` transform and the null filter
		/// run only as the iterable is walked, and again on each walk.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static FluentIterable createAccounts(Iterable messageAccounts)
		{
			return FluentIterable.@from(messageAccounts).filter((Predicate)new EnabledAccountPredicate()).transform(TO_ACCOUNT).filter(Predicates.notNull());
		}

		/// <summary>
		/// The listener is returned before the asynchronous ADD has run, so it may not be
		/// registered yet. Callers keep it to pass to `unsubscribe`. The outcome of the ADD goes to
		/// `SubscribeCompletionHandler` for the given actor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static OEAccountCollectionListener subscribe(ActorRef accountsListenerRef)
		{
			OEAccountCollectionListener createOEAccountCollectionListener = OEAccountCollectionActor.createOEAccountCollectionListener(accountsListenerRef);
			Future res = fireAddRemoveAccountCollectionListener(createOEAccountCollectionListener, AddRemoveOp.ADD);
			res.onComplete(new SubscribeCompletionHandler(accountsListenerRef), TMProviders.system().dispatcher());
			return createOEAccountCollectionListener;
		}

		/// <summary>
		/// Runs the add or remove as a future on the provider system's dispatcher, so the call
		/// returns at once and the work happens on a dispatcher thread.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static Future fireAddRemoveAccountCollectionListener(OEAccountCollectionListener accountCollectionListener, AddRemoveOp op)
		{
			Future createFuture = AkkaFutures.future(new AddRemoveListenerTask(op, accountCollectionListener), TMProviders.system().dispatcher());
			return createFuture;
		}

		/// <summary>
		/// Fire-and-forget removal: the caller gets no result, and the outcome is handed only to
		/// `UnsubscribeErrorLogger`.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void unsubscribe(OEAccountCollectionListener collectionListener)
		{
			Future res = fireAddRemoveAccountCollectionListener(collectionListener, AddRemoveOp.REMOVE);
			res.onComplete(new UnsubscribeErrorLogger(), TMProviders.system().dispatcher());
		}

		/// <summary>
		/// Flattens the field-60 numbers of all given messages in order, keeping duplicates; no
		/// names are looked up.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List getAccountNumbers(Iterable accounts)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator enumerator = accounts.iterator();
			while (enumerator.hasNext())
			{
				OEMessageAccount account = (OEMessageAccount)enumerator.next();
				List accountNumbersList = getAccountNumbersList(account);
				builder.addAll((Iterable)accountNumbersList);
			}
			return builder.build();
		}

		/// <summary>
		/// A null order gives an empty list. Otherwise each field 60 goes through
		/// `OEFields.FieldToIntegerFunction`, and nulls are dropped; `toList` copies the result at
		/// once rather than keeping it lazy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Iterable findAccountNumbers(OrderMessage orderMessage)
		{
			if (orderMessage == null)
			{
				Iterable of = ImmutableList.of();
				return of;
			}
			Iterable finalResult = FluentIterable.@from(orderMessage.findFieldsIterable(60)).transform(OEFields.FieldToIntegerFunction).filter(Predicates.notNull()).toList();
			return finalResult;
		}
	}
}
