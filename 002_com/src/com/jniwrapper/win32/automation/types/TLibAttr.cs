/*
 * Holds a type library's attributes as a native structure: its GUID, locale, system kind, major
 * and minor version numbers and library flags. The constructor creates every field before init
 * registers them, in that order, as the structure's layout. The copy constructor builds fresh
 * fields and then copies the values from the source. The getters return the live field objects, so
 * changing one changes this structure. The version and flag accessors convert between int and the
 * 16-bit fields.
 */
using System;
namespace com.jniwrapper.win32.automation.types
{

	using GUID = global::com.jniwrapper.win32.com.types.GUID;
	using LocaleID = global::com.jniwrapper.win32.com.types.LocaleID;
	using Parameter = global::com.jniwrapper.Parameter;
	using UInt16 = global::com.jniwrapper.UInt16;
	using Structure = global::com.jniwrapper.Structure;

	public class TLibAttr : Structure
	{
		private GUID guid_Renamed;
		private LocaleID lcid;
		private SysKind syskind;
		private UInt16 wMajorVerNum;
		private UInt16 wMinorVerNum;
		private UInt16 wLibFlags;

		private void init()
		{
			// The order of this array sets the structure's memory layout, so reordering the fields
			// changes what the native side reads.
			init(new Parameter[] {guid_Renamed, lcid, syskind, wMajorVerNum, wMinorVerNum, wLibFlags}, 4);
		}

		public TLibAttr()
		{
			guid_Renamed = new GUID();
			lcid = new LocaleID();
			syskind = new SysKind();
			wMajorVerNum = new UInt16();
			wMinorVerNum = new UInt16();
			wLibFlags = new UInt16();
			init();
		}

		/// <summary>
		/// this() must run first so the fields exist and are registered before initFrom copies
		/// values into them.
		/// </summary>
		public TLibAttr(TLibAttr tla) : this()
		{
			initFrom(tla);
		}

		public virtual GUID getGuid()
		{
			return guid_Renamed;
		}

		public virtual LocaleID getLcid()
		{
			return lcid;
		}

		public virtual SysKind getSyskind()
		{
			return syskind;
		}

		public virtual int getWMajorVerNum()
		{
			return (int)wMajorVerNum.getValue();
		}

		public virtual void setWMajorVerNum(int i)
		{
			wMajorVerNum.setValue(i);
		}

		public virtual int getWMinorVerNum()
		{
			return (int)wMinorVerNum.getValue();
		}

		public virtual void setWMinorVerNum(int i)
		{
			wMinorVerNum.setValue(i);
		}

		public virtual int getWLibFlags()
		{
			return (int)wLibFlags.getValue();
		}

		public virtual void setWLibFlags(int i)
		{
			wLibFlags.setValue(i);
		}

		public override object clone()
		{
			return new TLibAttr(this);
		}
	}

}
