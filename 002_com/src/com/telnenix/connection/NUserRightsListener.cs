/*
 * Request listener, extending NRequestListener, with two callbacks. userRightsResponse receives an
 * int, two strings and, per its Signature, a List<Integer>. userLoggedOut receives three strings.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.connection
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface NUserRightsListener : com.telnenix.connection.NRequestListener
	{
		
		[Signature("(ILjava/lang/String;Ljava/lang/String;Ljava/util/List<Ljava/lang/Integer;>;)V")]
		void  userRightsResponse(int i, System.String str1, System.String str2, java.util.List l);
		void  userLoggedOut(System.String str1, System.String str2, System.String str3);
	}
}
