/*
 * Contract for a disclaimer display that shows two strings and returns a boolean, can quit the
 * applet with a flag, and can be disposed.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface DisclaimerViewer
	{
		bool display(System.String str1, System.String str2);
		void  quitApplet(bool flag);
		void  dispose();
	}
}
