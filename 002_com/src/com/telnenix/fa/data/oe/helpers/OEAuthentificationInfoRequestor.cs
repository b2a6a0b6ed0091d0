/*
 * Obtains authentication info by taking an existing OEAuthentificationInfo and returning one, and
 * accepts an AWT Container as its parent.
 */
using java.awt;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe.helpers
{
	public interface OEAuthentificationInfoRequestor
	{
		OEAuthentificationInfo getAuthentificationInfo(OEAuthentificationInfo oeai);

		void setParent(java.awt.Container c);

	}

}
