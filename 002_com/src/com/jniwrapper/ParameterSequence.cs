/*
 * Base state for a sequence of parameters. It holds the parameter array and capacity as given, a
 * packed flag, an empty fragment list, and a position and base offset that start at zero.
 */
namespace com.jniwrapper
{
	public abstract class ParameterSequence : java.lang.Object
	{
		public java.util.List fragments;
		
		public int currentIndex;
		
		public int baseOffset;
		
		public Parameter[] parameters;
		
		public int capacity;
		
		public bool isPacked;
		
		public ParameterSequence(Parameter[] parr, int i, bool b)
		{
			int num = (b ? 1 : 0);
			this.fragments = new java.util.LinkedList();
			this.currentIndex = 0;
			baseOffset = 0;
			this.parameters = parr;
			capacity = i;
			this.isPacked = num != 0;
		}
		
		public virtual java.util.List GetItems()
		{
			return this.fragments;
		}
		
		public virtual int GetPosition()
		{
			return this.currentIndex;
		}
		
		public virtual int GetBaseOffset()
		{
			return baseOffset;
		}
	}
}
