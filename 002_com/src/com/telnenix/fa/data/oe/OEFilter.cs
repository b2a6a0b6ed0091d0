/*
 * A message whose fields act as a filter: isMatch accepts a message when each filter field has an
 * equal field with the same ID in that message. Both constructors stamp the same type on the
 * filter.
 */
using System;
using System.Runtime;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe
{
	
	public class OEFilter:OEMessage
	{
		[LineNumberTable(new byte[]{159, 164, 105, 109})]
		public OEFilter(OEMessage message):base(message)
		{
			setType(61715);
		}
		
		[LineNumberTable(new byte[]{159, 170, 104, 109})]
		public OEFilter():base()
		{
			setType(61715);
		}
		
		[LineNumberTable(new byte[]{159, 176, 103, 103, 146, 130, 108, 109, 140, 226, 58, 232, 74})]
		public virtual bool isMatch(OEMessage message)
		{
			Enumeration enumerator = getFields();
			int numFilters = message.getID();
			// Messages with any other ID pass without field comparison; for these three IDs an
			// empty filter passes any message.
			if (numFilters != 89 && numFilters != 16 && numFilters != 613)
			{
				return true;
			}
			while (enumerator.hasMoreElements())
			{
				OEField fld = (OEField) enumerator.nextElement();
				OEField msgField = message.findField(fld.getID());
				// A missing or unequal field rejects at once; extra fields in the message do not
				// matter.
				if (msgField == null || !msgField.Equals(fld))
				{
					return false;
				}
			}
			return true;
		}
		
		[HideFromJava]
		static OEFilter()
		{
			OEMessage.NoOperation();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  InitializeFilterType()
		{
		}
	}
}
