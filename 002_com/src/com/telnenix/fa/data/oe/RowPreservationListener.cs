/*
 * Paired hooks to save a row selection and to restore it later.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface RowPreservationListener
	{
		void saveRowSelection();

		void restoreRowSelection();

	}

}
