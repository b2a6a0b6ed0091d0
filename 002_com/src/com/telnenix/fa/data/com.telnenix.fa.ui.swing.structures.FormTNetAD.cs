/*
 * Net attribute data variant that differs from its base only by reporting trade value ID 202. Its
 * static constructor calls the base's static setup hook.
 */
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class FormTNetAD : NetAD
	{
		public static void Reset()
		{
		}
		
		public FormTNetAD()
		{
		}
		
		public FormTNetAD(int inID) : base(inID)
		{
		}
		
		public FormTNetAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}

        protected internal override int getTradeValueID()
        {
            return 202;
        }
		
		static FormTNetAD()
		{
			NetAD.NoOpStaticSetup();
		}
	}
}
