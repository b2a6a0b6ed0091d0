/*
 * Decides whether a destination name is known by comparing it, ignoring case, with the real names
 * in the server connection's destination list and, if none match, by asking the custom-destination
 * lookup.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.basket;
using com.telnenix.resources;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe.basket
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.basket.OEBADValidator"
	})]
	public class DestinationValidator : java.lang.Object, OEBADValidator
	{
		
		[LineNumberTable(new byte[]
		{
			159,
			170,
			98,
			102,
			131,
			103,
			137,
			109,
			138,
			226,
			59,
			235,
			73,
			131,
			104,
			132,
			162
		})]
		public virtual bool isValid(string value)
		{
			// Acts as a boolean flag (0 or 1); the loop stops scanning names as soon as it turns
			// 1.
			int returnValue = 0;
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			// With no destination list available, the server names are skipped and only a custom
			// destination can make the value valid.
			if (destinations != null)
			{
				Vector destinations2 = destinations.getDestinationRealNames();
				global::java.util.Enumeration names = destinations2.elements();
				while (returnValue == 0 && names.hasMoreElements())
				{
					string destName = (string)names.nextElement();
					if (java.lang.String.instancehelper_equalsIgnoreCase(destName, value))
					{
						returnValue = 1;
					}
				}
			}
			// The custom lookup runs only when no server name matched.
			if (returnValue == 0)
			{
				CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(value);
				if (customDestination != null)
				{
					returnValue = 1;
				}
			}
			return returnValue != 0;
		}
		
		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DestinationValidator()
		{
		}
	}
}
