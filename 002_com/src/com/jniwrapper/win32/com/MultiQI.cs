/*
 * Lays out one entry of a multiple-interface query as a native structure. The three fields, in
 * order, are a pointer to an interface ID, an interface slot and a result code. Callers set the
 * IID, let native code fill the structure, and then read the interface and the result code. Copies
 * go through the copy constructor, which clone also uses.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.com
{
	
	[SourceFile("SourceFile")]
	public class MultiQI : Structure
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void InitializeMultiQIStatics()
        {
        }
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 232, 59, 117, 107, 203, 127,
			11
		})]
		public MultiQI()
		{
			this.iidPointer = new Pointer(new IID());
			this.unknown = new IUnknownImpl();
			this.hresult = new HResult();
			// The order of this array sets the structure's field order.
			init(new Parameter[]
			{
				this.iidPointer,
				this.unknown,
				this.hresult
			}, 8);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 190, 110 })]
		public virtual void setIID(IID iid)
		{
			// Only the pointer's target changes; the pointer object registered in init stays the
			// same.
			this.iidPointer.setReferencedObject(iid);
		}
		
		public virtual IUnknown getInterface()
		{
			return this.unknown;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 104, 105 })]
		public MultiQI(MultiQI mqi) : this()
		{
			// this() first builds a fresh, registered field set, and then initFrom copies mqi's
			// contents into it.
			initFrom(mqi);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public virtual IID getIID()
		{
			return (IID) this.iidPointer.getReferencedObject();
		}
		
		public virtual Int32 getHresult()
		{
			return this.hresult;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		public override object clone()
		{
			// Goes through the copy constructor, so the clone gets its own field objects
			// registered by init.
			return new MultiQI(this);
		}

		private Pointer iidPointer;

		private IUnknownImpl unknown;

		private HResult hresult;
		
		[HideFromJava]
		static MultiQI()
		{
			Structure.__clinit();
		}
	}
}
