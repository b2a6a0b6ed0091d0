/*
 * Describes a COM type as a fixed sequence of typed members: a GUID, locale, constructor and
 * destructor member ids, a schema string, the instance size, the type kind, counts of functions,
 * variables and implemented types, the vtable size, alignment, type flags, version numbers and
 * alias and IDL descriptors. Both constructors create every member object, keep it in a private
 * field and pass all of them to init in the same order. The getters and setters then read and
 * write those same member objects, so a value set through an accessor is the value held in the
 * registered member.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("TypeAttr.java")]
	
	public class TypeAttr : Structure 
	{
		public static void EnsureInitialized()
		{
		}

		public TypeAttr(TypeAttr ta)
		{
			// Each member is cloned from the source so the copy shares no member objects with it;
			// dwReserved is the only exception and gets a new UInt32 instead of the source's
			// value.
			init(new Parameter[]{
							guid = (GUID)ta.guid.clone(),
							lcid = (LocaleID)ta.lcid.clone(),
							dwReserved = new UInt32(),
							memidConstructor = (MemberID)ta.memidConstructor.clone(),
							memidDestructor = (MemberID)ta.memidDestructor.clone(),
							lpstrSchema = (BStr)ta.lpstrSchema.clone(),
							cbSizeInstance = (ULongInt)ta.cbSizeInstance.clone(),
							typekind = (TypeKind) ta.typekind.clone(),
							cFuncs = (UInt16)ta.cFuncs.clone(),
							cVars = (UInt16)ta.cVars.clone(),
							cImplTypes = (UInt16)ta.cImplTypes.clone(),
							cbSizeVft = (UInt16)ta.cbSizeVft.clone(),
							cbAlignment = (UInt16)ta.cbAlignment.clone(),
							wTypeFlags = (UInt16)ta.wTypeFlags.clone(),
							wMajorVerNum = (UInt16)ta.wMajorVerNum.clone(),
							wMinorVerNum = (UInt16)ta.wMinorVerNum.clone(),
							tdescAlias = (TypeDesc)ta.tdescAlias.clone(),
							idldescType = (IDLDesc)ta.idldescType.clone()});
		}

		public TypeAttr()
		{
			// This list must keep the same members in the same order as the copy constructor, or a
			// clone would be built from a different member sequence than the original.
			init(new Parameter[]{
							guid = new GUID(),
							lcid = new LocaleID(),
							dwReserved = new UInt32(),
							memidConstructor = new MemberID(),
							memidDestructor = new MemberID(),
							lpstrSchema = new BStr(),
							cbSizeInstance = new ULongInt(),
							typekind = new TypeKind(),
							cFuncs = new UInt16(),
							cVars = new UInt16(),
							cImplTypes = new UInt16(),
							cbSizeVft = new UInt16(),
							cbAlignment = new UInt16(),
							wTypeFlags = new UInt16(),
							wMajorVerNum = new UInt16(),
							wMinorVerNum = new UInt16(),
							tdescAlias = new TypeDesc(),
							idldescType = new IDLDesc()});
		}

		
		/// <summary>
		/// Returns the live member and not a copy, so changing the returned GUID changes this
		/// structure; the other object-valued getters work the same way.
		/// </summary>
		public virtual GUID getGuid()
		{
			return guid;
		}

		public virtual LocaleID getLcid()
		{
			return lcid;
		}

		public virtual MemberID getMemidConstructor()
		{
			return memidConstructor;
		}

		public virtual MemberID getMemidDestructor()
		{
			return memidDestructor;
		}

		/// <summary>
		/// Maps a null BStr to a C# null, so callers can tell "no schema" apart from an empty
		/// string.
		/// </summary>
		public virtual System.String getLpstrSchema()
		{
			if (lpstrSchema.isNull()) 
			{
				return null;
			}
			return lpstrSchema.getValue();
		}

		/// <summary>
		/// Passing null marks the BStr as null rather than storing an empty string, mirroring
		/// getLpstrSchema.
		/// </summary>
		public virtual void  setLpstrSchema(System.String str)
		{
			if (str == null)
			{
				lpstrSchema.setNull();
				return ;
			}
			lpstrSchema.setValue(str);
		}

		/// <summary>
		/// The unsigned size is returned as a long, which holds the full unsigned range of a 32-bit
		/// value.
		/// </summary>
		public virtual long getCbSizeInstance()
		{
			return cbSizeInstance.getValue();
		}

		public virtual void  setCbSizeInstance(long  l)
		{
			cbSizeInstance.setValue(l);
		}

		public virtual TypeKind getTypekind()
		{
			return typekind;
		}

		/// <summary>
		/// The 16-bit count is widened to int; the other UInt16 getters below do the same cast.
		/// </summary>
		public virtual int getCFuncs()
		{
			return (int)cFuncs.getValue();
		}

		public virtual void  setCFuncs(int i)
		{
			cFuncs.setValue(i);
		}

		public virtual int getCVars()
		{
			return (int)cVars.getValue();
		}

		public virtual void  setCVars(int i)
		{
			cVars.setValue(i);
		}

		public virtual int getCImplTypes()
		{
			return (int)cImplTypes.getValue();
		}

		public virtual void  setCImplTypes(int i)
		{
			cImplTypes.setValue(i);
		}

		public virtual int getCbSizeVft()
		{
			return (int)cbSizeVft.getValue();
		}

		public virtual void  setCbSizeVft(int i)
		{
			cbSizeVft.setValue(i);
		}

		public virtual int getCbAlignment()
		{
			return (int)cbAlignment.getValue();
		}

		public virtual void  setCbAlignment(int i)
		{
			cbAlignment.setValue(i);
		}

		public virtual int getWTypeFlags()
		{
			return (int)wTypeFlags.getValue();
		}

		public virtual void  setWTypeFlags(int i)
		{
			wTypeFlags.setValue(i);
		}

		public virtual int getWMajorVerNum()
		{
			return (int)wMajorVerNum.getValue();
		}

		public virtual void  setWMajorVerNum(int i)
		{
			wMajorVerNum.setValue(i);
		}

		public virtual int getWMinorVerNum()
		{
			return (int)wMinorVerNum.getValue();
		}

		public virtual void  setWMinorVerNum(int i)
		{
			wMinorVerNum.setValue(i);
		}

		public virtual TypeDesc getTdescAlias()
		{
			return tdescAlias;
		}

		public virtual IDLDesc getIdldescType()
		{
			return idldescType;
		}

		/// <summary>
		/// Uses the copy constructor, so the result has cloned members and a fresh reserved field.
		/// </summary>
		public override System.Object clone() 
		{
			return new TypeAttr(this);
		}

		private GUID guid;
		private LocaleID lcid;
		private UInt32 dwReserved;
		private MemberID memidConstructor;
		private MemberID memidDestructor;
		private BStr lpstrSchema;
		private ULongInt cbSizeInstance;
		private TypeKind typekind;
		private UInt16 cFuncs;
		private UInt16 cVars;
		private UInt16 cImplTypes;
		private UInt16 cbSizeVft;
		private UInt16 cbAlignment;
		private UInt16 wTypeFlags;
		private UInt16 wMajorVerNum;
		private UInt16 wMinorVerNum;
		private TypeDesc tdescAlias;
		private IDLDesc idldescType;
    }

}
