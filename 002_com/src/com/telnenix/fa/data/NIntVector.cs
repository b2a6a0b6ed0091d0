/*
 * Keeps a growable list of ints in a backing array. count marks how many leading slots are in use,
 * and capacity is the length of the array. Every add or insert goes through addElement, which
 * grows the array when it is full. Removal and insertion shift elements within the same array.
 */
namespace com.telnenix.fa.data
{
    using java.lang;
	
	public class NIntVector:java.lang.Object
	{
		protected internal int[] array;
		protected internal int count;
		protected internal int capacity;
		protected internal const int defaultInitialCapacity = 28;
		
		public NIntVector(int initialCapacity)
		{
			array = null;
			count = 0;
			capacity = 0;
			
			capacity = initialCapacity;
			
			array = new int[capacity];
		}
		
		public virtual int size()
		{
			return count;
		}
		
		public virtual void  addElement(int value)
		{
            if (count == capacity)
			{
                // Growth adds two before doubling, so a zero initial capacity still grows. A
                // capacity of 0 becomes 4, and the default of 28 becomes 60.
                capacity = (capacity + 2)*2;
				var temp = new int[capacity];
				if (count > 0)
				{
                    IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(array, 0, temp, 0, count);
				}
                array = temp;
			}

            array[count++] = value;
		}

		public virtual void  setElementAt(int value, int index)
		{
            array[index] = value;
		}
		
		public NIntVector():this(28)
		{
		}
		
		/// <summary>
		/// The array and its capacity are kept. Old values stay behind count until later adds
		/// overwrite them.
		/// </summary>
		public virtual void  clear()
		{
			count = 0;
		}
		
		public virtual bool contains(int inValue)
		{
            bool tempBool = false;

            try
			{
                int i = 0;

                while(i < size())
				{
                    if (array[i] == inValue)
						tempBool = true;

                    i++;
                }
			}
			catch (java.lang.ArrayIndexOutOfBoundsException arrayindexoutofboundsexception)
			{
				Throwable.instancehelper_printStackTrace(arrayindexoutofboundsexception);
			}

            return tempBool;
		}
		
		public virtual int elementAt(int index)
		{
			return array[index];
		}
		
		public virtual void  add(int value)
		{
			this.addElement(value);
		}
		
		public virtual void  removeElementAt(int index)
		{
            // Shifts the elements after index one slot left, over the removed one. index must be
            // below count.
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(array, index + 1, array, index, count - index - 1);
			count -= 1;
		}
		
		public virtual void  insertElementAt(int value, int index)
		{
			// Appends first so the array has room, then shifts index..count-2 right and writes
			// value at index. Inserting 9 at index 1 in [1,2,3] gives [1,2,3,9], then [1,2,2,3],
			// then [1,9,2,3].
			this.addElement(value);
			
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(array, index, array, index + 1, count - index - 1);
			setElementAt(value, index);
		}
		
		public virtual int[] getArray()
		{
            // Returns a copy trimmed to count, so callers cannot change the vector through the
            // returned array.
            int[] temp = new int[count];

            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(array, 0, temp, 0, count);
			
			return temp;
		}
	}
}
