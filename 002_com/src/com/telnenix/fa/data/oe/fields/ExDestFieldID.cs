/*
 * Wraps a destination extra-info entry as a permissible field identifier, taking the tag numbers,
 * title and entry class from the entry for the base FieldID. Identity rests only on getID, so
 * equality and hashing ignore the entry and the flags. The mutable and permissible flags start
 * true and can be changed later, while the required status is read from the entry.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.fields
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.PermissibleFieldID"
	})]
	[Serializable]
	public class ExDestFieldID : FieldID, PermissibleFieldID
	{
		// Assigned only by the public constructor. The serialization constructor leaves it
		// unassigned, and isRequired treats a missing entry as not required.
		internal OEDestinationExtraInfoEntry entry;

		private bool mutable;

		private bool permissible;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Class<*>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			237,
			52,
			103,
			231,
			76
		})]
		private ExDestFieldID(string fixTagId, int exDestTagId, string title, Class entryClass) : base(fixTagId, exDestTagId, title, entryClass)
		{
			// Every instance built through this constructor starts both mutable and permissible.
			bool mutable2 = this.mutable = true;
			bool permissible2 = this.permissible = true;
		}

		public virtual OEDestinationExtraInfoEntry getEntry()
		{
			return this.entry;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			157,
			127,
			6,
			103
		})]
		public ExDestFieldID(OEDestinationExtraInfoEntry entry) : this(java.lang.String.valueOf(entry.getFixTagID()), entry.getExDestTagID(), entry.getTitle(), java.lang.Object.instancehelper_getClass(entry))
		{
			// The entry must not be null, because its getters are called to build the arguments
			// for the chained constructor.
			this.entry = entry;
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			136,
			151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Any two ExDestFieldID objects with the same ID are equal, even if they wrap
			// different entries. Other types fall back to the base comparison.
			if (obj is ExDestFieldID)
			{
				bool result;
				if (((ExDestFieldID)obj).getID() == this.getID())
				{
					result = true;
				}
				else
				{
					result = false;
				}
				return result;
			}
			return base.equals(obj);
		}

		[LineNumberTable((ushort)42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Returns the ID so that equal objects always share a hash code.
			return this.getID();
		}

		public virtual bool isMutable()
		{
			return this.mutable;
		}

		public virtual bool isPermissible()
		{
			return this.permissible;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12,
			130,
			103,
			131,
			167
		})]
		public virtual bool isRequired()
		{
			// Stays 0 (false) when there is no entry.
			int result = 0;
			OEDestinationExtraInfoEntry oeDestinationExtraInfoEntry = this.getEntry();
			if (oeDestinationExtraInfoEntry != null)
			{
				result = (int)(oeDestinationExtraInfoEntry.isRequired() ? 1 : 0);
			}
			return result != 0;
		}

		public virtual void setMutable(bool mutable)
		{
			int num = (int)(mutable ? 1 : 0);
			this.mutable = (num != 0);
		}

		public virtual void setPermissible(bool permissible)
		{
			int num = (int)(permissible ? 1 : 0);
			this.permissible = (num != 0);
		}

		public virtual int getOrderLibraryFlag()
		{
			return 0;
		}

		[HideFromJava]
		static ExDestFieldID()
		{
			FieldID.__clinit();
		}

		[HideFromJava]
		protected ExDestFieldID(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
