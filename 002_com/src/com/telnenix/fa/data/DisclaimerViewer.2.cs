/*
 * Contract with a bool display method taking two strings, plus quitApplet and dispose.
 */
namespace com.telnenix.fa.data
{
	public interface DisclaimerViewer
	{
		bool display(string str1, string str2);
		void quitApplet(bool b);
		void dispose();
	}
}
