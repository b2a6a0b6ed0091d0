/*
 * An event that carries only its source and always passes validation.
 */
using System;

namespace com.telnenix.fa.tms.server
{
	[Serializable]
	public class RefreshViewEvt : Evt
	{
		public RefreshViewEvt(object source) : base(source)
		{
		}
		public override bool isValid()
		{
			return true;
		}
	}
}
