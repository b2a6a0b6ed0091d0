/*
 * Declares a public type with no fields and only a no-argument constructor.
 */
using System;

namespace com.telnenix.common
{
	public class Manifest : java.lang.Object
	{
		public Manifest()
		{
		}
	}
}
