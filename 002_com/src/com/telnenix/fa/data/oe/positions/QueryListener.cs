/*
 * Generic listener. The Signature attributes make queryUpdate take the type parameter T, which C#
 * sees only as object.
 */
using IKVM.Attributes;
using System;
namespace com.telnenix.fa.data.oe.positions
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface QueryListener
	{
		[Signature("(TT;)V")]
		void queryUpdate(object obj);
	}
}
