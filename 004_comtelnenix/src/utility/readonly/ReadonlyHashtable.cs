/*
 * Wraps a java.util.Hashtable so readers can query it freely. put, putAll, remove and clear each
 * require an owner argument that is the same instance passed to the constructor; otherwise
 * InvalidOwnerKeyException is thrown and the table is left unchanged. Queries and the keys,
 * elements, keySet, entrySet and values views forward directly to the table. equals, hashCode and
 * toString also delegate, so the wrapper hashes and prints like its table. Of these methods only
 * clone is marked Synchronized; the other calls run under Hashtable's own synchronized methods.
 */
namespace com.telnenix.utility.@readonly
{
	using System;
	using java = global::java;

	[global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
	public sealed class ReadonlyHashtable : java.lang.Object
	{
		private const string ExceptionMessage = "ReadonlyHashtable state modification method called with invalid ownerKey";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.Signature("Ljava/util/Hashtable<TK;TV;>;")]
		private java.util.Hashtable table;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/Hashtable<TK;TV;>;Ljava/lang/Object;)V"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 167, 136, 99, 112, 99, 112, 103, 103
     })]
		public ReadonlyHashtable(java.util.Hashtable table, object ownerKey)
		{
			// ownerKey is validated before table, so when both are null the message names
			// ownerKey.
			if (object.ReferenceEquals(ownerKey, null))
			{
				string msg = "ownerKey can not be null";
				throw new java.lang.NullPointerException(msg);
			}
			if (object.ReferenceEquals(table, null))
			{
				string msg = "table can not be null";
				throw new java.lang.NullPointerException(msg);
			}
			this.table = table;
			this.ownerKey = ownerKey;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 179, 105, 112, 109
     })]
		public void clear(object owner)
		{
			// Identity check: only the exact constructor object passes, and an equal but distinct
			// object is rejected.
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			table.clear();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Throws(new string[] { "java.lang.CloneNotSupportedException" }), global::IKVM.Attributes.LineNumberTable(45)]
		public override object clone()
		{
			string msg = "ReadonlyHashtable does not currently support clone";
			throw new java.lang.CloneNotSupportedException(msg);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(50)]
		public bool contains(object value)
		{
			// Hashtable.contains tests values, not keys, exactly like containsValue; a null value
			// raises NullPointerException.
			return table.contains(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(55)]
		public bool containsKey(object key)
		{
			return table.containsKey(key);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(60)]
		public bool containsValue(object value)
		{
			return table.containsValue(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/Enumeration<TV;>;"), global::IKVM.Attributes.LineNumberTable(65)]
		public java.util.Enumeration elements()
		{
			// Live enumeration over the table's values; keys() gives the keys the same way.
			return table.elements();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljava/util/Map$Entry<TK;TV;>;>;"), global::IKVM.Attributes.LineNumberTable(70)]
		public java.util.Set entrySet()
		{
			// The entry set is backed by the table, so it reflects later put and remove calls made
			// through the owner methods.
			return table.entrySet();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(76)]
		public override bool equals(object o)
		{
			// True when o is a Map with the same mappings. A second ReadonlyHashtable is not a
			// Map, so two wrappers of equal tables compare unequal.
			return table.equals(o);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/lang/Object;)TV;"), global::IKVM.Attributes.LineNumberTable(81)]
		public object get(object key)
		{
			// Returns null when the key is absent. Hashtable stores no null values, so null always
			// means absent, and a null key raises NullPointerException.
			return table.get(key);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(87)]
		public override int hashCode()
		{
			// Computed from the table's current mappings, so it changes whenever the owner
			// modifies the table.
			return table.hashCode();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(92)]
		public bool isEmpty()
		{
			return table.isEmpty();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/Enumeration<TK;>;"), global::IKVM.Attributes.LineNumberTable(97)]
		public java.util.Enumeration keys()
		{
			return table.keys();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/Set<TK;>;"), global::IKVM.Attributes.LineNumberTable(102)]
		public java.util.Set keySet()
		{
			return table.keySet();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(TK;TV;Ljava/lang/Object;)TV;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        57, 105, 112
     })]
		public object put(object key, object value, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Returns the value previously mapped to key, or null if there was none; Hashtable
			// rejects null keys and values with NullPointerException.
			return table.put(key, value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/Map<+TK;+TV;>;Ljava/lang/Object;)V"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        64, 105, 112, 110
     })]
		public void putAll(java.util.Map t, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Copies every mapping of t, overwriting values for keys already present.
			table.putAll(t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/lang/Object;Ljava/lang/Object;)TV;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        71, 105, 112
     })]
		public object remove(object key, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Returns the removed value, or null if key was absent.
			return table.remove(key);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(128)]
		public int size()
		{
			return table.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(134)]
		public override string toString()
		{
			return table.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/Collection<TV;>;"), global::IKVM.Attributes.LineNumberTable(139)]
		public java.util.Collection values()
		{
			// Backed collection of values, where a value appears once for each key that maps to
			// it.
			return table.values();
		}
	}
}
