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
		/// <summary> The <code>IOLEDBError</code> class implements interface <see cref="IOLEDBError"/></summary>
		[IKVM.Attributes.ImplementsAttribute(new System.String[]{"excel.excel.IOLEDBError"})]
		public class IOLEDBErrorImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IOLEDBError, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
		{
				// Empty on purpose; calling it forces the static constructor to run, so the
				// interface identifier is parsed before any instance is used.
				public static void  MarkLoaded()
				{
				}
				// Must match the identifier the spreadsheet program registers for this interface;
				// getIID returns it, and a mismatch makes queries for the interface fail.
				public const System.String INTERFACE_IDENTIFIER = "{00024445-0001-0000-C000-000000000046}";
				[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
				private static IID _iid;
				// Wraps an existing native reference held by another wrapper, so both wrappers
				// address the same native error object.
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 172, 105})]
				protected internal IOLEDBErrorImpl(IUnknownImpl iui):base(iui)
				{
				}
				// Creates an empty wrapper with no native object behind it; the get methods below
				// pass such wrappers to the native call to be filled in.
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 167, 104})]
				public IOLEDBErrorImpl()
				{
				}
				// Takes any IUnknown and binds this wrapper to it through the base class, which
				// may throw ComException if the object cannot supply this interface.
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 177, 105})]
				public IOLEDBErrorImpl(IUnknown iu):base(iu)
				{
				}
				// Creates a new native object from a class identifier in the given context; throws
				// ComException if creation fails.
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 182, 106})]
				public IOLEDBErrorImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
				{
				}
				// Same as above but with an outer object passed to the base constructor as
				// IUnknown.
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 187, 107})]
				public IOLEDBErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, (IUnknown) iui, cc)
				{
				}
				[IKVM.Attributes.LineNumberTableAttribute(22)]
				static IOLEDBErrorImpl()
				{
						// Runs before the identifier is parsed so the base dispatch support is set
						// up before any instance of this class exists.
						IDispatchImpl.ReservedDispatch();
						_iid = IID.create(INTERFACE_IDENTIFIER);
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
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{4, 102, 255, 3, 71})]
				public virtual _Application getApplication()
				{
						// An empty wrapper the native call fills with the interface pointer; it is
						// never null here, so the PTR_NULL branch below is never taken.
						_ApplicationImpl Application = new _ApplicationImpl();
						// Slot 7 comes after the three IUnknown and four IDispatch slots (0 to 6);
						// every slot number in this class must match the native interface order
						// exactly.
						int _vtblId = 7;
						// 2 selects the stdcall convention named in the summary; the same value is
						// used by every call in this class.
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Application == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Application)};
						// A failing HRESULT comes back as ComException, so the returned wrapper is
						// only meaningful when this call returns normally.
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
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{21, 102, 255, 3, 71})]
				public virtual XlCreator getCreator()
				{
						// The enumeration value is written in place through the pointer passed in
						// _params.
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
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{38, 102, 255, 4, 71})]
				public virtual IDispatch getParent()
				{
						// The parent comes back as a plain dispatch interface; callers must query
						// for a more specific interface themselves.
						IDispatchImpl Parent = new IDispatchImpl();
						int _vtblId = 9;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Parent == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Parent)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Parent;
				}

				/// <summary> Invokes virtual function with index <code>10</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_SQLState(<a href="../win32/automation/types/BStr.html">BSTR</a>* SQLErrorState)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> SQLErrorState</code> <code>-</code>  <code>BStr</code> </dd>
				/// <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{55, 102, 255, 4, 71})]
				public virtual BStr getSqlState()
				{
						// The native side allocates the string; this wrapper receives it through
						// the pointer, and the AutoDeleteParameter base is what ties its cleanup
						// to the wrapper.
						BStr SQLErrorState = new BStr();
						int _vtblId = 10;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(SQLErrorState == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(SQLErrorState)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return SQLErrorState;
				}

				/// <summary> Invokes virtual function with index <code>11</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_ErrorString(<a href="../win32/automation/types/BStr.html">BSTR</a>* ErrorString)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> ErrorString</code> <code>-</code>  <code>BStr</code> </dd>
				/// <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{72, 102, 255, 4, 71})]
				public virtual BStr getErrorString()
				{
						// Filled the same way as the state code above, from slot 11.
						BStr ErrorString = new BStr();
						int _vtblId = 11;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(ErrorString == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ErrorString)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return ErrorString;
				}

				/// <summary> Invokes virtual function with index <code>12</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Native(<a href="../win32/automation/types/Int32.html">LONG</a>* Native)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Native</code> <code>-</code>  <code>Int32</code> </dd>
				/// <dd> <code>HRESULT</code> - <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{89, 102, 255, 4, 71})]
				public virtual com.jniwrapper.Int32 getNative()
				{
						// The native value is a 32-bit LONG written into this holder; read it only
						// after the call returns without an exception.
						com.jniwrapper.Int32 Native = new com.jniwrapper.Int32();
						int _vtblId = 12;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Native == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Native)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Native;
				}

				/// <summary> Invokes virtual function with index <code>13</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Number(<a href="../win32/automation/types/Int32.html">LONG</a>* Number)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Number</code> <code>-</code>  <code>Int32</code> </dd> <dd> <code>HRESULT</code> - 
				/// <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{106, 102, 255, 4, 71})]
				public virtual com.jniwrapper.Int32 getNumber()
				{
						// Slot 13 comes right after the native value; swapping these two slot
						// numbers would silently swap the two results, since both are Int32.
						com.jniwrapper.Int32 Number = new com.jniwrapper.Int32();
						int _vtblId = 13;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Number == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Number)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Number;
				}

				/// <summary> Invokes virtual function with index <code>14</code> and call convention 
				/// <code>"__stdcall"</code>. <p> <b>Original Method Declaration:</b> </p> 
				/// <pre> HRESULT get_Stage(<a href="../win32/automation/types/Int32.html">LONG</a>* Stage)
				/// </pre>
				/// <p> <b>Mapping:</b> <dl> <dd> <code> Stage</code> <code>-</code>  <code>Int32</code> </dd> <dd> <code>HRESULT</code> - 
				/// <code>int</code> </dd> </dl> </p></summary>
				/// <returns> value returned by function
				/// </returns>
				[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{123, 102, 255, 4, 71})]
				public virtual com.jniwrapper.Int32 getStage()
				{
						// Slot 14 is the last slot this class uses.
						com.jniwrapper.Int32 Stage = new com.jniwrapper.Int32();
						int _vtblId = 14;
						byte _callConv = 2;
						com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[]{(Stage == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(Stage)};
						invokeStandardVirtualMethod(_vtblId, _callConv, _params);
						return Stage;
				}


				// Returns the identifier parsed once in the static constructor, so repeated calls
				// never parse it again.
				public override IID getIID()
				{
						return _iid;
				}

				[IKVM.Attributes.LineNumberTableAttribute(191)]
				public override System.Object clone()
				{
						// Builds a second wrapper over the same native object rather than a copy
						// of the error itself.
						return new IOLEDBErrorImpl(this);
				}
		}
}
