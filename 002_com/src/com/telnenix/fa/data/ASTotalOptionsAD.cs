/*
 * Defines a serializable attribute subclass that reports the fixed size attribute ID 1808 and runs
 * the base class's shared total-options initialization when the type first loads.
 */
using System;
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class ASTotalOptionsAD : BSTotalOptionsAD
	{

		public static void AsTotalOptionsInitMarker()
		{
		}
		
		protected internal override int getSizeAttributeID()
		{
			return 1808;
		}
		
		[LineNumberTable(19)]
		public ASTotalOptionsAD() : base()
		{
		}

		[HideFromJava]
		static ASTotalOptionsAD()
		{
			// Runs once, before the first instance or static member is used, so the base class's
			// shared setup is done before any instance exists.
			BSTotalOptionsAD.InitializeTotalOptions();
		}
	}
}
