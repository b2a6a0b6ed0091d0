/*
 * Contract for objects that store FieldFormattingHints for each int index and report which column
 * formatting applies to.
 */
using com.telnenix.fa.data;
using com.telnenix.util.fa;

namespace com.telnenix.fa.data
{
	public interface FormattingHintable
	{
		void  setFormattingHints(int i, FieldFormattingHints ffh);
		FieldFormattingHints getFormattingHints(int i);
		int getFormattingColumn();
	}
}
