// Stand-in for the OleStr(string) constructor of com.jniwrapper.win32.automation.OleStr (JNIWrapper
// ComfyJ), which the class in 002_com calls from OleStr(StringParameter) but lacks: an OleStr holding
// the given text (null stays a null string).
namespace com.jniwrapper.win32.automation
{
	public partial class OleStr
	{
		public OleStr(string str) : this()
		{
			setValue(str);
		}
	}
}
