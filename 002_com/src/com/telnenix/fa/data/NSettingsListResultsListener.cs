/*
 * Request listener, extending NRequestListener, that receives a settings list result as two ints
 * and, per the Signature, a List<String>.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface NSettingsListResultsListener : com.telnenix.connection.NRequestListener
	{
		
		[Signature("(IILjava/util/List<Ljava/lang/String;>;)V")]
		void  settingsListResult(int i1, int i2, java.util.List l);
	}
}
