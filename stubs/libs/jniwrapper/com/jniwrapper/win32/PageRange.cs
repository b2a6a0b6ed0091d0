// Stand-in for PageRange (JNIWrapper WinPack), written from this project's callers (gdi.PrintParameters,
// ole.PageSet): the Win32 PAGERANGE / PRINTPAGERANGE structure, first and last page.
namespace com.jniwrapper.win32
{
	public class PageRange : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt32 fromPage = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 toPage = new global::com.jniwrapper.UInt32();

		public PageRange() { init(new global::com.jniwrapper.Parameter[] { fromPage, toPage }); }

		public PageRange(PageRange that) : this() { initFrom(that); }

		public virtual long getFromPage() { return fromPage.getValue(); }
		public virtual void setFromPage(long page) { fromPage.setValue(page); }
		public virtual long getToPage() { return toPage.getValue(); }
		public virtual void setToPage(long page) { toPage.setValue(page); }

		public override object clone() { return new PageRange(this); }
	}
}
