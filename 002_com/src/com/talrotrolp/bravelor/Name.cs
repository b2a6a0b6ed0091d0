/*
 * Interns strings as canonical Name objects kept in a static string-keyed table that is guarded by
 * one lock. getName returns the registered instance, creating and registering it if absent, while
 * findName only looks up and hasName only tests. Objects made through the public constructors are
 * aliases that point at a canonical instance, so equality and hashing go through that canonical
 * reference. A null string maps to a shared empty Name whose text is null.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using java.lang;
using java.util;

using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.talrotrolp.bravelor
{
	public sealed class Name : Object
	{
		/// <summary>
		/// Maps each registered string to its canonical Name, filled by the registering constructor
		/// that getName calls while holding nameLock.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/talrotrolp/bravelor/Name;>;")]
		private static HashMap nameTable;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object nameLock;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string nameString;
		/// <summary>
		/// Either the registered instance for this text or this object itself when it is canonical.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Name canonicalName;
		internal static Name emptyName;
		internal static bool assertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[LineNumberTable(new byte[]
		{
			97,
			104,
			143,
			104,
			180
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// A raw string compares by text, so the empty Name, whose text is null, never equals a
			// string.
			if (obj is string)
			{
				return nameString != null && nameString.Equals(obj);
			}
			bool result = false;
			if (obj is Name)
			{
				Name name = (Name)obj;
				// Compares canonical references, so an alias made by new Name("a") equals the Name
				// returned by getName("a").
				result = (name.canonicalName == canonicalName);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			43,
			99,
			134,
			108,
			145,
			99,
			136,
			103
		})]
		public static Name getName(string str)
		{
			Name result;
			if (str == null)
			{
				result = Name.emptyName;
			}
			else
			{
				object obj;
				// Holding the lock across both lookup and insertion keeps two threads from
				// registering two canonical Names for one string.
				Monitor.Enter(obj = Name.nameLock);
				try
				{
					Name result2 = (Name)Name.nameTable.get(str);
					bool flag2 = result2 == null;
					if (flag2)
					{
						result2 = new Name(str, true);
					}
					result = result2;
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			76,
			99,
			130,
			108,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hasName(string str)
		{
			bool result;
			if (str == null)
			{
				// null counts as present because it maps to the shared empty Name, not to a table
				// entry.
				result = true;
			}
			else
			{
				object obj;
				Monitor.Enter(obj = Name.nameLock);
				bool result2;
				try
				{
					result2 = Name.nameTable.containsKey(str);
				}
				finally
				{
					Monitor.Exit(obj);
				}
				result = result2;
			}
			return result;
		}

		public override string toString()
		{
			return nameString;
		}

		[LineNumberTable(new byte[]
		{
			62,
			99,
			134,
			108,
			118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Name findName(string str)
		{
			Name result;
			if (str == null)
			{
				result = Name.emptyName;
			}
			else
			{
				object obj;
				Monitor.Enter(obj = Name.nameLock);
				try
				{
					// Unlike getName, an unregistered string is not added here, and HashMap.get
					// yields null for it.
					result = (Name)Name.nameTable.get(str);
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			113,
			105,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			bool flag = this == canonicalName;
			int result;
			// Canonical instances use the identity hash, and aliases delegate to their canonical
			// instance, matching the reference test in equals.
			if (flag)
			{
				result = base.hashCode();
			}
			else
			{
				result = canonicalName.hashCode();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			23,
			104,
			103,
			103,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Name(string str)
		{
			// getName registers the text if needed; this object stays an alias and is not itself
			// stored in the table.
			Name name2 = Name.getName(str);
			canonicalName = name2;
			nameString = canonicalName.nameString;
		}

		[LineNumberTable(new byte[]
		{
			8,
			104,
			117,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Name(int marker)
		{
			// Only marker 0 is accepted when assertions are enabled.
			bool flag = !assertionsDisabled && marker != 0;
			if (flag)
			{
				throw new AssertionError();
			}
			nameString = null;
			canonicalName = this;
		}

		[LineNumberTable(new byte[]
		{
			31,
			104,
			103,
			103,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Name(string value, bool register)
		{
			nameString = value;
			canonicalName = this;
			// Reached only from getName after its lookup misses, so this object becomes the single
			// canonical entry for value.
			nameTable.put(value, this);
		}

		[LineNumberTable(new byte[]
		{
			2,
			104,
			112,
			112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Name()
		{
			// Copies the empty Name, so this alias has null text and equals NullName.
			nameString = Name.emptyName.nameString;
			canonicalName = Name.emptyName.canonicalName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			149,
			138,
			234,
			160,
			133
		})]
		static Name()
		{
			// Must run before new Name(0) below, which reads assertionsDisabled.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<Name>.Value.desiredAssertionStatus();
			nameTable = new HashMap();
			nameLock = new Object();
			emptyName = new Name(0);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Name NullName
		{
			[HideFromJava]
			get
			{
				// The same shared instance that getName and findName return for a null string.
				return Name.emptyName;
			}
		}
	}
}
