/*
 * Reads and sets a selected state; setSelected also returns a boolean.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.checkbox;


namespace com.telnenix.fa.data.checkbox
{
	public interface CheckBoxSelector
	{
		bool isSelected();

		bool setSelected(bool b);

	}

}
