/*
 * Native structure wrapper holding a pointer-sized reserved slot and a 16-bit flags word, with the
 * flags exposed through long getters and setters.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
namespace com.jniwrapper.win32.automation.types
{
	public class IDLDesc : Structure
	{
		private IntPtr reserved;

		private UShortInt idlFlags;

		public IDLDesc()
		{
			reserved = new IntPtr();
			idlFlags = new UShortInt();
			initFields();
		}

		public override object clone()
		{
			return new IDLDesc(this);
		}

		private void initFields()
		{
			// Field order here fixes the native layout: reserved first, then idlFlags.
			init(new Parameter[] {reserved, idlFlags}, (short) 8);
		}

		public IDLDesc(IDLDesc idld)
		{
			reserved = new IntPtr();
			// Only the flags value is cloned; the copy gets a fresh reserved pointer.
			idlFlags = (UShortInt) idld.idlFlags.clone();
			initFields();
		}

		public virtual long getWIDLFlags()
		{
			return idlFlags.getValue();
		}

		public virtual void setWIDLFlags(long l)
		{
			idlFlags.setValue(l);
		}
	}
}
