/*
 * A lazily created, shared FieldSubscriber whose subscribe, unsubscribe and finalize methods all
 * do nothing, so passing fields to it sends no requests.
 */
using System;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.fa.data.fields;
using ikvm.@internal;

namespace com.telnenix.fa.data.fields
{
	public class DeltaFieldSubscriber : java.lang.Object, FieldSubscriber
	{
		private static volatile DeltaFieldSubscriber deltaFieldInstance;

		public DeltaFieldSubscriber()
		{
		}

		/// <summary>
		/// The null check and the creation both run under a lock on the class object, so concurrent
		/// first calls get one instance; the public constructor still allows other instances to be
		/// made.
		/// </summary>
		public static DeltaFieldSubscriber getInstance()
		{
			lock (ClassLiteral<DeltaFieldSubscriber>.Value)
			{
				if (DeltaFieldSubscriber.deltaFieldInstance == null)
				{
					DeltaFieldSubscriber.deltaFieldInstance = new DeltaFieldSubscriber();
				}
				return DeltaFieldSubscriber.deltaFieldInstance;
			}
		}

		public virtual void finalizeAllFieldSubscriptions(SymbolData symbolData, bool resubmitQuery)
		{
		}

		public virtual void subscribeField(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
		{
		}

		public virtual void unSubscribeField(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
		{
		}
	}
}
