/*
 * Sets and gets FieldFormattingHints keyed by an int, plus getFormattingColumn.
 */
namespace com.telnenix.fa.data
{
	public interface FormattingHintable
	{
		void setFormattingHints(int i, FieldFormattingHints ffh);
		FieldFormattingHints getFormattingHints(int i);
		int getFormattingColumn();
	}
}
