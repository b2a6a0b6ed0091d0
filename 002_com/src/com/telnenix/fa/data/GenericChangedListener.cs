/*
 * Change callback contract that receives only an untyped object.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface GenericChangedListener
	{
		void  changed(System.Object obj);
	}
}
