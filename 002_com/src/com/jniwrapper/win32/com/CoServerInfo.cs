/*
 * Builds a native COM server-info structure that holds a wide-string server name and an optional
 * authentication record. The name string is kept apart and reached through a pointer field, so
 * setName and getName act on the string while the structure stores only its address. Each
 * constructor starts from the empty layout and then applies a name, auth info, or a copy of
 * another instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.com
{
	[SourceFile("SourceFile")]
	public class CoServerInfo : Structure
	{
		private UInt32 reserved1;
		private WideString name;
		private Pointer namePointer;
		private Pointer authInfoPointer;
		private UInt32 reserved2;
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareCoServerInfo()
		{
		}
		[LineNumberTable(new byte[] { 159, 166, 232, 57, 107, 107, 118, 109, 203, 191, 20 }), MethodImpl(MethodImplOptions.NoInlining)]
		public CoServerInfo()
		{
			this.reserved1 = new UInt32();
			this.name = new WideString();
			// The layout lists namePointer rather than name, so the structure holds the address of
			// the string, not its characters.
			this.namePointer = new Pointer(this.name);
			// Starts with no auth info; the true flag matches what setAuthInfo passes for a null
			// record.
			this.authInfoPointer = new Pointer(null, true);
			this.reserved2 = new UInt32();
			this.init(new Parameter[]
			{
				this.reserved1,
				this.namePointer,
				this.authInfoPointer,
				this.reserved2
			}, 8);
		}
		[LineNumberTable(new byte[] { 12, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			this.name.setValue(str);
		}
		[LineNumberTable(new byte[] { 22, 117 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAuthInfo(global::com.jniwrapper.win32.com.CoAuthInfo cai)
		{
			// The flag is true exactly when cai is null, so clearing the auth info mirrors how the
			// constructor sets up the pointer.
			this.authInfoPointer.setReferencedObject(cai, cai == null);
		}
		[LineNumberTable(new byte[] { 1, 104, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public CoServerInfo(global::com.jniwrapper.win32.com.CoServerInfo csi)
            : this()
		{
			// this() first builds a fresh set of fields, so initFrom copies into storage that this
			// instance owns.
			this.initFrom(csi);
		}
		[LineNumberTable(new byte[] { 159, 174, 104, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public CoServerInfo(string str)
            : this()
		{
			this.setName(str);
		}
		[LineNumberTable(new byte[] { 159, 180, 104, 103, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public CoServerInfo(string str, global::com.jniwrapper.win32.com.CoAuthInfo cai)
            : this()
		{
			this.setName(str);
			this.setAuthInfo(cai);
		}
		[LineNumberTable(new byte[] { 159, 187, 104, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public CoServerInfo(global::com.jniwrapper.win32.com.CoAuthInfo cai)
            : this()
		{
			this.setAuthInfo(cai);
		}
		[LineNumberTable(57), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return this.name.getValue();
		}
		[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.CoAuthInfo getAuthInfo()
		{
			return (global::com.jniwrapper.win32.com.CoAuthInfo)this.authInfoPointer.getReferencedObject();
		}
		[LineNumberTable(77), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::com.jniwrapper.win32.com.CoServerInfo(this);
		}
	}
}
