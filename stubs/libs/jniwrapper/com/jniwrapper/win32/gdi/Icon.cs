// Stand-in for com.jniwrapper.win32.gdi.Icon (JNIWrapper WinPack), written from this project's callers
// (NotifyIconData, SHFileInfo): the handle of an icon (HICON), kept as a GDI object handle. Drawing or
// destroying an icon goes through user32, which needs JNIWrapper's native library.
namespace com.jniwrapper.win32.gdi
{
	public class Icon : GdiObject
	{
		public Icon() { }

		public Icon(long handle) : base(handle) { }

		public override object clone() { return new Icon(getValue()); }
	}
}
