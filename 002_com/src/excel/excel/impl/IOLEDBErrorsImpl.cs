using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.impl
{
		/// <summary> The <code>IOLEDBErrors</code> class implements interface <see cref="IOLEDBErrors"/></summary>
		[IKVM.Attributes.ImplementsAttribute(new System.String[]{"excel.excel.IOLEDBErrors"})]
		public class IOLEDBErrorsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IOLEDBErrors, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
		{
				// Empty on purpose; calling it forces the static constructor to run, so the
				// collection's identifier is parsed first.
				public static void  MarkLoadedCollection()
				{
				}
				// Differs from the single-error identifier only in the interface number; confusing
				// the two makes interface queries fail.
				public const System.String INTERFACE_IDENTIFIER = "{00024446-0001-0000-C000-000000000046}";
				[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
				private static IID _iid;
				// Wraps an existing native reference, so both wrappers address the same native
				// collection.
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 172, 105})]
				protected internal IOLEDBErrorsImpl(IUnknownImpl iui):base(iui)
				{
				}
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 167, 104})]
				public IOLEDBErrorsImpl()
				{
				}
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 177, 105})]
				public IOLEDBErrorsImpl(IUnknown iu):base(iu)
				{
				}
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 182, 106})]
				public IOLEDBErrorsImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
				{
				}
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 187, 107})]
				public IOLEDBErrorsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, (IUnknown) iui, cc)
				{
				}
				[IKVM.Attributes.LineNumberTableAttribute(22)]
				static IOLEDBErrorsImpl()
				{
						// Runs before the identifier is parsed so the base dispatch support is
						// ready before the first instance.
						IDispatchImpl.ReservedDispatch();
						_iid = IID.create(INTERFACE_IDENTIFIER);
				}
				/// <summary> Invokes virtual function with index <code>11</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT Item( <a href="../win32/automation/types/Int32.html">LONG</a> Index, <a href="../excel/impl/OLEDBErrorImpl.html">Excel.OLEDBError</a>* 
				/// RetVal)</pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Index</code> <code>-</code>  <code>Int32</code> </dd> <dd> <code> RetVal</code> 
				/// <code>-</code>  <code>OLEDBError</code> </dd> <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <param name="i"> </param>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{5, 102, 255, 8, 72})]
				public virtual OLEDBError item(com.jniwrapper.Int32 i)
				{
						// Receives the element at index i; the index is passed through unchanged,
						// so the valid range and its base are decided natively, and an
						// out-of-range index surfaces as ComException.
						OLEDBErrorImpl RetVal = new OLEDBErrorImpl();
						// Slot 11 sits between the count (10) and the default accessor (12); the
						// method order in this file does not follow slot order, so go by the
						// numbers.
						int _vtblId = 11;
						byte _callConv = 2;
						// The index is passed by value ahead of the output pointer, matching the
						// native parameter order.
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{i, (RetVal == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(RetVal)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return RetVal;
				}

				/// <summary> Invokes virtual function with index <code>13</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get__NewEnum( <a href="../win32/com/impl/IUnknownImpl.html">IUnknown</a>** ppUnk)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> ppUnk</code> <code>-</code>  <code>IUnknown</code> </dd> <dd> <code>HRESULT</code>
				/// - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{23, 102, 255, 4, 71})]
				public virtual IUnknown _NewEnum()
				{
						// Receives the enumerator object as a bare IUnknown; callers query it for
						// an enumeration interface before iterating.
						IUnknownImpl ppUnk = new IUnknownImpl();
						// Slot 13 is the highest slot this class uses.
						int _vtblId = 13;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(ppUnk == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ppUnk)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return ppUnk;
				}

				/// <summary> Invokes virtual function with index <code>7</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Application( <a href="../win32/automation/impl/_ApplicationImpl.html">VBA._Application</a>* Application)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Application</code> <code>-</code>  <code>_Application</code> </dd>
				/// <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{40, 102, 255, 3, 71})]
				public virtual _Application getApplication()
				{
						// Slots 7 to 9 are the same Application, Creator and Parent entries as on
						// a single error.
						_ApplicationImpl Application = new _ApplicationImpl();
						int _vtblId = 7;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Application == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Application)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Application;
				}

				/// <summary> Invokes virtual function with index <code>8</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Creator( <a href="../excel/impl/XlCreator.html">Excel.XlCreator</a>* Creator)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Creator</code> <code>-</code>  <code>XlCreator</code> </dd>
				/// <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{57, 102, 255, 3, 71})]
				public virtual XlCreator getCreator()
				{
						XlCreator Creator = new XlCreator();
						int _vtblId = 8;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Creator == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Creator)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Creator;
				}

				/// <summary> Invokes virtual function with index <code>9</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Parent( <a href="../win32/automation/impl/IDispatchImpl.html">VBA.IDispatch</a>* Parent)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Parent</code> <code>-</code>  <code>IDispatch</code> </dd>
				/// <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{74, 102, 255, 4, 71})]
				public virtual IDispatch getParent()
				{
						IDispatchImpl Parent = new IDispatchImpl();
						int _vtblId = 9;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Parent == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Parent)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Parent;
				}

				/// <summary> Invokes virtual function with index <code>10</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Count(<a href="../win32/automation/types/Int32.html">LONG</a>* Count)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Count</code> <code>-</code>  <code>Int32</code> </dd> <dd> <code>HRESULT</code> - 
				/// <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{91, 102, 255, 4, 71})]
				public virtual com.jniwrapper.Int32 getCount()
				{
						// The count is read fresh on every call, so it can differ from an earlier
						// read if the native collection changes.
						com.jniwrapper.Int32 Count = new com.jniwrapper.Int32();
						int _vtblId = 10;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Count == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Count)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Count;
				}

				/// <summary> Invokes virtual function with index <code>12</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Default( <a href="../win32/automation/types/Int32.html">LONG</a> Index, <a 
				/// href="../excel/impl/OLEDBErrorImpl.html">Excel.OLEDBError</a>** Error)</pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Index</code> <code>-</code>  <code>Int32</code> </dd> <dd> <code> Error</code> 
				/// <code>-</code>  <code>OLEDBError</code> </dd> <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <param name="i"> </param>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{109, 102, 255, 8, 72})]
				public virtual OLEDBError get_Default(com.jniwrapper.Int32 i)
				{
						// Slot 12 takes the same index and returns the same kind of element as
						// item, through a different native entry.
						OLEDBErrorImpl Error = new OLEDBErrorImpl();
						int _vtblId = 12;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{i, (Error == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Error)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Error;
				}

				// Returns the identifier parsed once in the static constructor.
				public override IID getIID()
				{
						return _iid;
				}

				[IKVM.Attributes.LineNumberTableAttribute(178)]
				public override System.Object clone()
				{
						// Builds a second wrapper over the same native collection, not a copy of
						// its elements.
						return new IOLEDBErrorsImpl(this);
				}
		}
}
