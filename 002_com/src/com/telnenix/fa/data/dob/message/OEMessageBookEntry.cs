/*
 * An immutable record of one message-book entry: its numeric ID, its name, and whether that name
 * marks it as an OE field. buildEntry sets the flag by testing the name against a fixed set of
 * prefixes, so the classification depends on the name alone.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.dob.message
{
	internal sealed class OEMessageBookEntry : Object
	{
		internal Integer getId()
		{
			return id;
		}

		internal string getName()
		{
			return name;
		}

		internal bool isOEField()
		{
			return oeField;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 136, 103, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private OEMessageBookEntry(Integer id, string name, bool oeFieldIndicator)
		{
			this.id = id;
			this.name = name;
			// The conditional only copies the flag as given.
			oeField = (oeFieldIndicator ? true : false);
		}

		[LineNumberTable(new byte[] { 23, 106, 112, 112, 112, 231, 60 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Produces text such as OEMessageBookEntry{id=3, name=iOEQty, isOEField=true}.
			return com.google.common.@base.Objects.toStringHelper(ClassLiteral<OEMessageBookEntry>.Value).add("id", id).add("name", name).add("isOEField", oeField)
				.toString();
		}

		[LineNumberTable(new byte[]
		{
			42, 153, 137, 235, 60, 232, 72
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal static OEMessageBookEntry buildEntry(Integer id, string name)
		{
			// Returns on the first matching prefix; the order does not affect the result, since
			// any match gives true. The test is ordinal and case-sensitive, so "dOEBid" and
			// "szSym" match while "DOEBid" does not. A name with no matching prefix gives false.
			Iterator iterator = OEFIELD_PATTERNS.iterator();
			while (iterator.hasNext())
			{
				string prefix = (string)iterator.next();
				if (name.StartsWith(prefix, System.StringComparison.Ordinal))
				{
					return new OEMessageBookEntry(id, name, oeFieldIndicator: true);
				}
			}
			return new OEMessageBookEntry(id, name, oeFieldIndicator: false);
		}

		[LineNumberTable(new byte[] { 34, 63, 13, 138 })]
		static OEMessageBookEntry()
		{
			// ImmutableSet.of keeps one copy of each string, so the repeated "sz" leaves six
			// distinct prefixes.
			OEMessageBookEntry.OEFIELD_PATTERNS = ImmutableSet.of("iOE", "dOE", "sz", "bOE", "mpiOE", "sOE", new object[]
			{
				"sz"
			});
		}

		[Signature("Lcom/google/common/collect/ImmutableSet<" +

				"Ljava/lang/String;" +

				">;")]
		public static ImmutableSet OEFIELD_PATTERNS;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Integer id;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool oeField;
	}
}
