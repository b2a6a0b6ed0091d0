// Stand-in for com.jniwrapper.win32.security.Sid (JNIWrapper WinPack), written from this project's
// callers (SidAndAttributes, AccessToken): the SID structure, room for the most sub-authorities a SID
// may have (SID_MAX_SUB_AUTHORITIES = 15).
namespace com.jniwrapper.win32.security
{
	public class Sid : global::com.jniwrapper.Structure
	{
		private const int MaxSubAuthorities = 15;

		public Sid()
		{
			global::com.jniwrapper.Parameter[] m = new global::com.jniwrapper.Parameter[2 + 6 + MaxSubAuthorities];
			m[0] = new global::com.jniwrapper.UInt8();   // Revision
			m[1] = new global::com.jniwrapper.UInt8();   // SubAuthorityCount
			for (int i = 0; i < 6; i++) m[2 + i] = new global::com.jniwrapper.UInt8();   // IdentifierAuthority
			for (int i = 0; i < MaxSubAuthorities; i++) m[8 + i] = new global::com.jniwrapper.UInt32();   // SubAuthority
			init(m);
		}

		public Sid(Sid that) : this() { initFrom(that); }

		public override object clone() { return new Sid(this); }
	}
}
