/*
 * Reads and sets a selected flag. setSelected also returns a bool.
 */
namespace com.telnenix.fa.data.checkbox
{
    public interface CheckBoxSelector
    {
        bool isSelected();

        bool setSelected(bool b);
    }
}
