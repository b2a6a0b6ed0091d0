/*
 * Exposes the ISoundNote dispatch interface as typed methods, each forwarding to the base
 * invokeStandardVirtualMethod with a fixed operation id and flag 2. Every method allocates an
 * empty result holder, passes a Pointer to it as the last argument, and returns that holder after
 * the call. The action methods hand back a Variant, and import_ places its string argument before
 * the pointer. The interface id is parsed once in the static constructor and served by getIID, and
 * clone wraps the current instance in a new object.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Declares no instance fields; all per-object state is kept by the base wrapper.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISoundNote" })]
	public class ISoundNoteImpl : IDispatchImpl, ISoundNote, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must match the string given to IID.create in the static constructor, since getIID
		// returns the parsed _iid, not this constant.
		public new const string INTERFACE_IDENTIFIER = "{0002087B-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrepareSoundNoteDispatch()
		{
		}

		// Wraps an object that has already been obtained; a ComException from the base constructor
		// propagates to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal ISoundNoteImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper with no object attached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public ISoundNoteImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public ISoundNoteImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new object from a class id in the given context instead of wrapping an
		// existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public ISoundNoteImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Like the two-argument class-id constructor, but also hands iui to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public ISoundNoteImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 4, 102, 255, 4, 71 })]
		public virtual Variant delete()
		{
			// The result comes back only inside this Variant holder, so the caller has to inspect
			// its contents; there is no typed return.
			Variant obj = new Variant();
			int operationId = 10;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 22, 102, 255, 18, 72 })]
		public virtual Variant import_(BStr bs)
		{
			Variant obj = new Variant();
			int operationId = 11;
			int invokeMethodFlags = 2;
			// Two slots: the string input at index 0 and the output pointer at index 1; swapping
			// them would send the holder's address where the string is expected.
			Parameter[] obj2 = new Parameter[2];
			Parameter[] obj3 = obj2;
			int num = 0;
			// A null BStr becomes PTR_NULL, so slot 0 never holds a null element.
			Parameter obj4 = ((bs != null) ? ((Parameter)bs) : PTR_NULL);
			obj3[num] = obj4;
			Parameter[] obj5 = obj2;
			int num2 = 1;
			Parameter obj6;
			if (obj != null)
			{
				obj6 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj6 = pTR_NULL;
			}
			obj5[num2] = obj6;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 40, 102, 255, 4, 71 })]
		public virtual Variant play()
		{
			// Same shape as delete, differing only in operation id 12.
			Variant obj = new Variant();
			int operationId = 12;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 57, 102, 255, 4, 71 })]
		public virtual Variant record()
		{
			// Same shape as delete and play, using operation id 13.
			Variant obj = new Variant();
			int operationId = 13;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 74, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// Ids 7, 8 and 9 serve getApplication, getCreator and getParent here just as in
			// ISortImpl, with the same pointer-out pattern.
			AutoDeleteParameter obj = new _ApplicationImpl();
			int operationId = 7;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (_Application)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 91, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator obj = new XlCreator();
			int operationId = 8;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (XlCreator)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 108, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			// Returns the generic IDispatchImpl, so a caller needing a specific interface must
			// convert the result itself.
			IDispatchImpl obj = new IDispatchImpl();
			int operationId = 9;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return obj;
		}

		public override IID getIID()
		{
			// Returns the shared static id, identical for every instance.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(176)]
		public override object clone()
		{
			// Builds a new wrapper from this instance through a wrapping constructor rather than
			// creating one from a class id.
			return new ISoundNoteImpl(this);
		}

		[LineNumberTable(22)]
		static ISoundNoteImpl()
		{
			// Runs once, when the type is first used, before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// Same text as INTERFACE_IDENTIFIER; it is parsed once here and reused on every getIID
			// call.
			_iid = IID.create("{0002087B-0001-0000-C000-000000000046}");
		}
	}
}
