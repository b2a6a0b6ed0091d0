/*
 * Native structure of size field, accelerator handle, accelerator count and flag bits; the copy
 * constructor clones each field, and the getters narrow the stored values to int or short.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
namespace com.jniwrapper.win32.ole.types
{
	public class ControlInfo : Structure
	{
		/// <summary>
		/// Bit values for flags that can be combined, e.g. 1 | 2 = 3 sets both.
		/// </summary>
		public const int CTRLINFO_EATS_RETURN = 1;

		public const int CTRLINFO_EATS_ESCAPE = 2;

		private ULongInt cb;

		private Handle accelHandle;

		private UInt16 accelCount;

		private UInt32 flags;

		public ControlInfo()
		{
			cb = new ULongInt();
			accelHandle = new Handle();
			accelCount = new UInt16();
			flags = new UInt32();
			initFields();
		}

		private void initFields()
		{
			init(new Parameter[] {cb, accelHandle, accelCount, flags}, (short) 8);
		}

		public ControlInfo(ControlInfo ci)
		{
			cb = (ULongInt) ci.cb.clone();
			accelHandle = (Handle) ci.accelHandle.clone();
			accelCount = (UInt16) ci.accelCount.clone();
			flags = (UInt32) ci.flags.clone();
			initFields();
		}

		public virtual int getSize()
		{
			return (int) cb.getValue();
		}

		public virtual int getAccelHandle()
		{
			return (int) accelHandle.getValue();
		}

		public virtual short getNumAccels()
		{
			return (short) ((int) accelCount.getValue());
		}

		public virtual UInt32 getFlags()
		{
			// Returns the field object itself, so setting its value changes this structure.
			return flags;
		}

		public override object clone()
		{
			return new ControlInfo(this);
		}
	}
}
