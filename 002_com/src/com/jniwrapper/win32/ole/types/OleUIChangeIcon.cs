/*
 * Native structure of five members: an OleUIHdr header, a GlobalMemoryBlock, a CLSID, a
 * 260-element WideChar array and a PlatformInt length. Both constructors create or clone every
 * member first and then call InitFields, which registers them with init in that fixed order. The
 * accessors return the header, CLSID and array objects directly, and convert the memory block and
 * the length through int.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("OleUIChangeIcon.cs")]
	public class OleUIChangeIcon : Structure
	{
		private OleUIHdr hdr;

		private GlobalMemoryBlock hMetaPict;

		private CLSID clsid;

		private ComplexArray iconExe;

		private PlatformInt iconExeLength;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		/// <summary>
		/// Must run only after all five fields are assigned, because init receives the current
		/// references. Called earlier, it would register nulls.
		/// </summary>
		[LineNumberTable(new byte[] { 2, 255, 28, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitFields()
		{
			this.init(new Parameter[5] { this.hdr, this.hMetaPict, this.clsid, this.iconExe, this.iconExeLength });
		}

		[LineNumberTable(new byte[] { 159, 182, 104, 118, 118, 118, 118, 150, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleUIChangeIcon(OleUIChangeIcon ouici)
		{
			// Each member is cloned, so the copy gets its own member objects instead of sharing
			// those of the source.
			this.hdr = (OleUIHdr)ouici.hdr.clone();
			this.hMetaPict = (GlobalMemoryBlock)ouici.hMetaPict.clone();
			this.clsid = (CLSID)ouici.clsid.clone();
			this.iconExe = (ComplexArray)ouici.iconExe.clone();
			this.iconExeLength = (PlatformInt)ouici.iconExeLength.clone();
			this.InitFields();
		}

		[LineNumberTable(new byte[] { 159, 171, 104, 107, 107, 107, 122, 139, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleUIChangeIcon()
		{
			this.hdr = new OleUIHdr();
			this.hMetaPict = new GlobalMemoryBlock();
			this.clsid = new CLSID();
			// The array's capacity is fixed at 260 wide characters here. setCchIconExe stores its
			// value without resizing the array.
			ComplexArray complexArray = new ComplexArray(new WideChar(), 260);
			this.iconExe = complexArray;
			PlatformInt @int = new PlatformInt();
			this.iconExeLength = @int;
			this.InitFields();
		}

		public virtual OleUIHdr getHdr()
		{
			return this.hdr;
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHMetaPict()
		{
			// The cast narrows the stored value to int.
			return (int)this.hMetaPict.getValue();
		}

		[LineNumberTable(new byte[] { 25, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHMetaPict(int i)
		{
			this.hMetaPict.setValue(i);
		}

		public virtual CLSID getClsid()
		{
			return this.clsid;
		}

		public virtual ComplexArray getSzIconExe()
		{
			return this.iconExe;
		}

		[LineNumberTable(90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getCchIconExe()
		{
			return (int)this.iconExeLength.getValue();
		}

		[LineNumberTable(new byte[] { 45, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCchIconExe(int i)
		{
			this.iconExeLength.setValue(i);
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new OleUIChangeIcon(this);
		}
	}
}
