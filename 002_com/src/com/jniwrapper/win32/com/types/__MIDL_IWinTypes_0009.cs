/*
 * Models a two-member union of LongInt values on top of Union. Each accessor marks its member
 * active on the base before it reads or writes. init_ registers the members in a fixed order, and
 * the copy constructor recovers its fields from the member list by that same position. Values are
 * stored as long and narrowed to int on read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;


namespace com.jniwrapper.win32.com.types
{
	[SourceFile("SourceFile")]
	public class __MIDL_IWinTypes_0009 : Union
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			255,
			1,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init_()
		{
			// Order matters: the copy constructor treats index 0 as hInproc and index 1 as
			// hRemote.
			base.InitMembers(new Parameter[]
			{
				this.hInproc,
				this.hRemote
			});
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			137,
			135,
			110,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public __MIDL_IWinTypes_0009(__MIDL_IWinTypes_0009 midliwt) : base(midliwt)
		{
			// The fields are bound to the members the base constructor set up from midliwt rather
			// than to new instances. init_ is not called again.
			Parameter[] members = this.getMembers();
			this.hInproc = (LongInt)members[0];
			this.hRemote = (LongInt)members[1];
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			104,
			107,
			139,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public __MIDL_IWinTypes_0009() : base()
		{
			// Both members must exist before init_ runs, because the array built there captures
			// these references.
			this.hInproc = new LongInt();
			this.hRemote = new LongInt();
			this.init_();
		}

		[LineNumberTable(new byte[] {
			0,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHInproc()
		{
			// Marks hInproc as the active member before the read, so the union presents this view
			// of its shared storage.
			base.setActiveMember(this.hInproc, true);
			// The long is narrowed to int. In an unchecked context, 4294967295 comes back as -1.
			return (int)this.hInproc.getValue();
		}

		[LineNumberTable(new byte[] {
			6,
			109,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHInproc(int i)
		{
			// Writing also switches the active member, so a later getHRemote switches it back
			// before reading.
			base.setActiveMember(this.hInproc, true);
			this.hInproc.setValue((long)i);
		}

		[LineNumberTable(new byte[] {
			12,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHRemote()
		{
			base.setActiveMember(this.hRemote, true);
			return (int)this.hRemote.getValue();
		}

		[LineNumberTable(new byte[] {
			18,
			109,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHRemote(int i)
		{
			base.setActiveMember(this.hRemote, true);
			this.hRemote.setValue((long)i);
		}

		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new __MIDL_IWinTypes_0009(this);
		}

		[HideFromJava]
		static __MIDL_IWinTypes_0009()
		{
			// Union.MarkUnionLoaded runs once, when the type is first used.
			Union.MarkUnionLoaded();
		}

		private LongInt hInproc;
		private LongInt hRemote;
	}
}
