/*
 * Flags for one field ID: permissible, mutable and required, of which the first two can be set,
 * plus an int order library flag.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface PermissibleFieldID
	{
		bool isPermissible();

		bool isMutable();

		bool isRequired();

		void setPermissible(bool b);

		void setMutable(bool b);

		int getOrderLibraryFlag();

	}

}
