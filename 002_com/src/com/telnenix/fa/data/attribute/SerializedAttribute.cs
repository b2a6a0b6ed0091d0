/*
 * Converts between an Attribute and a java.util.Properties set: createProperties fills a given set
 * from a string, and createAttribute builds an Attribute from a set.
 */
using System;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.attribute;


namespace com.telnenix.fa.data.attribute
{
	public interface SerializedAttribute
	{
		void createProperties(string str, java.util.Properties p);

		Attribute createAttribute(java.util.Properties p);

	}

}
