/*
 * Request listener, extending NRequestListener, whose checkUserRightsResponse receives a single
 * int result.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.connection
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface NCheckUserRightsListener : com.telnenix.connection.NRequestListener
	{
		void  checkUserRightsResponse(int i);
	}
}
