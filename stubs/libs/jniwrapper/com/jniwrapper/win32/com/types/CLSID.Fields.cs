// Stand-in for the field-by-field constructor of com.jniwrapper.win32.com.types.CLSID (JNIWrapper
// ComfyJ), which the class in 002_com calls (CLSID_NULL) but lacks: it builds the identifier from
// its Data1, Data2, Data3 and eight Data4 bytes, as its base GUID does.
namespace com.jniwrapper.win32.com.types
{
	public partial class CLSID
	{
		public CLSID(int d1, short d2, short d3, byte b0, byte b1, byte b2, byte b3, byte b4, byte b5, byte b6, byte b7)
			: base(d1, d2, d3, b0, b1, b2, b3, b4, b5, b6, b7)
		{
		}
	}
}
