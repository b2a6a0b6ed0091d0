/*
 * Describes a native structure made of a header, a task handle and a window handle, in that order.
 * Both constructors first create or copy the three field objects and then call initStructure,
 * which registers them with the Structure base so that their order sets the layout. The int
 * getters and setters read and write the handle values directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

namespace  com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public  class OleUIBusy:Structure
	{
		private OleUIHdr hdr;
		private Handle hTask;
		private Wnd hWndDialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 159, 190, 255, 10, 71})]
		private void initStructure()
		{
			init(new Parameter[]{ this.hdr, this.hTask, this.hWndDialog});
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 180, 104, 118, 118, 150, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  OleUIBusy(OleUIBusy other)
		{
			// Each field is cloned rather than shared, so changing the copy leaves the source
			// unaffected. initStructure must come after all three assignments because it registers
			// the fields as they stand at that point.
			this.hdr = (OleUIHdr)other.hdr.clone();
			this.hTask = (Handle)other.hTask.clone();
			this.hWndDialog = (Wnd)other.hWndDialog.clone();
			this.initStructure();
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 171, 104, 107, 107, 139, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  OleUIBusy()
		{
			this.hdr = new OleUIHdr();
			this.hTask = new Handle();
			this.hWndDialog = new Wnd();
			this.initStructure();
		}

		public virtual OleUIHdr getHdr()
		{
			return this.hdr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute((ushort)64)]
		public virtual int getHTask() => (int)this.hTask.getValue();

		
		[LineNumberTableAttribute(new byte[]{ 19, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHTask(int i)
		{
			this.hTask.setValue(i);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute((ushort)74)]
		public virtual int getLphWndDialog() => (int)this.hWndDialog.getValue();

		
		[LineNumberTableAttribute(new byte[]{ 29, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLphWndDialog(int i)
		{
			this.hWndDialog.setValue(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute((ushort)84)]
		public override Object clone() => new OleUIBusy(this);
		
		[HideFromJava]
		static   OleUIBusy()
		{
			Structure.__clinit();
		}
	}
}
