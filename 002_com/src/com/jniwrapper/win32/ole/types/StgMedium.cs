/*
 * Models the native STGMEDIUM layout: a TyMed tag, a void data pointer and an IUnknown for
 * release, registered as structure members in that order by InitStructure. Both constructors
 * create the three fields before calling InitStructure, because init is given the current field
 * objects. The copy constructor, which clone uses, clones each member so a copy shares no member
 * objects with its source. Getters return the live member objects.
 */
using System;
using com.jniwrapper.win32.com.impl;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public class StgMedium : global::com.jniwrapper.Structure
	{
		static StgMedium()
		{
			global::com.jniwrapper.Structure.__clinit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 173, 104, 107,
			107, 139, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StgMedium()
		{
			this.tymed = new global::com.jniwrapper.win32.ole.types.TyMed();
			this.data = new global::com.jniwrapper.Pointer.Void();
			this.unkForRelease = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.InitStructure();
		}
		
		[LineNumberTable(new byte[]
		{
			0, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitStructure()
		{
			// Member order here is the in-memory field order of the structure.
			this.init(new Parameter[]
			{
				this.tymed,
				this.data,
				this.unkForRelease
			}, 8);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 182, 104, 118,
			118, 150, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StgMedium(global::com.jniwrapper.win32.ole.types.StgMedium sm)
		{
			// Each member is cloned before InitStructure runs, so the new structure registers its
			// own copies rather than the source's objects.
			this.tymed = (global::com.jniwrapper.win32.ole.types.TyMed)sm.tymed.clone();
			this.data = (global::com.jniwrapper.Pointer.Void)sm.data.clone();
			this.unkForRelease = (global::com.jniwrapper.win32.com.impl.IUnknownImpl)sm.unkForRelease.clone();
			this.InitStructure();
		}
		
		public virtual global::com.jniwrapper.win32.ole.types.TyMed getTYMED()
		{
			return this.tymed;
		}
		
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getData()
		{
			// The pointer value is narrowed to int. getDataPointer returns the pointer object
			// itself instead.
			return (int)this.data.getValue();
		}
		
		public virtual global::com.jniwrapper.Pointer.Void getDataPointer()
		{
			return this.data;
		}
		
		[LineNumberTable(new byte[]
		{
			27, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setData(int i)
		{
			// Stores i as the address held in the data member.
			this.data.setValue(i);
		}
		
		[LineNumberTable(new byte[]
		{
			32, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setData(global::com.jniwrapper.Pointer p)
		{
			// p is the source here: this.data is passed to p.castTo, so the data member is the
			// target that receives p.
			p.castTo(this.data);
		}
		
		[LineNumberTable(new byte[]
		{
			37, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setData(global::com.jniwrapper.Pointer.Void pv)
		{
			// Only the address value is copied. pv is not kept, so later changes to pv leave this
			// structure alone.
			this.data.setValue(pv.getValue());
		}
		
		public virtual global::com.jniwrapper.win32.com.IUnknown getPUnkForRelease()
		{
			// Returns the member object itself, not a copy.
			return this.unkForRelease;
		}
		
		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::com.jniwrapper.win32.ole.types.StgMedium(this);
		}
		
		[Modifiers(Modifiers.Private)]
		private global::com.jniwrapper.win32.ole.types.TyMed tymed;
		
		[Modifiers(Modifiers.Private)]
		private global::com.jniwrapper.Pointer.Void data;
		
		[Modifiers(Modifiers.Private)]
		private global::com.jniwrapper.win32.com.impl.IUnknownImpl unkForRelease;
	}
}
