/*
 * Wraps a java.util.ArrayList so that anyone holding the wrapper can read it, while every call
 * that changes the list must also pass an owner object that is the very same instance given to the
 * constructor. Query methods forward straight to the wrapped list. Change methods first compare
 * the owner by reference and throw InvalidOwnerKeyException on a mismatch, leaving the list
 * untouched. Every method except the constructor is marked Synchronized, so calls through one
 * wrapper are serialized on the wrapper instance.
 */
namespace com.telnenix.utility.@readonly
{
	using System;
	using java = global::java;

	[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;")]
	public sealed class ReadonlyArrayList : java.lang.Object
	{
		/// <summary>
		/// Shared text for every rejected owner check, so all change methods report a mismatch the
		/// same way.
		/// </summary>
		private const string ExceptionMessage = "ReadonlyArrayList state modification method called with invalid ownerKey";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.Signature("Ljava/util/ArrayList<TE;>;")]
		private java.util.ArrayList list;
		/// <summary>
		/// The constructor guarantees this is non-null, which means a null owner argument can never
		/// match it.
		/// </summary>
		private object ownerKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<TE;>;Ljava/lang/Object;)V"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 163, 136, 99, 112, 99, 112, 103, 103
     })]
		public ReadonlyArrayList(java.util.ArrayList list, object ownerKey)
		{
			// Both arguments are checked before either field is set. Because ownerKey is checked
			// first, the message names ownerKey when both are null.
			if (object.ReferenceEquals(ownerKey, null))
			{
				string msg = "ownerKey can not be null";
				throw new java.lang.NullPointerException(msg);
			}
			if (object.ReferenceEquals(list, null))
			{
				string msg = "list can not be null";
				throw new java.lang.NullPointerException(msg);
			}
			this.list = list;
			this.ownerKey = ownerKey;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 175, 105, 112, 109
     })]
		public void trimToSize(object owner)
		{
			// This is a reference comparison, not equals(): an owner that is equal but a different
			// instance is rejected, and a null owner always fails.
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Trimming changes only capacity, not contents, yet it is guarded like the content
			// changes.
			list.trimToSize();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 182, 105, 112, 110
     })]
		public void ensureCapacity(int minCapacity, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Grows the backing array ahead of bulk adds; the owner check applies even though the
			// visible contents stay the same.
			list.ensureCapacity(minCapacity);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(47)]
		public int size()
		{
			return list.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(52)]
		public bool isEmpty()
		{
			return list.isEmpty();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(57)]
		public bool contains(object o)
		{
			return list.contains(o);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(62)]
		public int indexOf(object o)
		{
			// indexOf and lastIndexOf match with the elements' equals() and return -1 when nothing
			// matches.
			return list.indexOf(o);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(67)]
		public int lastIndexOf(object o)
		{
			return list.lastIndexOf(o);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Throws(new string[] { "java.lang.CloneNotSupportedException" }), global::IKVM.Attributes.LineNumberTable(73)]
		public override object clone()
		{
			// Always throws, so callers cannot get a copy through clone(); toArray gives a
			// snapshot of the contents instead.
			string msg = "ReadonlyArryList does not currently support clone";
			throw new java.lang.CloneNotSupportedException(msg);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(78)]
		public object[] toArray()
		{
			// ArrayList.toArray returns a fresh array, so writing into it does not alter the
			// wrapped list, though the element objects are shared.
			return list.toArray();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>([TT;)[TT;"), global::IKVM.Attributes.LineNumberTable(83)]
		public object[] toArray(object[] a)
		{
			// If a is large enough, the elements are copied into it and a is returned, with the
			// slot after the last element set to null. Otherwise a new array of a's runtime type
			// is returned.
			return list.toArray(a);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(I)TE;"), global::IKVM.Attributes.LineNumberTable(88)]
		public object get(int index)
		{
			// Returns the stored element itself; an index outside 0..size()-1 raises the list's
			// IndexOutOfBoundsException.
			return list.get(index);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(ITE;Ljava/lang/Object;)TE;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        43, 105, 112
     })]
		public object set(int index, object element, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Returns the element that was replaced at index.
			return list.set(index, element);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(TE;Ljava/lang/Object;)Z"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        50, 105, 112
     })]
		public bool add(object e, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// ArrayList.add always reports true; the boolean only follows the Collection contract.
			return list.add(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(ITE;Ljava/lang/Object;)V"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        57, 105, 112, 111
     })]
		public void add(int index, object element, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Inserts at index and shifts later elements right; index may equal size() to append.
			list.add(index, element);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(ILjava/lang/Object;)TE;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        64, 105, 112
     })]
		public object remove(int index, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Removes by position and returns the removed element. For example, remove(0, owner)
			// drops the first element, while passing an Integer object selects the remove(Object,
			// owner) overload and matches by equals().
			return list.remove(index);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        71, 105, 112
     })]
		public bool remove(object o, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Removes only the first element equal to o and returns whether one was found.
			return list.remove(o);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        78, 105, 112, 109
     })]
		public void clear(object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Empties the list but keeps its current capacity.
			list.clear();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(Ljava/util/Collection<+TE;>;Ljava/lang/Object;)Z"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        85, 105, 112
     })]
		public bool addAll(java.util.Collection c, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Appends c's elements in c's iteration order and returns true only if c was
			// non-empty.
			return list.addAll(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Signature("(ILjava/util/Collection<+TE;>;Ljava/lang/Object;)Z"), global::IKVM.Attributes.LineNumberTable(new byte[] { 
        92, 105, 112
     })]
		public bool addAll(int index, java.util.Collection c, object owner)
		{
			if (!object.ReferenceEquals(ownerKey, owner))
			{
				string msg = ExceptionMessage;
				throw new InvalidOwnerKeyException(msg);
			}
			// Inserts c's elements starting at index, shifting the existing elements from index
			// onward to the right.
			return list.addAll(index, c);
		}
	}
}
