/*
 * Maps a native document host UI info structure with a size field, a flag value, a double-click
 * value and two pointer fields. Both constructors assign the five fields and then call initFields,
 * which hands them to the base structure in layout order. The copy constructor clones every field,
 * so a copy never shares parameter objects with its source.
 */
using System;

namespace com.jniwrapper.win32.mshtml.types
{
	public class DocHostUIInfo : Structure
	{
		private ULongInt cbSize;
		private DocHostUIFlag flags;
		private DocHostUIDblClk doubleClick;
		private Pointer.Void hostCss;
		private Pointer.Void hostNS;

		public DocHostUIInfo()
		{
			cbSize = new ULongInt();
			flags = new DocHostUIFlag();
			doubleClick = new DocHostUIDblClk();
			hostCss = new Pointer.Void();
			hostNS = new Pointer.Void();
			initFields();
		}

		/// <summary>
		/// Array order fixes the native field order, so reordering entries changes the memory
		/// layout. This must run after every field is assigned.
		/// </summary>
		private void initFields()
		{
			init(new Parameter[5]
				{
					cbSize,
					flags,
					doubleClick,
					hostCss,
					hostNS
				}, (short) 8);
		}

		/// <summary>
		/// Each field is cloned rather than shared, so later edits to either structure do not
		/// affect the other.
		/// </summary>
		public DocHostUIInfo(DocHostUIInfo dhuii)
		{
			cbSize = (ULongInt) dhuii.cbSize.clone();
			flags = (DocHostUIFlag) dhuii.flags.clone();
			doubleClick = (DocHostUIDblClk) dhuii.doubleClick.clone();
			hostCss = (Pointer.Void) dhuii.hostCss.clone();
			hostNS = (Pointer.Void) dhuii.hostNS.clone();
			initFields();
		}

		public virtual int getCbSize()
		{
			return (int) cbSize.getValue();
		}

		public virtual void setCbSize(int i)
		{
			cbSize.setValue(i);
		}

		/// <summary>
		/// Returns the field object itself, so changes made through it change this structure.
		/// </summary>
		public virtual DocHostUIFlag getDwFlags()
		{
			return flags;
		}

		public virtual DocHostUIDblClk getDwDoubleClick()
		{
			return doubleClick;
		}

		public virtual int getPchHostCss()
		{
			return (int) hostCss.getValue();
		}

		public virtual void setPchHostCss(int i)
		{
			hostCss.setValue(i);
		}

		public virtual int getPchHostNS()
		{
			return (int) hostNS.getValue();
		}

		public virtual void setPchHostNS(int i)
		{
			hostNS.setValue(i);
		}

		public override object clone()
		{
			return new DocHostUIInfo(this);
		}
	}
}
