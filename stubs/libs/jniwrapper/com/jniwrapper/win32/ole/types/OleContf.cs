// Stand-in for com.jniwrapper.win32.ole.types.OleContf (JNIWrapper ComfyJ), written from this project's
// callers (IOleContainer.enumObjects and its wrapper and server vtable): the OLECONTF flags that say
// which objects of a container to enumerate, passed as a 32-bit enumeration value.
namespace com.jniwrapper.win32.ole.types
{
	public class OleContf : global::com.jniwrapper.win32.com.types.ComEnumeration
	{

		public OleContf() : base() { }
		public OleContf(long l) : base(l) { }
		public OleContf(global::com.jniwrapper.IntegerParameter ip) : base(ip) { }

		public override object clone() { return new OleContf(this); }
	}
}
