/*
 * AggregateKey is an immutable key for aggregated data. It is filled through the nested Builder
 * and frozen by build(), which hands the builder to the private constructor. That constructor
 * copies every builder field and computes the hash code once. Equality and hashing cover domain,
 * level, id, value, field ID, leaf flag and synthetic flag, while ordering uses only the id. The
 * static getParentKeyIDs derives ancestor ids by splitting a key's id with PathKey's splitter and
 * rejoining each shorter prefix. KeyDomain sorts keys into ROOT, SUMMARY or DETAILS, and DETAILS
 * is the builder default.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
namespace com.telnenix.fa.data.tm.actor.aggregate
{
	using com.google.common.collect;
	using com.google.common.@base;
	using com.telnenix.fa.data.tm.@field;
	[Implements(new string[] { "java.lang.Comparable" })]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
	public class AggregateKey : Object, Comparable
	{
		// Field ID used by every builder until fid() is called. It is looked up once, by a fixed
		// name, when the class is initialised.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static CBFieldID DEFAULT_FID;

		// Shared empty list that a new builder starts with, so a key built without filterFields()
		// gets an empty Iterable rather than null.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		private static java.util.List EMPTY_FILTER_FIELDS;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal string id;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal int level;

		// Set once in the constructor from calculateHashCode(), so hashCode() never recomputes it.
		// This works only because every field it reads is final.
		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal int cachedHashCode;

		// Holds the string given to Builder.title(), which defaults to empty. getTitle() falls
		// back to it when no flat-view title was set.
		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal string value;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal bool leafFlag;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal CBFieldID fid;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal KeyDomain keyDomain;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal bool syntheticFlag;

		// Empty unless Builder.flatViewTitle() was given a non-blank string. isFlatView() and
		// getTitle() both key off whether it is empty.
		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		internal string flatViewTitle;

		[Modifiers(IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		internal Iterable filterFields;

		// compiled from: AggregateKey.java
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey$KeyDomain;>;"), SourceFile("AggregateKey.java"), System.Serializable, InnerClass((string)null, IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Enum)]
		public sealed class KeyDomain : Enum
		{
			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static KeyDomain RootDomain;

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static KeyDomain SummaryDomain;

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static KeyDomain DetailsDomain;

			[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			private static KeyDomain[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void InitializeValues()
			{
			}

			/// <summary>
			/// Returns a fresh copy on each call, so callers cannot reorder or overwrite the shared
			/// allValues array.
			/// </summary>
			[LineNumberTable(1)]
			public static KeyDomain[] values()
			{
				KeyDomain[] source = allValues;
				KeyDomain[] copy = new KeyDomain[source.Length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)source, 0, (System.Array)copy, 0, source.Length);
				return copy;
			}

			[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
			private KeyDomain(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			[LineNumberTable(20)]
			static KeyDomain()
			{
				// The ordinals 0, 1 and 2 match the __Enum values below, and allValues keeps the
				// same order for values().
				RootDomain = new KeyDomain("ROOT", 0);
				SummaryDomain = new KeyDomain("SUMMARY", 1);
				DetailsDomain = new KeyDomain("DETAILS", 2);
				allValues = new KeyDomain[] { RootDomain, SummaryDomain, DetailsDomain };
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static KeyDomain valueOf(string str)
			{
				// The name must be one of "ROOT", "SUMMARY" or "DETAILS" exactly, since Java's
				// Enum.valueOf rejects any other name.
				return (KeyDomain)(object)Enum.valueOf(ikvm.@internal.ClassLiteral<KeyDomain>.Value, str);
			}

			[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static KeyDomain ROOT
			{
				[HideFromJava]
				get
				{
					return RootDomain;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static KeyDomain SUMMARY
			{
				[HideFromJava]
				get
				{
					return SummaryDomain;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static KeyDomain DETAILS
			{
				[HideFromJava]
				get
				{
					return DetailsDomain;
				}
			}

			[System.Serializable, HideFromJava]
			public enum __Enum
			{
				ROOT = 0,
				SUMMARY = 1,
				DETAILS = 2
			}
		}

		// compiled from: AggregateKey.java
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static), SourceFile("AggregateKey.java")]
		public class Builder : Object
		{
			internal string keyId;
			internal string keyTitle;
			internal int keyLevel;
			internal bool leaf;
			internal bool synthetic;
			internal CBFieldID fieldId;
			internal KeyDomain domain;
			internal string flatTitle;

			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
			internal java.util.List filterFieldList;

			public virtual AggregateKey.Builder fid(CBFieldID fid)
			{
				fieldId = fid;
				return this;
			}

			public virtual AggregateKey.Builder level(int level)
			{
				keyLevel = level;
				return this;
			}

			public virtual AggregateKey.Builder isLeaf(bool isLeaf)
			{
				leaf = isLeaf;
				return this;
			}

			public virtual AggregateKey.Builder isSynthetic(bool isSynthetic)
			{
				synthetic = isSynthetic;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey$Builder;")]
			[LineNumberTable(new byte[]
			{ 160, 112, 108 })]
			public virtual AggregateKey.Builder filterFields(Iterable filterFields)
			{
				// The input is copied into an ImmutableList, so later changes to the caller's
				// collection do not reach the key, and null elements are rejected.
				filterFieldList = ImmutableList.copyOf(filterFields);
				return this;
			}

			public virtual AggregateKey.Builder id(string id)
			{
				keyId = id;
				return this;
			}

			public virtual AggregateKey.Builder title(string title)
			{
				keyTitle = title;
				return this;
			}

			[LineNumberTable(new byte[]
			{ 160, 97, 131, 130, 141, 162, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual AggregateKey.Builder flatViewTitle(string flatViewTitle)
			{
				// A null or whitespace-only title is ignored rather than stored, so the previous
				// value, "" by default, stays in place. For example, "  " leaves isFlatView()
				// false.
				if (flatViewTitle == null)
				{
					return this;
				}
				if (String.instancehelper_isEmpty(String.instancehelper_trim(flatViewTitle)))
				{
					return this;
				}
				// The untrimmed string is stored, so a title such as " A " keeps its spaces in
				// getTitle().
				flatTitle = flatViewTitle;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)232)]
			public virtual AggregateKey build()
			{
				// The builder can be reused after this call, because the constructor reads its
				// fields without keeping a reference to it.
				return new AggregateKey(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{ 105, 136, 107, 107, 103, 103, 103,
				107, 107, 107, 235, 54 })]
			public Builder()
			{
				// These defaults give a level-0, non-leaf, non-synthetic DETAILS key with empty id
				// and title. That is why builder() and detailsBuilder() produce the same domain.
				keyId = "";
				keyTitle = "";
				keyLevel = 0;
				leaf = false;
				synthetic = false;
				fieldId = AggregateKey.DEFAULT_FID;
				domain = AggregateKey.KeyDomain.DetailsDomain;
				flatTitle = "";
				filterFieldList = AggregateKey.EMPTY_FILTER_FIELDS;
			}

			public virtual AggregateKey.Builder keyDomain(AggregateKey.KeyDomain keyDomain)
			{
				domain = keyDomain;
				return this;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeFields()
		{
		}

		public virtual AggregateKey.KeyDomain getKeyDomain()
		{
			return keyDomain;
		}

		public virtual string getId()
		{
			return id;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 160, 143, 135, 134, 127, 3, 133, 119,
			233, 61, 243, 70 }), Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public static Iterable getParentKeyIDs(AggregateKey childKey)
		{
			// Returns the ancestor ids of a key, ordered from shortest to longest and excluding
			// the key's own id. An id that splits into segments A, B, C yields join(A) and then
			// join(A, B), and an id with a single segment yields an empty list.
			string childId = childKey.getId();
			ImmutableList.Builder parentIds = ImmutableList.builder();
			Splitter splitter = PathKey.PathSplitterInstance;
			FluentIterable segments = FluentIterable.from(splitter.split(CharSequence.Cast(childId)));
			// The loop stops at size() - 1, so the final prefix, which would equal the full id, is
			// never added.
			for (int count = 0; count < segments.size() - 1; count++)
			{
				// limit(count + 1) takes the first count + 1 segments, which are rejoined with the
				// same path joiner that pairs with the splitter above.
				string parentId = PathKey.PathJoinerInstance.join((Iterable)segments.limit(count + 1));
				parentIds.add((object)parentId);
			}
			return parentIds.build();
		}

		public virtual CBFieldID getCBFieldID()
		{
			return fid;
		}

		public virtual string getValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 160, 129, 102, 108 })]
		public static AggregateKey.Builder summaryBuilder()
		{
			// Same defaults as builder(), except the domain is SUMMARY. A later keyDomain() call
			// on the returned builder can still change it.
			AggregateKey.Builder keyBuilder = builder();
			keyBuilder.keyDomain(AggregateKey.KeyDomain.SummaryDomain);
			return keyBuilder;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 46, 99, 108, 113, 113, 113, 114, 113,
			114 })]
		private int calculateHashCode()
		{
			// This is the usual 17/31 polynomial over the same seven members that equals()
			// compares. For level 2 the first step gives 31 * 17 + 2 = 529. Int arithmetic wraps
			// on overflow, so negative results are normal.
			int result = 17;
			result = 31 * result + level;
			result = 31 * result + String.instancehelper_hashCode(id);
			result = 31 * result + String.instancehelper_hashCode(value);
			// The field ID is read here, so a key built after fid(null) fails during construction
			// rather than later.
			result = 31 * result + fid.getID();
			result = 31 * result + ((!leafFlag) ? 0 : 1);
			// Java enum hash codes come from object identity, so the cached value can differ
			// between processes and should not be persisted.
			result = 31 * result + keyDomain.hashCode();
			result = 31 * result + ((!syntheticFlag) ? 0 : 1);
			return result;
		}

		public virtual int getLevel()
		{
			return level;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)238)]
		public static AggregateKey.Builder builder()
		{
			return new AggregateKey.Builder();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)145)]
		public virtual int compareTo(AggregateKey o)
		{
			// Ordering looks only at the id. Two keys with the same id compare as 0 even when
			// equals() is false, so sorted sets and maps keyed by this ordering treat them as one
			// entry.
			return String.instancehelper_compareTo(id, o.getId());
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 159, 175, 136, 108, 108, 108, 108, 108,
			108, 140, 108, 145, 108 })]
		private AggregateKey(AggregateKey.Builder builder)
		{
			id = builder.keyId;
			level = builder.keyLevel;
			value = builder.keyTitle;
			leafFlag = builder.leaf;
			fid = builder.fieldId;
			keyDomain = builder.domain;
			syntheticFlag = builder.synthetic;
			flatViewTitle = builder.flatTitle;
			// The constructor copies the list again, so the key holds its own immutable list
			// independent of the builder.
			filterFields = ImmutableList.copyOf((java.util.Collection)builder.filterFieldList);
			// This must stay the last step, because calculateHashCode reads the fields assigned
			// above.
			cachedHashCode = calculateHashCode();
		}

		[LineNumberTable(new byte[]
		{ 159, 159, 111 })]
		static AggregateKey()
		{
			DEFAULT_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-19");
			EMPTY_FILTER_FIELDS = ImmutableList.of();
		}

		public virtual bool isLeaf()
		{
			return leafFlag;
		}

		public virtual bool isSynthetic()
		{
			return syntheticFlag;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)86)]
		public virtual bool isFlatView()
		{
			// Only an empty string counts as "not flat". A blank title never reaches this field,
			// because the builder filters it out.
			return !String.instancehelper_isEmpty(flatViewTitle);
		}

		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		public virtual Iterable getFilterFields()
		{
			return filterFields;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 60, 102, 106, 103, 115, 110, 115, 115,
			120, 238, 59 })]
		public override bool equals(object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			if (!(obj is AggregateKey))
			{
				return false;
			}
			AggregateKey other = (AggregateKey)obj;
			// Equality ignores flatViewTitle and filterFields, as calculateHashCode does. Keep the
			// two member lists in step when changing either.
			if (other.getKeyDomain().equals((object)keyDomain) && other.getLevel() == level && String.instancehelper_equals(other.getId(), (object)id) && String.instancehelper_equals(other.getValue(), (object)value) && other.getCBFieldID().getID() == fid.getID() && other.leafFlag == leafFlag && other.syntheticFlag == syntheticFlag)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 74, 102, 112, 112, 112, 112, 112, 112,
			112, 229, 56, 225, 73 })]
		public override string toString()
		{
			// The text lists the same members as equals(), leaving out flatViewTitle and
			// filterFields.
			string text = Objects.toStringHelper((object)this).add("id", (object)id).add("fid", (object)fid).add("value", (object)value).add("level", level).add("keyDomain", (object)keyDomain).add("isLeaf", leafFlag).add("isSynthetic", syntheticFlag).toString();
			return text;
		}

		public override int hashCode()
		{
			// Returns the value computed at construction, which is cheap for repeated lookups in
			// hash maps.
			return cachedHashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 100, 109, 104, 6 })]
		public virtual string getTitle()
		{
			// Prefers the flat-view title when one was set, for example "Flat" over a value of
			// "Total", and otherwise returns the value.
			return (!String.instancehelper_isEmpty(flatViewTitle)) ? flatViewTitle : getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{ 160, 136, 102, 108 })]
		public static AggregateKey.Builder detailsBuilder()
		{
			AggregateKey.Builder keyBuilder = builder();
			keyBuilder.keyDomain(AggregateKey.KeyDomain.DetailsDomain);
			return keyBuilder;
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			// The Comparable entry point casts its argument and delegates, so comparing against an
			// object that is not an AggregateKey fails.
			return compareTo((AggregateKey)obj);
		}
	}
}
