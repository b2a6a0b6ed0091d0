/*
 * NRequestListener extension with a rights response taking an int, two strings and a list of
 * Integer, plus a three-string userLoggedOut callback.
 */
using IKVM.Attributes;
using System;

namespace com.telnenix.connection
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface NUserRightsListener : NRequestListener
	{
		[Signature("(ILjava/lang/String;Ljava/lang/String;Ljava/util/List<Ljava/lang/Integer;>;)V")]
		void userRightsResponse(int i, string str1, string str2, java.util.List l);
		void userLoggedOut(string str1, string str2, string str3);
	}
}
