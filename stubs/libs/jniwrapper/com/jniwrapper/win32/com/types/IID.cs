// Stand-in for com.jniwrapper.win32.com.types.IID (JNIWrapper ComfyJ), written from this project's
// callers: a COM interface identifier.
namespace com.jniwrapper.win32.com.types
{
	public class IID : GUID
	{
		public static readonly IID NullGuid = new IID();

		public IID() { }
		public IID(string text) : base(text) { }
		public IID(GUID guid) : base(guid) { }
		public IID(int d1, short d2, short d3, byte b0, byte b1, byte b2, byte b3, byte b4, byte b5, byte b6, byte b7) : base(d1, d2, d3, b0, b1, b2, b3, b4, b5, b6, b7) { }

		/// <summary>Parses an interface identifier from its text form.</summary>
		public static IID create(string text) { return new IID(text); }

		public override object clone() { return new IID(this); }
	}
}
