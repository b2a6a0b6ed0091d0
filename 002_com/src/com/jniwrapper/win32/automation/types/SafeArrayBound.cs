using System;

namespace com.jniwrapper.win32.automation.types
{
	using Structure = global::com.jniwrapper.Structure;

	/// <summary>
	/// Bounds of each dimension of an array
	/// </summary>
	public class SafeArrayBound : Structure
	{
		#region Private Variables
		/// <summary>
		/// Field order and the 8-byte alignment passed to init fix the native layout: the count
		/// comes first, then the lower bound.
		/// </summary>
		private UInt32 _elementCount = new UInt32();
		private Int32 _lowerBound = new Int32();
		#endregion Private Variables

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public SafeArrayBound() : this(0, 0)
		{
		}
		/// <summary>
		/// Constructor for building a SafeArrayBound with specified bounds
		/// </summary>
		/// <parameter name="elementCount"> number of elements in the dimension
		/// </parameter>
		/// <parameter name="lowerBound"> lower bound of the dimension
		/// </parameter>
		public SafeArrayBound(int elementCount, int lowerBound)
		{
			// A negative count is rejected here. setCount does not repeat this check.
			if (elementCount < 0)
			{
				throw new java.lang.IllegalArgumentException();
			}
			else
			{
				// init must run before setValue so that the fields are registered as members of
				// the structure.
				init(new Parameter[]{_elementCount, _lowerBound}, (short) 8);
				_elementCount.setValue(elementCount);
				_lowerBound.setValue(lowerBound);
			}
		}

		/// <summary>
		/// Constructor for building a SafeArrayBound with a lower bound of zero
		/// </summary>
		/// <parameter name="elementCount"> number of elements in the dimension
		/// </parameter>
		public SafeArrayBound(int elementCount) : this(elementCount, 0)
		{
		}

		/// <summary>
		/// copy constructor which copy all properties from source SafeArrayBound
		/// </summary>
		/// <parameter name="sab">SafeArrayBound
		/// </parameter>
		public SafeArrayBound(SafeArrayBound sab) : this()
		{
			// The copy goes through this(), which builds a new zeroed structure and then copies
			// the values in. The new object shares no native memory with the source.
			_elementCount.setValue(sab._elementCount.getValue());
			_lowerBound.setValue(sab._lowerBound.getValue());
		}

		#endregion Constructors
		
		#region Public Methods
		
		public virtual int getLowerBound()
		{
			return (int) _lowerBound.getValue();
		}

		/// <summary>
		/// Returns the number of elements in the dimension
		/// </summary>
		/// <returns> int return the number of elements in the dimension
		/// </returns>
		public virtual int getCount()
		{
			// The count is stored as unsigned. Values above int.MaxValue, which are reachable
			// through setCount(long), wrap to negative numbers here.
			return (int) _elementCount.getValue();
		}	

		/// <summary>
		/// Set the lower bound of the SafeArrayBound object
		/// </summary>
		/// <parameter name="lowerBound">int
		/// </parameter>
		public virtual void setLowerBound(int lowerBound)
		{
			_lowerBound.setValue(lowerBound);
		}

		/// <summary>
		/// Set the count of the SafeArrayBound object
		/// </summary>
		/// <parameter name="count">long
		/// </parameter>
		public virtual void setCount(long count)
		{
			_elementCount.setValue(count);
		}

		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		public override object clone()
		{
			return new SafeArrayBound(this);
		}
		#endregion Public Methods
	}
}
