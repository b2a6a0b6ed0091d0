using System;
using System.Collections;
using System.Text;
using java.util;

namespace com.telnenix.beans.option
{
	/// <summary>
	/// chain - this class holds the chain of options that is returned from the broker.
	/// The chain consists of of options that are returned from sending a request to the broker (call option_chain_request)
	/// passing it the symbol.  The result (option_chain_response) consists of a number of options.
	/// </summary>
	[Serializable()]
	public class Chain:java.lang.Object, java.io.Serializable.__Interface
	{
		/// <summary>
		/// Explicit serialization version; changing it makes chains that were already serialized
		/// unreadable.
		/// </summary>
		private const long serialVersionUID = 3064024962973986834L;
		/// <summary>
		/// list holding the options of the chain
		/// </summary>
		protected internal java.util.ArrayList options;
		
		/// <summary>
		/// default constructor. Create an empty array for the options.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Chain()
		{
			options = new java.util.ArrayList();
		}
		/// <summary>
		/// method that returns the number of options currently in array list.
		/// </summary>
		/// <returns> the number of options.
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getNumberOfOptions()
		{
			// Throws if setOptions was given null, since size is called on the list without a
			// check.
			return options.size();
		}
				
		/// <summary>
		/// returns the array list of Options.
		/// </summary>
		/// <returns> ArrayList
		/// </returns>
		public virtual java.util.ArrayList getOptions()
		{
			// Returns the live list, not a copy, so changes made by the caller also change this
			// chain.
			return options;
		}
		
		/// <summary>
		/// This method sets the array list.
		/// @param options
		/// </summary>
		public virtual void  setOptions(java.util.ArrayList options)
		{
			// Accepts null; afterwards the count, get and add calls fail while equals and toString
			// still handle null.
			this.options = options;
		}
		
		/// <summary>
		/// gets the specified option from the chain of options.
		/// </summary>
		/// <param name="index">The index value of the option to get.
		/// </param>
		/// <returns> Option the option stored at the specified position</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Option getOption(int index)
		{
			// The cast fails if the list holds something other than an Option, and an out-of-range
			// index throws.
			return (Option) options.get(index);
		}
		
		/// <summary>
		/// add an Option to the chain
		/// </summary>
		/// <param name="option">an Option object.
		/// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  add(com.telnenix.beans.option.Option option)
		{
			options.add(option);
		}
		
        /// <summary>
        /// <p>Method equals.</p>
        /// </summary>
        /// <param name="_obj">an Object _obj.</param>
        /// <returns>a boolean.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(System.Object _obj)
		{
			if (!(_obj is Chain))
			{
				return false;
			}
			
			Chain obj = (Chain) _obj;
			
			// A null list equals only another null list; an empty list is not treated as the same
			// as null.
			if (options == null && obj.options != null)
			{
				return false;
			}
			else if (obj.options == null && options != null)
			{
				return false;
			}
			
			// the lists are both null
			if (options == null)
			{
				return true;
			}
			
			// Sizes are compared first so the element loop never reads past the end of the shorter
			// list.
			if (options.size() != obj.options.size())
			{
				return false;
			}
			
			for (int i = 0; i < options.size(); i++)
			{
				// Elements are compared by position, so the same options in a different order
				// count as unequal.
				if (!com.telnenix.util.Util.checkEquals(options.get(i), obj.options.get(i)))
				{
					return false;
				}
			}
			
			// all options are equal
			return true;
		}
		
        /// <summary>
        /// <p>Method toString.</p>
        /// </summary>
        /// <returns>a String.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			java.lang.StringBuilder printString = new java.lang.StringBuilder("Option Chain");
			if (options == null)
			{
				// Printed only for a null list; an empty list prints just the heading.
				printString.append("\n\t no symbols");
				return printString.toString();
			}
			
			for (int i = 0; i < options.size(); i++)
			{
				((Option) options.get(i)).toString(printString);
			}
			
			return printString.toString();
		}
	}
}
