/*
 * Builds, from one OEMessage, a company id, a company name and a list of OEAutoBorrowProvider
 * objects made from the message's string fields with id 1211. The constructor fills all state; the
 * getters read it back, with -1 or an empty string standing in for an absent field.
 * getAutoBorrowServiceList hands out a sorted copy, so the stored list keeps message order. equals
 * and hashCode look only at the id and the name, so objects whose provider lists differ can still
 * be equal.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	[SourceFile("OEAutoBorrowCompanyList.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CompanyAndAutoBorrowList : Object
	{
		/// <summary>
		/// May be null when the message lacked the field; getCompanyID then reports -1.
		/// </summary>
		private OEFieldLong companyID;

		private OEFieldString companyName;

		/// <summary>
		/// Filled in message order by the constructor; getAutoBorrowServiceList sorts a copy and
		/// leaves this order as it is.
		/// </summary>
		[Signature("Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
		internal Vector autoBorrowList;

		[LineNumberTable(new byte[]
		{
			160,
			125,
			98,
			136,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getCompanyID()
		{
			// With no id field the result is -1, so two objects that both lack an id match on -1
			// in equals.
			int result = -1;
			bool hasID = this.companyID != null;
			if (hasID)
			{
				result = this.companyID.getInteger();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			140,
			102,
			136,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getCompanyName()
		{
			// An absent name gives an empty string rather than null.
			string result = "";
			bool hasName = this.companyName != null;
			if (hasName)
			{
				result = this.companyName.getDisplayString();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			99,
			8,
			203,
			118,
			118,
			108,
			197,
			108,
			168,
			43,
			134,
			159,
			11,
			98,
			130,
			231,
			50,
			235,
			81
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompanyAndAutoBorrowList(OEMessage message)
		{
			this.autoBorrowList = new Vector();
			// Both header fields are looked up by numeric id and cast directly, outside the
			// per-item try below, so a field of another type throws out of the constructor.
			this.companyID = (OEFieldLong)message.findField(4354);
			this.companyName = (OEFieldString)message.findField(4353);
			Iterator iterator = message.findFieldsIterator(1211);
			while (iterator.hasNext())
			{
				try
				{
					// Each OEFieldString with id 1211 becomes one provider built from its display
					// string; other field types are passed over by the continue.
					OEField field = (OEField)iterator.next();
					bool isString = field is OEFieldString;
					if (!isString)
					{
						continue;
					}
					OEAutoBorrowProvider provider = new OEAutoBorrowProvider(((OEFieldString)field).getDisplayString());
					this.autoBorrowList.add(provider);
				}
				catch (System.Exception ex)
				{
					// An exception from one item is printed and the loop moves on, so only that
					// provider is dropped; an exception MapException cannot map is rethrown and
					// ends construction.
					Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					Throwable.instancehelper_printStackTrace(mapped);
				}
			}
		}

		public OEFieldLong getCompanyIDField()
		{
			return this.companyID;
		}

		public OEFieldString getCompanyNameField()
		{
			return this.companyName;
		}

		[LineNumberTable(new byte[]
		{
			160,
			155,
			102,
			154,
			8,
			200,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
		public Vector getAutoBorrowServiceList()
		{
			// Copying into a new Vector before sorting by natural order leaves autoBorrowList
			// untouched, and changes to the returned Vector do not reach this object.
			Vector vector = new Vector();
			Iterator iterator = this.autoBorrowList.iterator();
			while (iterator.hasNext())
			{
				OEAutoBorrowProvider provider = (OEAutoBorrowProvider)iterator.next();
				vector.add(provider);
			}
			Collections.sort(vector);
			return vector;
		}

		[LineNumberTable(280)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getProviderCount()
		{
			// Counts only providers that were stored, so skipped non-string fields and items that
			// threw are not included.
			return this.autoBorrowList.size();
		}

		[LineNumberTable(new byte[]
		{
			160,
			172,
			98,
			136,
			103,
			142,
			103,
			103,
			134,
			98,
			98,
			140,
			194
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			bool isEqual = false;
			bool sameType = obj is CompanyAndAutoBorrowList;
			if (sameType)
			{
				CompanyAndAutoBorrowList other = (CompanyAndAutoBorrowList)obj;
				// Provider lists are never compared; ids are read through getCompanyID, so a
				// missing id counts as -1.
				bool sameID = other.getCompanyID() == this.getCompanyID();
				if (sameID)
				{
					string name = this.getCompanyName();
					string otherName = other.getCompanyName();
					bool bothNull = name == null && otherName == null;
					if (bothNull)
					{
						isEqual = true;
					}
					else
					{
						bool sameName = name != null && String.instancehelper_equals(name, otherName);
						if (sameName)
						{
							isEqual = true;
						}
					}
				}
			}
			return isEqual;
		}

		[LineNumberTable(new byte[]
		{
			160,
			196,
			99,
			108,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Mixes the same two values that equals compares; e.g. id 7 gives 31*42+7 = 1309, then
			// 31*1309 = 40579 plus the name's hash, or plus 0 when the name field is null.
			int hash = 42;
			hash = 31 * hash + this.getCompanyID();
			hash = 31 * hash + ((this.companyName != null) ? String.instancehelper_hashCode(this.getCompanyName()) : 0);
			return hash;
		}

		[LineNumberTable(new byte[]
		{
			160,
			205,
			127,
			6,
			98,
			154,
			131,
			103,
			162,
			byte.MaxValue,
			7,
			56,
			232,
			75,
			131,
			151,
			123
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Appends the companyID field object itself rather than getCompanyID, so the brackets
			// show that field's toString, or "null" when it is absent.
			string result = new StringBuilder("[").append(this.companyID).append("] {").toString();
			string names = null;
			Iterator iterator = this.autoBorrowList.iterator();
			while (iterator.hasNext())
			{
				OEAutoBorrowProvider provider = (OEAutoBorrowProvider)iterator.next();
				// Joins display names with ", "; e.g. providers A and B give "[id] {A, B}", and
				// with no providers the result is "[id] {}".
				bool isFirst = names == null;
				if (isFirst)
				{
					names = provider.getDisplayName();
				}
				else
				{
					names = String.valueOf(names) + ", " + provider.getDisplayName();
				}
			}
			bool hasNames = names != null;
			if (hasNames)
			{
				result = String.valueOf(result) + names;
			}
			result = String.valueOf(result) + "}";
			return result;
		}
	}
}
