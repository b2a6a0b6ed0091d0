/*
 * Reuses the NetChangePercentAD percentage behaviour and changes only the ID returned by
 * getPreviousValueID, which becomes 111.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class OpenChangePercentAD : NetChangePercentAD
	{
		/* synthetic */ public static void InitOpenChangePercent()
		{
		}
		
		
		[LineNumberTable(8)]
		public OpenChangePercentAD()
			: base()
		{
			
		}
		
		
		protected internal override int getPreviousValueID()
		{
			return 111;
		}
		
		
		[HideFromJava]
		static OpenChangePercentAD()
		{
			NetChangePercentAD.StaticInitPlaceholder();
		}
	}
}
