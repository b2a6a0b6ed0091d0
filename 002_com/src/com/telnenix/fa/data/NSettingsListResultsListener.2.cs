/*
 * NRequestListener extension whose result callback takes two ints and a list of String, per the
 * Signature.
 */
using IKVM.Attributes;
using System;

namespace com.telnenix.fa.data
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface NSettingsListResultsListener : com.telnenix.connection.NRequestListener
	{
		[Signature("(IILjava/util/List<Ljava/lang/String;>;)V")]
		void settingsListResult(int i1, int i2, java.util.List l);
	}
}
