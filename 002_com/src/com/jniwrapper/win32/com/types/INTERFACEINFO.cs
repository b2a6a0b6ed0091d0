/*
 * Holds interface information as a structure: an IUnknown pointer, a GUID and a 16-bit method
 * number. Each constructor assigns all three fields and then registers them with the base
 * structure through InitializeFields. clone goes through the copy constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.com.types
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class INTERFACEINFO : Structure
	{
		private IUnknown pUnk;
		private GUID iid;
		private UInt16 wMethod;
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 183, 255, 16, 72
		})]
		private void InitializeFields()
		{
			// The array captures the current field objects, so each constructor must assign all
			// three fields before calling this. Fields are passed as pUnk, iid, wMethod.
			base.init(new Parameter[]
			{
				(Parameter)this.pUnk,
				this.iid,
				this.wMethod
			}, 4);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 173, 104, 123, 118,
			150, 104
		})]
		public INTERFACEINFO(INTERFACEINFO interfaceinfo)
		{
			// The copy takes clone() of each source field instead of its reference, then registers
			// those new objects.
			this.pUnk = (IUnknown)((Parameter)interfaceinfo.pUnk).clone();
			this.iid = (GUID)interfaceinfo.iid.clone();
			this.wMethod = (UInt16)interfaceinfo.wMethod.clone();
			this.InitializeFields();
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 164, 104, 107, 107,
			139, 104
		})]
		public INTERFACEINFO()
		{
			// A new instance starts with an empty IUnknownImpl, a new GUID and a new UInt16.
			this.pUnk = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.iid = new GUID();
			this.wMethod = new UInt16();
			this.InitializeFields();
		}
		public virtual IUnknown getPUnk()
		{
			return this.pUnk;
		}
		public virtual GUID getIid()
		{
			return this.iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(63)]
		public virtual int getWMethod()
		{
			// Narrows the stored value to int; a stored 65535 comes back as 65535.
			return (int)this.wMethod.getValue();
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			18, 111
		})]
		public virtual void setWMethod(int i)
		{
			// The int is widened to long before it is stored.
			this.wMethod.setValue((long)i);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(73)]
		public override object clone()
		{
			// Goes through the copy constructor, so the clone is built from clones of the three
			// fields.
			return new INTERFACEINFO(this);
		}
		[HideFromJava]
		static INTERFACEINFO()
		{
			Structure.__clinit();
		}
	}
}
