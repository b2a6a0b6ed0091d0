// Stand-in for the marker type of com.jniwrapper.win32.gdi.GdiObject (JNIWrapper WinPack) that the
// class in 002_com names but lacks: the Java compiler's synthetic class that only gives GdiObject.Type
// a second constructor signature (the argument is always null).
namespace com.jniwrapper.win32.gdi
{
	public abstract partial class GdiObject
	{
		internal sealed class OverloadMarker
		{
			private OverloadMarker() { }
		}
	}
}
