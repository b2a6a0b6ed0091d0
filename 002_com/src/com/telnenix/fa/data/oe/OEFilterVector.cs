/*
 * Extends a Vector of OEMessage with enumerations that yield only the messages an OEFilter
 * accepts. The symbol overload builds a filter that holds just the symbol and passes it to the
 * filter overload. The filter overload wraps this vector in an OEFilterEnumeration. That
 * enumeration scans the live vector lazily and keeps one matching message found in advance, so
 * hasMoreElements only tests it for null. A null filter or an empty symbol falls back to the plain
 * unfiltered enumeration.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.util;

using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	[Serializable]
	[IKVM.Attributes.Signature("Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
	public class OEFilterVector : Vector
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEFilter;)Ljava/util/Enumeration<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual Enumeration elements(OEFilter filter)
		{
			// A null filter means no filtering, so every element is enumerated.
			if (filter == null)
			{
				return elements();
			}
			return new OEFilterVector.OEFilterEnumeration(this, filter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFilterVector(int arg0, int arg1)
			: base(arg0, arg1)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFilterVector(int arg0)
			: base(arg0)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFilterVector()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		public OEFilterVector(Collection arg0)
			: base(arg0)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Enumeration<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual Enumeration elements(string symbol)
		{
			// An empty symbol skips filtering, matching the null-filter case of the other
			// overload.
			if (Util.isEmpty(symbol))
			{
				return elements();
			}
			OEFilter filter = new OEFilter();
			filter.setSymbol(symbol);
			return elements(filter);
		}

		[IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.Enumeration" })]
		[IKVM.Attributes.SourceFile("OEFilterVector.java")]
		[IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Enumeration<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
		public class OEFilterEnumeration : java.lang.Object, Enumeration
		{
			internal OEFilter filter = null;

			// The next match, already found; null marks the end of the enumeration.
			internal OEMessage nextMessage = null;

			// Position of the last element examined; starting at -1 lets findNext begin at index 0
			// because it increments first.
			private int index = -1;

			internal OEFilterVector sourceVector;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				3, 98, 144, 119, 142, 98, 226, 58,
				255, 2, 73
			})]
			private OEMessage findNext()
			{
				OEMessage oemessage = null;
				// Steps past the previous match before scanning, so a message is never returned
				// twice. size() is re-read on each pass, so elements added in the meantime are
				// seen.
				index++;
				while (index < sourceVector.size())
				{
					OEMessage oemessage2 = (OEMessage)sourceVector.get(index);
					if (filter.isMatch(oemessage2))
					{
						oemessage = oemessage2;
						break;
					}
					index++;
				}
				return oemessage;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 188, 103, 108
			})]
			public virtual OEMessage nextElement()
			{
				// Returns the buffered match and finds the one after it; once the matches run out
				// this returns null rather than throwing.
				OEMessage result = nextMessage;
				nextMessage = findNext();
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 169, 103, 232, 58, 103, 103, 231,
				69, 103, 108
			})]
			public OEFilterEnumeration(OEFilterVector oefv, OEFilter filter)
			{
				this.sourceVector = oefv;

				nextMessage = null;
				index = -1;
				this.filter = filter;
				// Finds the first match now, so hasMoreElements is correct before the first
				// nextElement call.
				nextMessage = findNext();
			}

			public virtual bool hasMoreElements()
			{
				return nextMessage != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual object NextElementAsObject()
			{
				return nextElement();
			}

			[HideFromJava]
			object Enumeration.nextElement()
			{
				return NextElementAsObject();
			}
		}
	}
}
