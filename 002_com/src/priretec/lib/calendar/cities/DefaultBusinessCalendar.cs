/*
 * Supplies the weekend test that every city calendar here consults before its own holidays. A date
 * is a holiday when it is a Saturday or Sunday, and for no other reason.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public class DefaultBusinessCalendar:AbstractBusinessCalendar
	{
		private static DefaultBusinessCalendar instance = new DefaultBusinessCalendar("DEFAULT");
		
		public static DefaultBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override bool isHoliday(java.util.Calendar c)
		{
			// Java Calendar day of week: 7 is Saturday and 1 is Sunday.
			if (7 == c.get(7) || 1 == c.get(7))
			{
				return true;
			}
			return false;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private DefaultBusinessCalendar(System.String name):base(name)
		{
		}
	}
}
