/*
 * A list of OEMessage objects that can also be iterated through an OEFilter or by symbol. A null
 * filter or an empty symbol falls back to the ordinary list iterator. Otherwise a MessageIterator
 * looks one element ahead, so hasNext can answer from the cached next match. It reads the store by
 * index on each step, so it works on the live list rather than a snapshot.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.lang;
using java.io;
using java.util;

namespace com.telnenix.fa.data.oe
{
	[Serializable]
	[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
	public class OEServerMessageStore : java.util.ArrayList
	{
		[LineNumberTable(new byte[]
		{
			70,
			131,
			137
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEFilter;)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Iterator iterator(OEFilter filter)
		{
			bool flag = filter == null;
			if (flag)
			{
				return this.iterator();
			}
			// The filtered iterator holds a reference to this store and walks it while iterating.
			return new OEServerMessageStore.MessageIterator(this, filter);
		}
		
		[LineNumberTable(new byte[]
		{
			39,
			105
		})]
		public OEServerMessageStore(int arg0) : base(arg0)
		{
		}

		[LineNumberTable(new byte[]
		{
			44,
			104
		})]
		public OEServerMessageStore()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			52,
			105
		})]
		[Signature("(Ljava/util/Collection<+Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		public OEServerMessageStore(java.util.Collection arg0) : base(arg0)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			58,
			136,
			137,
			102,
			103
		})]
		[Signature("(Ljava/lang/String;)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Iterator iterator(string symbol)
		{
			// Util.isEmpty decides the fallback, so an empty or missing symbol returns every
			// message unfiltered.
			bool flag = com.telnenix.util.Util.isEmpty(symbol);
			Iterator result;
			if (flag)
			{
				result = this.iterator();
			}
			else
			{
				OEFilter oefilter = new OEFilter();
				oefilter.setSymbol(symbol);
				result = this.iterator(oefilter);
			}
			return result;
		}

		[SourceFile("OEServerMessageStore.java")]
		[InnerClass(null, Modifiers.Public)]
		[Implements(new string[]
		{
			"java.util.Iterator"
		})]
		[Signature("Ljava/lang/Object;Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public class MessageIterator : java.lang.Object, Iterator
		{
			[LineNumberTable(new byte[]
			{
				17,
				98,
				144,
				119,
				136,
				142,
				98,
				226,
				56,
				255,
				2,
				76
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private OEMessage findNext()
			{
				OEMessage result = null;
				// The index starts at -1, so the first call examines element 0. Each call resumes
				// just after the last match.
				this.index++;
				while (this.index < this.Store.size())
				{
					OEMessage oemessage = (OEMessage)this.Store.get(this.index);
					// Null entries fail the type test and are skipped, along with messages the
					// filter rejects.
					bool flag = oemessage is OEMessage && this.filter.isMatch(oemessage);
					if (flag)
					{
						result = oemessage;
						break;
					}
					this.index++;
				}
				return result;
			}
			
			[LineNumberTable(new byte[]
			{
				1,
				103,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual OEMessage next()
			{
				// Returns the cached match and looks ahead for the next one. Once the matches run
				// out, it keeps returning null and never throws.
				OEMessage result = this.nextElement;
				this.nextElement = this.findNext();
				return result;
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				172,
				103,
				232,
				58,
				135,
				231,
				69,
				103,
				108
			})]
			public MessageIterator(OEServerMessageStore oesms, OEFilter filter)
			{
				this.Store = oesms;
				this.nextElement = null;
				this.index = -1;
				this.filter = filter;
				// The first match is found here, so hasNext is correct before any call to next.
				this.nextElement = this.findNext();
			}
			
			public virtual bool hasNext()
			{
				bool result;
				if (this.nextElement != null)
				{
					result = true;
				}
				else
				{
					result = false;
				}
				return result;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual object NextAsObject()
			{
				// Untyped entry point for the Iterator interface, which returns the same value as
				// the typed next.
				return this.next();
			}

			[HideFromJava]
			object Iterator.next()
			{
				return this.NextAsObject();
			}

			/// <summary>Iterator's default remove: messages cannot be removed through this iterator.</summary>
			[HideFromJava]
			void Iterator.remove()
			{
				throw new java.lang.UnsupportedOperationException("remove");
			}

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OEFilter filter;
			
			private OEMessage nextElement;
			
			private int index;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OEServerMessageStore Store;
		}
	}
}
