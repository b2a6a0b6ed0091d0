using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
using java.util;

namespace com.jniwrapper.win32.ole.impl
{
	/// <summary>
	///     Provides a library of routines to use with OLE offers its client standard ways of iterating over an array or list
	///     of verbs.
	/// </summary>
	[Implements(new[] {"com.jniwrapper.win32.ole.IEnumOleVerb"})]
	[SourceFile("IEnumOleVerbImpl.java")]
	public class IEnumOleVerbImpl : IUnknownImpl, AutoDeleteParameter, IEnumOleVerb
	{
		public const String INTERFACE_IDENTIFIER = "{00000104-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID iid;

		[LineNumberTable(29)]
		static IEnumOleVerbImpl()
		{
			iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[LineNumberTable(new byte[] {159, 174, 104})]
		public IEnumOleVerbImpl()
		{
		}
		
		[LineNumberTable(new byte[] {159, 179, 105})]
		public IEnumOleVerbImpl(IUnknownImpl iUnknownImpl)
			: base(iUnknownImpl)
		{
		}
		
		[LineNumberTable(new byte[] {159, 184, 105})]
		public IEnumOleVerbImpl(IUnknown iUnknown)
			: base(iUnknown)
		{
		}
		
		[LineNumberTable(new byte[] {159, 189, 106})]
		public IEnumOleVerbImpl(CLSID clsID, ClsCtx clsCtx)
			: base(clsID, clsCtx)
		{
		}
		
		[LineNumberTable(new byte[] {2, 107})]
		public IEnumOleVerbImpl(CLSID clsID, IUnknown iUnknown, ClsCtx clsCtx)
			: base(clsID, iUnknown, clsCtx)
		{
		}
		
		/// <summary>
		///     Resets the enumeration sequence to the beginning.
		/// </summary>
		[LineNumberTable(new byte[] {53, 201})]
		public virtual void reset()
		{
			invokeStandardVirtualMethod(5, (byte) 2);
		}
		
		/// <summary>
		///     Retrieves the next <code>OleVerb</code> items in the enumeration.
		/// </summary>
		/// <param name="count"> the number of verbs to return </param>
		/// <param name="complexArray"> the array where returned verbs will be placed </param>
		/// <param name="fetched"> the number of fetched verbs </param>
		/// <returns>
		///     S_OK if there are enough verbs to fill the <code>complexArray</code> array, S_FALSE if there are fewer
		///     verbs than requested
		/// </returns>
		[LineNumberTable(new byte[] {17, 102, 255, 26, 74})]
		public virtual Int32 next(Int32 count, ComplexArray complexArray, Int32 fetched)
		{
			Int32 result = new Int32();
			// Index 3 is the first slot after the three IUnknown methods, and reset, skip and
			// clone take slots 5, 4 and 6.
			int methodIndex = 3;
			int callingConvention = 2;
			// A null array or count is passed as a null pointer rather than wrapped, and the
			// callee writes into both as out-only buffers.
			Parameter[] array = new Parameter[] { count, complexArray != null ? ((Parameter)(new Pointer.OutOnly(complexArray))) : PTR_NULL, fetched != null ? ((Parameter)(new Pointer.OutOnly(fetched))) : PTR_NULL };
			invokeVirtualMethod(methodIndex, (byte) callingConvention, result, array);
			return result;
		}
		
		public override IID getIID()
		{
			return iid;
		}
		
		[LineNumberTable(new byte[] {40, 243, 71})]
		public virtual void skip(Int32 i)
		{
			invokeStandardVirtualMethod(4, (byte) 2, new Parameter[] {i});
		}
		
		[LineNumberTable(new byte[] {63, 102, 255, 3, 71})]
		public virtual IEnumOleVerb invokeClone()
		{
			// The empty wrapper receives the cloned interface pointer through the out-only
			// parameter of slot 6.
			IEnumOleVerbImpl iEnumOleVerbImpl = new IEnumOleVerbImpl();
			int methodIndex = 6;
			int callingConvention = 2;
			Parameter[] array = new Parameter[] { iEnumOleVerbImpl != null ? ((Parameter)(new Pointer.OutOnly(iEnumOleVerbImpl))) : PTR_NULL };
			invokeStandardVirtualMethod(methodIndex, (byte) callingConvention, array);
			return iEnumOleVerbImpl;
		}
		
		[LineNumberTable(new byte[] {81, 162, 210, 2, 161})]
		public override Object clone()
		{
			IEnumOleVerbImpl iEnumOleVerbImpl = null;
			try
			{
				// This wraps the same underlying interface instead of calling the COM Clone, so
				// its cursor is shared. A ComException yields null rather than propagating.
				iEnumOleVerbImpl = new IEnumOleVerbImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
			return iEnumOleVerbImpl;
		}
		
		[LineNumberTable(new byte[] {94, 102, 102, 103, 102, 102, 105, 107, 104, 134, 174, 104, 107, 138})]
		public virtual Collection OLEVERBS()
		{
			// Verbs are gathered one at a time through a one-element array, so a single OleVerb
			// buffer is refilled by each call to next.
			LinkedList linkedList = new LinkedList();
			// Rewind first, so the list starts from the first verb whatever earlier next or skip
			// calls did to the cursor.
			reset();
			Int32 requested = new Int32(1);
			Int32 fetched = new Int32();
			OleVerb oleVerb = new OleVerb();
			ComplexArray complexArray = new ComplexArray(oleVerb, 1);
			next(requested, complexArray, fetched);
			// The loop stops only when a call fetches zero verbs. The result code of next is
			// ignored, so a failing enumerator that reports no fetch ends the list.
			long num = fetched.getValue();
			while (true)
			{
				if (num == 0L)
				{
					return linkedList;
				}
				// Every fetched element is copied before it is added, as the ComplexArray buffer
				// is refilled by the next call.
				oleVerb = (OleVerb) complexArray.getElement(0);
				linkedList.add((OleVerb) oleVerb.clone());
				next(requested, complexArray, fetched);
				num = fetched.getValue();
			}
		}
	}
}
