/*
 * Formats one OEField of an OEMessage as display text.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface OEFieldDisplayHelper
	{
		string getDisplayString(OEMessage oem, OEField oef);

	}

}
