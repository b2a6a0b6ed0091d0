/*
 * Exposes ole32 exports as static methods that each fetch the named native function from one
 * shared OleFunctions instance, build its argument list and invoke it. Managed arguments become
 * Parameter objects in native argument order: CLSID, IID and similar structures go by address
 * through Pointer.Const, interfaces are wrapped in Const, and values the call fills go through
 * Pointer.OutOnly or Pointer. Most null references are replaced by a new Handle, so the argument
 * count and positions never change. HRESULT results go to ComException.checkResult after the call,
 * so void methods signal success simply by returning. Methods that return Int32 hand back the raw
 * native return value unchecked. oleInitialize belongs before the other OLE calls on a thread,
 * with oleUninitialize as its counterpart.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.gdi;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.stg;
using com.jniwrapper.win32.stg.impl;
using java.lang;
namespace com.jniwrapper.win32.ole
{
	
	/// <summary>
	/// Derives from WinFunctionCache, whose getFunction supplies each export by name from the
	/// library given to the base constructor. Every public member is static and reaches native code
	/// through getInstance.
	/// </summary>
	public class OleFunctions : WinFunctionCache
	{
		/// <summary>
		/// The one shared instance; it stays null until the first getInstance call.
		/// </summary>
		private static OleFunctions instance;
		
		/// <summary>
		/// Creates the instance on the first call and returns that same object afterwards, so every
		/// wrapper below shares one function cache.
		/// </summary>
		public static OleFunctions getInstance()
		{
			if (instance == null)
			{
				instance = new OleFunctions();
			}
			return instance;
		}
		
		/// <summary>
		/// OleInitialize is called with a Pointer.Void as its single argument. A failing HRESULT
		/// makes checkResult throw, so a caller that gets past this call knows initialization was
		/// reported as successful.
		/// </summary>
		public static void oleInitialize()
		{
			Function function = getInstance().getFunction("OleInitialize");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, (Parameter) new Pointer.Void());
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Counterpart of oleInitialize. It is invoked with only the return slot because the native
		/// function takes no arguments.
		/// </summary>
		public static void oleUninitialize()
		{
			Function function = getInstance().getFunction("OleUninitialize");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Private, so getInstance is the only way to get an instance. The base constructor binds
		/// the cache to ole32, and every getFunction call in this class resolves its export through
		/// this instance.
		/// </summary>
		private OleFunctions() : base("ole32")
		{
		}
		
		/// <summary>
		/// Returns the native return value as an Int32 without calling checkResult, so a failure
		/// shows only in that value. A null clsid or bs becomes a new Handle. Otherwise the CLSID
		/// goes by address through Pointer.Const and the BStr goes in as it is, with i as the last
		/// argument.
		/// </summary>
		public static Int32 oleGetIconOfClass(CLSID clsid, BStr bs, Int32 i)
		{
			// This receives the native return value: invoke fills it and the method returns the
			// same object.
			Int32 int_ = new Int32();
			Function function = OleFunctions.getInstance().getFunction("OleGetIconOfClass");
			Function function2 = function;
			Int32 int_2 = int_;
			Parameter parameter;
			if (clsid == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(clsid);
			}
			Parameter parameter2;
			if (bs == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = bs;
			}
			function2.invoke(int_2, parameter, parameter2, i);
			return int_;
		}
		
		/// <summary>
		/// Returns the same kind of unchecked Int32 as oleGetIconOfClass. The argument order is i1,
		/// bs1, bs2, i2. Each null BStr is swapped for a new Handle so that the call always passes
		/// four arguments in the same positions.
		/// </summary>
		public static Int32 oleMetafilePictFromIconAndLabel(Int32 i1, BStr bs1, BStr bs2, Int32 i2)
		{
			Int32 int_ = new Int32();
			Function function = OleFunctions.getInstance().getFunction("OleMetafilePictFromIconAndLabel");
			Function function2 = function;
			Int32 int_2 = int_;
			Int32 i3 = i1;
			Parameter parameter;
			if (bs1 == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = bs1;
			}
			Parameter parameter2;
			if (bs2 == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = bs2;
			}
			function2.invoke(int_2, i3, parameter, parameter2, i2);
			return int_;
		}
		
		/// <summary>
		/// Returns the native result as a raw Int32 instead of passing it through checkResult. A
		/// non-null iu is wrapped in Const and a null iu becomes a new Handle. i follows by value.
		/// </summary>
		public static Int32 oleSetContainedObject(IUnknown iu, Int32 i)
		{
			Int32 int_ = new Int32();
			Function function = OleFunctions.getInstance().getFunction("OleSetContainedObject");
			Function function2 = function;
			Int32 int_2 = int_;
			Parameter parameter;
			if (iu == null)
			{
				parameter = new Handle();
			}
			else
			{
				// Every Const construction in this class is preceded by Const.EnsureInitialized,
				// and the null branches skip both calls.
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) iu);
			}
			function2.invoke(int_2, parameter, i);
			return int_;
		}
		
		public static void oleCreate(CLSID clsid, IID iid, OleRender @or, FormatEtc fe, IOleClientSite iocs, IStorage @is, IUnknown iu)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreate");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[7];
			Parameter[] array = @params;
			// Locals such as array and i only alias @params and a slot index. Each block below
			// writes exactly one slot.
			int i = 0;
			Parameter parameter;
			if (clsid == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(clsid);
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			// The OleRender value goes into slot 2 directly, with no null substitution.
			@params[2] = @or;
			Parameter[] array3 = @params;
			int i3 = 3;
			Pointer.EnsureInitialized();
			// Unlike the other pointer slots, fe is always wrapped. The second argument is true
			// exactly when fe is null: a null fe gives 1, and 1 != 0 is true, while a set fe gives
			// 0, which yields false.
			array3[i3] = new Pointer(fe, ((fe != null) ? 0 : 1) != 0);
			Parameter[] array4 = @params;
			int i4 = 4;
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			array4[i4] = parameter3;
			Parameter[] array5 = @params;
			int i5 = 5;
			Parameter parameter4;
			if (@is == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) @is);
			}
			array5[i5] = parameter4;
			Parameter[] array6 = @params;
			int i6 = 6;
			Pointer.OutOnly.EnsureInitialized();
			// iu goes into the last slot through Pointer.OutOnly so the native call can write the
			// created object's pointer into the caller's object. The method itself returns
			// nothing.
			array6[i6] = new Pointer.OutOnly((Parameter) (object) iu);
			function2.invoke(hResult2, @params);
			// hResult2 aliases hResult, so this reads the value invoke just wrote.
			ComException.checkResult(hResult);
		}
		
		public static void oleCreateEx(CLSID clsid, IID iid, OleCreate oc, OleRender @or, Int32 i1, Int32 i2, FormatEtc fe, IAdviseSink ias, Int32 i3, IOleClientSite iocs, IStorage @is, Pointer.Void pv)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateEx");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[12];
			Parameter[] array = @params;
			int i4 = 0;
			Parameter parameter;
			if (clsid == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(clsid);
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i5] = parameter2;
			@params[2] = oc;
			@params[3] = @or;
			// i1 is placed by value, whereas i2 in the next slot goes by address through
			// Pointer.Const.
			@params[4] = i1;
			Parameter[] array3 = @params;
			int i6 = 5;
			Parameter parameter3;
			// Int32 values here are objects compared with null, and a null one is handled like any
			// other pointer argument: it becomes a new Handle.
			if (i2 == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(i2);
			}
			array3[i6] = parameter3;
			Parameter[] array4 = @params;
			int i7 = 6;
			Parameter parameter4;
			if (fe == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				// In this method fe is null-checked and wrapped in Pointer.Const, unlike the
				// always-built Pointer in oleCreate.
				parameter4 = new Pointer.Const(fe);
			}
			array4[i7] = parameter4;
			Parameter[] array5 = @params;
			int i8 = 7;
			Parameter parameter5;
			if (ias == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter5 = new Const((Parameter) (object) ias);
			}
			array5[i8] = parameter5;
			Parameter[] array6 = @params;
			int i9 = 8;
			Parameter parameter6;
			if (i3 == null)
			{
				parameter6 = new Handle();
			}
			else
			{
				// i3 is the only argument here wrapped in Pointer.OutOnly, which marks it as a
				// value the native call fills in.
				parameter6 = new Pointer.OutOnly(i3);
			}
			array6[i9] = parameter6;
			Parameter[] array7 = @params;
			int i10 = 9;
			Parameter parameter7;
			if (iocs == null)
			{
				parameter7 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter7 = new Const((Parameter) (object) iocs);
			}
			array7[i10] = parameter7;
			Parameter[] array8 = @params;
			int i11 = 10;
			Parameter parameter8;
			if (@is == null)
			{
				parameter8 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter8 = new Const((Parameter) (object) @is);
			}
			array8[i11] = parameter8;
			// pv is passed exactly as given. The created object comes back through it rather than
			// as a return value.
			@params[11] = pv;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Uses the same seven-slot layout as oleCreate, but slot 0 holds an IDataObject in Const
		/// instead of a CLSID. fe is null-checked and wrapped in a plain Pointer. iu goes into slot
		/// 6 through a plain Pointer rather than Pointer.OutOnly.
		/// </summary>
		public static void oleCreateFromData(IDataObject ido, IID iid, OleRender @or, FormatEtc fe, IOleClientSite iocs, IStorage @is, IUnknown iu)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateFromData");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[7];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			@params[2] = @or;
			Parameter[] array3 = @params;
			int i3 = 3;
			Parameter parameter3;
			if (fe == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				// This is a plain Pointer, whereas oleCreateFromDataEx wraps fe in Pointer.Const.
				parameter3 = new Pointer(fe);
			}
			array3[i3] = parameter3;
			Parameter[] array4 = @params;
			int i4 = 4;
			Parameter parameter4;
			if (iocs == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) iocs);
			}
			array4[i4] = parameter4;
			Parameter[] array5 = @params;
			int i5 = 5;
			Parameter parameter5;
			if (@is == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter5 = new Const((Parameter) (object) @is);
			}
			array5[i5] = parameter5;
			Parameter[] array6 = @params;
			int i6 = 6;
			Pointer.EnsureInitialized();
			// iu is always wrapped, so slot 6 is never a Handle even when iu is null.
			array6[i6] = new Pointer((Parameter) (object) iu);
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Mirrors oleCreateEx slot for slot, with ido in slot 0 in place of the CLSID. i1, i2, fe
		/// and i3 take the same by-value, by-address and out forms as there.
		/// </summary>
		public static void oleCreateFromDataEx(IDataObject ido, IID iid, OleCreate oc, OleRender @or, Int32 i1, Int32 i2, FormatEtc fe, IAdviseSink ias, Int32 i3, IOleClientSite iocs, IStorage @is, Pointer.Void pv)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateFromDataEx");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[12];
			Parameter[] array = @params;
			int i4 = 0;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i5] = parameter2;
			@params[2] = oc;
			@params[3] = @or;
			@params[4] = i1;
			Parameter[] array3 = @params;
			int i6 = 5;
			Parameter parameter3;
			if (i2 == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(i2);
			}
			array3[i6] = parameter3;
			Parameter[] array4 = @params;
			int i7 = 6;
			Parameter parameter4;
			if (fe == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				parameter4 = new Pointer.Const(fe);
			}
			array4[i7] = parameter4;
			Parameter[] array5 = @params;
			int i8 = 7;
			Parameter parameter5;
			if (ias == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter5 = new Const((Parameter) (object) ias);
			}
			array5[i8] = parameter5;
			Parameter[] array6 = @params;
			int i9 = 8;
			Parameter parameter6;
			if (i3 == null)
			{
				parameter6 = new Handle();
			}
			else
			{
				parameter6 = new Pointer.OutOnly(i3);
			}
			array6[i9] = parameter6;
			Parameter[] array7 = @params;
			int i10 = 9;
			Parameter parameter7;
			if (iocs == null)
			{
				parameter7 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter7 = new Const((Parameter) (object) iocs);
			}
			array7[i10] = parameter7;
			Parameter[] array8 = @params;
			int i11 = 10;
			Parameter parameter8;
			if (@is == null)
			{
				parameter8 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter8 = new Const((Parameter) (object) @is);
			}
			array8[i11] = parameter8;
			@params[11] = pv;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Seven slots, as in oleCreateFromData, but there is no FormatEtc. Slots 3 and 6 take the
		/// caller's Pointer.Void values directly, without wrapping or a null check.
		/// </summary>
		public static void oleCreateLinkFromData(IDataObject ido, IID iid, OleRender @or, Pointer.Void pv1, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateLinkFromData");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[7];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			@params[2] = @or;
			// pv1 fills the format slot exactly as the caller supplied it.
			@params[3] = pv1;
			Parameter[] array3 = @params;
			int i3 = 4;
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			array3[i3] = parameter3;
			Parameter[] array4 = @params;
			int i4 = 5;
			Parameter parameter4;
			if (@is == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) @is);
			}
			array4[i4] = parameter4;
			@params[6] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Twelve-slot extended link form. Slot 6 holds pv1 unwrapped instead of a FormatEtc. i3 in
		/// slot 8 is wrapped in a plain Pointer, whereas the other five Ex methods use
		/// Pointer.OutOnly there.
		/// </summary>
		public static void oleCreateLinkFromDataEx(IDataObject ido, IID iid, OleCreate oc, OleRender @or, Int32 i1, Int32 i2, Pointer.Void pv1, IAdviseSink ias, Int32 i3, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateLinkFromDataEx");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[12];
			Parameter[] array = @params;
			int i4 = 0;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i5] = parameter2;
			@params[2] = oc;
			@params[3] = @or;
			@params[4] = i1;
			Parameter[] array3 = @params;
			int i6 = 5;
			Parameter parameter3;
			if (i2 == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(i2);
			}
			array3[i6] = parameter3;
			@params[6] = pv1;
			Parameter[] array4 = @params;
			int i7 = 7;
			Parameter parameter4;
			if (ias == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) ias);
			}
			array4[i7] = parameter4;
			Parameter[] array5 = @params;
			int i8 = 8;
			Parameter parameter5;
			if (i3 == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				// Here i3 is a plain Pointer, not Pointer.OutOnly. It becomes a new Handle when
				// null.
				parameter5 = new Pointer(i3);
			}
			array5[i8] = parameter5;
			Parameter[] array6 = @params;
			int i9 = 9;
			Parameter parameter6;
			if (iocs == null)
			{
				parameter6 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter6 = new Const((Parameter) (object) iocs);
			}
			array6[i9] = parameter6;
			Parameter[] array7 = @params;
			int i10 = 10;
			Parameter parameter7;
			if (@is == null)
			{
				parameter7 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter7 = new Const((Parameter) (object) @is);
			}
			array7[i10] = parameter7;
			@params[11] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Builds the same seven slots as oleCreateLinkFromData. It differs only in the export name
		/// it fetches.
		/// </summary>
		public static void oleCreateStaticFromData(IDataObject ido, IID iid, OleRender @or, Pointer.Void pv1, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateStaticFromData");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[7];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			@params[2] = @or;
			@params[3] = pv1;
			Parameter[] array3 = @params;
			int i3 = 4;
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			array3[i3] = parameter3;
			Parameter[] array4 = @params;
			int i4 = 5;
			Parameter parameter4;
			if (@is == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) @is);
			}
			array4[i4] = parameter4;
			@params[6] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Builds the same slots as oleCreateLinkFromData, with an IMoniker in Const in slot 0 in
		/// place of the data object. A null moniker becomes a new Handle.
		/// </summary>
		public static void oleCreateLink(IMoniker im, IID iid, OleRender @or, Pointer.Void pv1, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateLink");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[7];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (im == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) im);
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			@params[2] = @or;
			@params[3] = pv1;
			Parameter[] array3 = @params;
			int i3 = 4;
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			array3[i3] = parameter3;
			Parameter[] array4 = @params;
			int i4 = 5;
			Parameter parameter4;
			if (@is == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) @is);
			}
			array4[i4] = parameter4;
			@params[6] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Extended moniker form. The layout matches oleCreateLinkFromDataEx, except that slot 0
		/// holds the moniker and i3 goes through Pointer.OutOnly.
		/// </summary>
		public static void oleCreateLinkEx(IMoniker im, IID iid, OleCreate oc, OleRender @or, Int32 i1, Int32 i2, Pointer.Void pv1, IAdviseSink ias, Int32 i3, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateLinkEx");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[12];
			Parameter[] array = @params;
			int i4 = 0;
			Parameter parameter;
			if (im == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) im);
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i5] = parameter2;
			@params[2] = oc;
			@params[3] = @or;
			@params[4] = i1;
			Parameter[] array3 = @params;
			int i6 = 5;
			Parameter parameter3;
			if (i2 == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(i2);
			}
			array3[i6] = parameter3;
			@params[6] = pv1;
			Parameter[] array4 = @params;
			int i7 = 7;
			Parameter parameter4;
			if (ias == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) ias);
			}
			array4[i7] = parameter4;
			Parameter[] array5 = @params;
			int i8 = 8;
			Parameter parameter5;
			if (i3 == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				parameter5 = new Pointer.OutOnly(i3);
			}
			array5[i8] = parameter5;
			Parameter[] array6 = @params;
			int i9 = 9;
			Parameter parameter6;
			if (iocs == null)
			{
				parameter6 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter6 = new Const((Parameter) (object) iocs);
			}
			array6[i9] = parameter6;
			Parameter[] array7 = @params;
			int i10 = 10;
			Parameter parameter7;
			if (@is == null)
			{
				parameter7 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter7 = new Const((Parameter) (object) @is);
			}
			array7[i10] = parameter7;
			@params[11] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Creates a link from a file name. Slot 0 gets the BStr itself, or a new Handle when bs is
		/// null. The remaining six slots are built exactly as in oleCreateLink.
		/// </summary>
		public static void oleCreateLinkToFile(BStr bs, IID iid, OleRender @or, Pointer.Void pv1, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateLinkToFile");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[7];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (bs == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = bs;
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			@params[2] = @or;
			@params[3] = pv1;
			Parameter[] array3 = @params;
			int i3 = 4;
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			array3[i3] = parameter3;
			Parameter[] array4 = @params;
			int i4 = 5;
			Parameter parameter4;
			if (@is == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) @is);
			}
			array4[i4] = parameter4;
			@params[6] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Uses twelve slots like oleCreateLinkEx, with the BStr file name in slot 0 instead of a
		/// moniker. A null bs becomes a new Handle.
		/// </summary>
		public static void oleCreateLinkToFileEx(BStr bs, IID iid, OleCreate oc, OleRender @or, Int32 i1, Int32 i2, Pointer.Void pv1, IAdviseSink ias, Int32 i3, IOleClientSite iocs, IStorage @is, Pointer.Void pv2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateLinkToFileEx");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[12];
			Parameter[] array = @params;
			int i4 = 0;
			Parameter parameter;
			if (bs == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = bs;
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 1;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i5] = parameter2;
			@params[2] = oc;
			@params[3] = @or;
			@params[4] = i1;
			Parameter[] array3 = @params;
			int i6 = 5;
			Parameter parameter3;
			if (i2 == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(i2);
			}
			array3[i6] = parameter3;
			@params[6] = pv1;
			Parameter[] array4 = @params;
			int i7 = 7;
			Parameter parameter4;
			if (ias == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) ias);
			}
			array4[i7] = parameter4;
			Parameter[] array5 = @params;
			int i8 = 8;
			Parameter parameter5;
			if (i3 == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				parameter5 = new Pointer.OutOnly(i3);
			}
			array5[i8] = parameter5;
			Parameter[] array6 = @params;
			int i9 = 9;
			Parameter parameter6;
			if (iocs == null)
			{
				parameter6 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter6 = new Const((Parameter) (object) iocs);
			}
			array6[i9] = parameter6;
			Parameter[] array7 = @params;
			int i10 = 10;
			Parameter parameter7;
			if (@is == null)
			{
				parameter7 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter7 = new Const((Parameter) (object) @is);
			}
			array7[i10] = parameter7;
			@params[11] = pv2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Uses eight slots. The file name sits at index 1 after the CLSID, so every later slot
		/// shifts up by one compared with oleCreate: iid moves from 1 to 2, and iu moves from 6 to
		/// 7.
		/// </summary>
		public static void oleCreateFromFile(CLSID clsid, BStr bs, IID iid, OleRender @or, FormatEtc fe, IOleClientSite iocs, IStorage @is, IUnknown iu)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateFromFile");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[8];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (clsid == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(clsid);
			}
			array[i] = parameter;
			// bs is placed as given. A null bs is not swapped for a Handle here, unlike in
			// oleCreateFromFileEx.
			@params[1] = bs;
			Parameter[] array2 = @params;
			int i2 = 2;
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			array2[i2] = parameter2;
			@params[3] = @or;
			Parameter[] array3 = @params;
			int i3 = 4;
			Pointer.EnsureInitialized();
			// This is the same always-built Pointer as in oleCreate, with the flag true only when
			// fe is null.
			array3[i3] = new Pointer(fe, ((fe != null) ? 0 : 1) != 0);
			Parameter[] array4 = @params;
			int i4 = 5;
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			array4[i4] = parameter3;
			Parameter[] array5 = @params;
			int i5 = 6;
			Parameter parameter4;
			if (@is == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter4 = new Const((Parameter) (object) @is);
			}
			array5[i5] = parameter4;
			Parameter[] array6 = @params;
			int i6 = 7;
			Pointer.OutOnly.EnsureInitialized();
			array6[i6] = new Pointer.OutOnly((Parameter) (object) iu);
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Uses thirteen slots, one more than the other Ex methods, because the file name occupies
		/// index 1. For example, the out pointer i3 lands at 9 instead of 8, and pv lands at 12
		/// instead of 11.
		/// </summary>
		public static void oleCreateFromFileEx(CLSID clsid, BStr bs, IID iid, OleCreate oc, OleRender @or, Int32 i1, Int32 i2, FormatEtc fe, IAdviseSink ias, Int32 i3, IOleClientSite iocs, IStorage @is, Pointer.Void pv)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateFromFileEx");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[13];
			Parameter[] array = @params;
			int i4 = 0;
			Parameter parameter;
			if (clsid == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(clsid);
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 1;
			Parameter parameter2;
			if (bs == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = bs;
			}
			array2[i5] = parameter2;
			Parameter[] array3 = @params;
			int i6 = 2;
			Parameter parameter3;
			if (iid == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(iid);
			}
			array3[i6] = parameter3;
			@params[3] = oc;
			@params[4] = @or;
			@params[5] = i1;
			Parameter[] array4 = @params;
			int i7 = 6;
			Parameter parameter4;
			if (i2 == null)
			{
				parameter4 = new Handle();
			}
			else
			{
				parameter4 = new Pointer.Const(i2);
			}
			array4[i7] = parameter4;
			Parameter[] array5 = @params;
			int i8 = 7;
			Parameter parameter5;
			if (fe == null)
			{
				parameter5 = new Handle();
			}
			else
			{
				parameter5 = new Pointer.Const(fe);
			}
			array5[i8] = parameter5;
			Parameter[] array6 = @params;
			int i9 = 8;
			Parameter parameter6;
			if (ias == null)
			{
				parameter6 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter6 = new Const((Parameter) (object) ias);
			}
			array6[i9] = parameter6;
			Parameter[] array7 = @params;
			int i10 = 9;
			Parameter parameter7;
			if (i3 == null)
			{
				parameter7 = new Handle();
			}
			else
			{
				parameter7 = new Pointer.OutOnly(i3);
			}
			array7[i10] = parameter7;
			Parameter[] array8 = @params;
			int i11 = 10;
			Parameter parameter8;
			if (iocs == null)
			{
				parameter8 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter8 = new Const((Parameter) (object) iocs);
			}
			array8[i11] = parameter8;
			Parameter[] array9 = @params;
			int i12 = 11;
			Parameter parameter9;
			if (@is == null)
			{
				parameter9 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter9 = new Const((Parameter) (object) @is);
			}
			array9[i12] = parameter9;
			@params[12] = pv;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Returns a new IUnknownImpl that the native call fills through Pointer.OutOnly. The
		/// wrapper is handed out only after checkResult passes, so a failed load throws instead of
		/// returning an unfilled object.
		/// </summary>
		public static IUnknown oleLoad(IStorage @is, IID iid, IOleClientSite iocs)
		{
			Function function = OleFunctions.getInstance().getFunction("OleLoad");
			HResult hResult = new HResult();
			// Created before the call so that Pointer.OutOnly has an object to write the loaded
			// interface into.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (@is == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) @is);
			}
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			Parameter parameter3;
			if (iocs == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter3 = new Const((Parameter) (object) iocs);
			}
			function2.invoke(hResult2, parameter, parameter2, parameter3, new Pointer.OutOnly(iUnknownImpl));
			ComException.checkResult(hResult);
			return iUnknownImpl;
		}
		
		public static void oleSave(IPersistStorage ips, IStorage @is, VariantBool vb)
		{
			Function function = OleFunctions.getInstance().getFunction("OleSave");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (ips == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ips);
			}
			Parameter parameter2;
			if (@is == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter2 = new Const((Parameter) (object) @is);
			}
			function2.invoke(hResult2, parameter, parameter2, vb);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Returns nothing: the loaded object's pointer is written through the caller's pv, which
		/// is passed as given.
		/// </summary>
		public static void oleLoadFromStream(IStream @is, IID iid, Pointer.Void pv)
		{
			Function function = OleFunctions.getInstance().getFunction("OleLoadFromStream");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (@is == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) @is);
			}
			Parameter parameter2;
			if (iid == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(iid);
			}
			function2.invoke(hResult2, parameter, parameter2, pv);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Both interfaces are wrapped in Const, or each is replaced by a new Handle when null.
		/// </summary>
		public static void oleSaveToStream(IPersistStream ips, IStream @is)
		{
			Function function = OleFunctions.getInstance().getFunction("OleSaveToStream");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (ips == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ips);
			}
			Parameter parameter2;
			if (@is == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter2 = new Const((Parameter) (object) @is);
			}
			function2.invoke(hResult2, parameter, parameter2);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// iu goes in Const or as a new Handle, and vb follows by value. Success is shown only by
		/// the absence of an exception.
		/// </summary>
		public static void oleNoteObjectVisible(IUnknown iu, VariantBool vb)
		{
			Function function = OleFunctions.getInstance().getFunction("OleNoteObjectVisible");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (iu == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) iu);
			}
			function2.invoke(hResult2, parameter, vb);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Passing null sends a new Handle instead of a Const. The outcome is reported only through
		/// checkResult.
		/// </summary>
		public static void oleSetClipboard(IDataObject ido)
		{
			Function function = OleFunctions.getInstance().getFunction("OleSetClipboard");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			function2.invoke(hResult2, parameter);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// The IDataObjectImpl is returned only after checkResult passes, so a failed read throws
		/// instead of returning an empty wrapper.
		/// </summary>
		public static IDataObject oleGetClipboard()
		{
			// Constructed before the call so that Pointer.OutOnly has a target to receive the
			// clipboard's data object.
			IDataObjectImpl iDataObjectImpl = new IDataObjectImpl();
			Function function = OleFunctions.getInstance().getFunction("OleGetClipboard");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, new Pointer.OutOnly(iDataObjectImpl));
			ComException.checkResult(hResult);
			return iDataObjectImpl;
		}
		
		/// <summary>
		/// Passes no arguments besides the return slot. Only the HRESULT is examined.
		/// </summary>
		public static void oleFlushClipboard()
		{
			Function function = OleFunctions.getInstance().getFunction("OleFlushClipboard");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// The answer comes back only as the HRESULT that checkResult examines. The method returns
		/// no value.
		/// </summary>
		public static void oleIsCurrentClipboard(IDataObject ido)
		{
			Function function = OleFunctions.getInstance().getFunction("OleIsCurrentClipboard");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (ido == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ido);
			}
			function2.invoke(hResult2, parameter);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Another unchecked Int32 return, handed back as is. i goes by value, and omgw goes by
		/// address through Pointer.Const, or as a new Handle when null.
		/// </summary>
		public static Int32 oleCreateMenuDescriptor(Int32 i, OleMenuGroupWidths omgw)
		{
			Int32 int_ = new Int32();
			Function function = OleFunctions.getInstance().getFunction("OleCreateMenuDescriptor");
			Function function2 = function;
			Int32 int_2 = int_;
			Int32 i2 = i;
			Parameter parameter;
			if (omgw == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(omgw);
			}
			function2.invoke(int_2, i2, parameter);
			return int_;
		}
		
		/// <summary>
		/// Uses five slots: the three Int32 values by value in slots 0 to 2, then the frame and the
		/// active object, each in Const or as a new Handle.
		/// </summary>
		public static void oleSetMenuDescriptor(Int32 i1, Int32 i2, Int32 i3, IOleInPlaceFrame ioipf, IOleInPlaceActiveObject ioipao)
		{
			Function function = OleFunctions.getInstance().getFunction("OleSetMenuDescriptor");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[5];
			@params[0] = i1;
			@params[1] = i2;
			@params[2] = i3;
			Parameter[] array = @params;
			int i4 = 3;
			Parameter parameter;
			if (ioipf == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ioipf);
			}
			array[i4] = parameter;
			Parameter[] array2 = @params;
			int i5 = 4;
			Parameter parameter2;
			if (ioipao == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter2 = new Const((Parameter) (object) ioipao);
			}
			array2[i5] = parameter2;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Passes i by value as the only argument after the return slot.
		/// </summary>
		public static void oleDestroyMenuDescriptor(Int32 i)
		{
			Function function = OleFunctions.getInstance().getFunction("OleDestroyMenuDescriptor");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, i);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Uses three slots: the frame in Const, then oifi and the message m, each by address
		/// through Pointer.Const. Any null argument becomes a new Handle.
		/// </summary>
		public static void oleTranslateAccelerator(IOleInPlaceFrame ioipf, OleInplaceFrameInfo oifi, Msg m)
		{
			Function function = OleFunctions.getInstance().getFunction("OleTranslateAccelerator");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] @params = new Parameter[3];
			Parameter[] array = @params;
			int i = 0;
			Parameter parameter;
			if (ioipf == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ioipf);
			}
			array[i] = parameter;
			Parameter[] array2 = @params;
			int i2 = 1;
			Parameter parameter2;
			if (oifi == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(oifi);
			}
			array2[i2] = parameter2;
			Parameter[] array3 = @params;
			int i3 = 2;
			Parameter parameter3;
			if (m == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(m);
			}
			array3[i3] = parameter3;
			function2.invoke(hResult2, @params);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// No null handling and no checkResult. All three values go straight through, and the
		/// native return comes back as the Int32.
		/// </summary>
		public static Int32 oleDuplicateData(Int32 i1, Int16 i2, Int32 i3)
		{
			Int32 int_ = new Int32();
			Function function = OleFunctions.getInstance().getFunction("OleDuplicateData");
			function.invoke((Parameter) int_, (Parameter) i1, (Parameter) i2, (Parameter) i3);
			return int_;
		}
		
		/// <summary>
		/// da and dc pass by value. r goes by address through Pointer.Const, or as a new Handle
		/// when null.
		/// </summary>
		public static void oleDraw(IUnknown iu, DvAspect da, DC dc, Rect r)
		{
			Function function = OleFunctions.getInstance().getFunction("OleDraw");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			// iu gets no null substitution, unlike the other interface arguments in this class.
			// The cast through object requires iu to be a Parameter at run time; otherwise it
			// throws InvalidCastException.
			Parameter parameter = (Parameter) (object) iu;
			DvAspect dvAspect = da;
			DC dC = dc;
			Parameter parameter2;
			if (r == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				parameter2 = new Pointer.Const(r);
			}
			function2.invoke(hResult2, parameter, dvAspect, dC, parameter2);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// iu goes in Const, or as a new Handle when null. A failure throws from checkResult.
		/// </summary>
		public static void oleRun(IUnknown iu)
		{
			Function function = OleFunctions.getInstance().getFunction("OleRun");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (iu == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) iu);
			}
			function2.invoke(hResult2, parameter);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Returns the native result raw as an Int32 for the caller to test directly. No
		/// checkResult is applied.
		/// </summary>
		public static Int32 oleIsRunning(IOleObject ioo)
		{
			Int32 int_ = new Int32();
			Function function = OleFunctions.getInstance().getFunction("OleIsRunning");
			Function function2 = function;
			Int32 int_2 = int_;
			Parameter parameter;
			if (ioo == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) ioo);
			}
			function2.invoke(int_2, parameter);
			return int_;
		}
		
		/// <summary>
		/// iu goes first in Const or as a new Handle, then the two VariantBool flags follow by
		/// value in the order given.
		/// </summary>
		public static void oleLockRunning(IUnknown iu, VariantBool vb1, VariantBool vb2)
		{
			Function function = OleFunctions.getInstance().getFunction("OleLockRunning");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (iu == null)
			{
				parameter = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter = new Const((Parameter) (object) iu);
			}
			function2.invoke(hResult2, parameter, vb1, vb2);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Passes four arguments: clsid and iid by address through Pointer.Const, iu in Const, and
		/// pv last as given to receive the result. Each of the first three becomes a new Handle
		/// when null.
		/// </summary>
		public static void oleCreateDefaultHandler(CLSID clsid, IUnknown iu, IID iid, Pointer.Void pv)
		{
			Function function = OleFunctions.getInstance().getFunction("OleCreateDefaultHandler");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (clsid == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(clsid);
			}
			Parameter parameter2;
			if (iu == null)
			{
				parameter2 = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				parameter2 = new Const((Parameter) (object) iu);
			}
			Parameter parameter3;
			if (iid == null)
			{
				parameter3 = new Handle();
			}
			else
			{
				parameter3 = new Pointer.Const(iid);
			}
			function2.invoke(hResult2, parameter, parameter2, parameter3, pv);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// sm goes by address through Pointer.Const, or as a new Handle when null. The HRESULT is
		/// then checked.
		/// </summary>
		public static void releaseStgMedium(StgMedium sm)
		{
			Function function = OleFunctions.getInstance().getFunction("ReleaseStgMedium");
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter parameter;
			if (sm == null)
			{
				parameter = new Handle();
			}
			else
			{
				parameter = new Pointer.Const(sm);
			}
			function2.invoke(hResult2, parameter);
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// iu must be an IUnknownImpl at run time, because the cast through object throws
		/// InvalidCastException otherwise. A null iu passes through the cast unchanged. The second
		/// argument is a fixed UInt32 of 0.
		/// </summary>
		public static void coDisconnectObject(IUnknown iu)
		{
			Function function = OleFunctions.getInstance().getFunction("CoDisconnectObject");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, (Parameter) (IUnknownImpl) (object) iu, (Parameter) new UInt32(0L));
			ComException.checkResult(hResult);
		}
		
		/// <summary>
		/// Wraps str in a new BStr and passes the moniker wrapper through a plain Pointer. The
		/// wrapper is returned only after checkResult passes.
		/// </summary>
		public static IMoniker createFileMoniker(string str)
		{
			Function function = OleFunctions.getInstance().getFunction("CreateFileMoniker");
			HResult hResult = new HResult();
			IMonikerImpl iMonikerImpl = new IMonikerImpl();
			function.invoke((Parameter) hResult, (Parameter) new BStr(str), (Parameter) new Pointer(iMonikerImpl));
			ComException.checkResult(hResult);
			return iMonikerImpl;
		}
		
		/// <summary>
		/// A fresh Int32 fills the first argument. The bind context comes back through a Pointer
		/// into iBindCtxImpl, which is returned after checkResult.
		/// </summary>
		public static IBindCtx createBindCtx()
		{
			Function function = OleFunctions.getInstance().getFunction("CreateBindCtx");
			HResult hResult = new HResult();
			IBindCtxImpl iBindCtxImpl = new IBindCtxImpl();
			function.invoke((Parameter) hResult, (Parameter) new Int32(), (Parameter) new Pointer(iBindCtxImpl));
			ComException.checkResult(hResult);
			return iBindCtxImpl;
		}
		
		/// <summary>
		/// Invoked with null in the return slot, so no result is read and nothing is checked.
		/// </summary>
		public static void coFreeUnusedLibraries()
		{
			Function function = OleFunctions.getInstance().getFunction("CoFreeUnusedLibraries");
			function.invoke((Parameter) null);
		}
		
		/// <summary>
		/// Wraps iu in a new IUnknownImpl and takes the IID from that wrapper. The interface
		/// marshaled is therefore whatever getIID reports, not one the caller chooses.
		/// </summary>
		[Obsolete]
		public static IStream marshallInterfaceToStream(IUnknown iu)
		{
			Function function = OleFunctions.getInstance().getFunction("CoMarshalInterThreadInterfaceInStream");
			IUnknownImpl iUnknownImpl = new IUnknownImpl(iu);
			IStreamImpl iStreamImpl = new IStreamImpl();
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] array = new Parameter[3];
			Parameter[] array2 = array;
			int i = 0;
			Pointer.Const.EnsureInitialized();
			array2[i] = new Pointer.Const(iUnknownImpl.getIID());
			array[1] = iUnknownImpl;
			array[2] = new Pointer.OutOnly(iStreamImpl);
			function2.invoke(hResult2, array);
			return iStreamImpl;
		}
		
		/// <summary>
		/// The caller chooses the IID here. A null iu is sent as a Pointer.Void rather than a
		/// Handle. iid is always wrapped in Pointer.Const.
		/// </summary>
		public static IStream coMarshalInterThreadInterfaceInStream(IID iid, IUnknown iu)
		{
			IStreamImpl iStreamImpl = new IStreamImpl();
			HResult hResult = new HResult();
			Function function = OleFunctions.getInstance().getFunction("CoMarshalInterThreadInterfaceInStream");
			Parameter parameter = new Pointer.Const(iid);
			Parameter parameter2;
			if (iu != null)
			{
				parameter2 = (Parameter) (object) iu;
			}
			else
			{
				parameter2 = new Pointer.Void();
			}
			function.invoke(hResult, parameter, parameter2, new Pointer.OutOnly(iStreamImpl));
			ComException.checkResult(hResult);
			return iStreamImpl;
		}
		
		/// <summary>
		/// Rejects null with IllegalArgumentException before any native lookup, because the IID
		/// comes from iui.getIID().
		/// </summary>
		public static IStream coMarshalInterThreadInterfaceInStream(IUnknownImpl iui)
		{
			if (iui == null)
			{
				throw new IllegalArgumentException();
			}
			IStreamImpl iStreamImpl = new IStreamImpl();
			HResult hResult = new HResult();
			Function function = OleFunctions.getInstance().getFunction("CoMarshalInterThreadInterfaceInStream");
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] array = new Parameter[3];
			Parameter[] array2 = array;
			int i = 0;
			Pointer.Const.EnsureInitialized();
			array2[i] = new Pointer.Const(iui.getIID());
			array[1] = iui;
			array[2] = new Pointer.OutOnly(iStreamImpl);
			function2.invoke(hResult2, array);
			ComException.checkResult(hResult);
			return iStreamImpl;
		}
		
		/// <summary>
		/// The interface to request comes from a fresh IUnknownImpl's getIID. That same wrapper
		/// receives the result through Pointer.OutOnly.
		/// </summary>
		[Obsolete]
		public static IUnknown unmarshallInterfaceFromStream(IStream @is)
		{
			Function function = OleFunctions.getInstance().getFunction("CoGetInterfaceAndReleaseStream");
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] array = new Parameter[3];
			array[0] = (Parameter) (object) @is;
			Parameter[] array2 = array;
			int i = 1;
			Pointer.Const.EnsureInitialized();
			array2[i] = new Pointer.Const(iUnknownImpl.getIID());
			array[2] = new Pointer.OutOnly(iUnknownImpl);
			function2.invoke(hResult2, array);
			return iUnknownImpl;
		}
		
		public static IUnknown coGetInterfaceAndReleaseStream(IStream @is, IID iid)
		{
			Function function = OleFunctions.getInstance().getFunction("CoGetInterfaceAndReleaseStream");
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, (Parameter) (object) @is, (Parameter) new Pointer.Const(iid), (Parameter) new Pointer.OutOnly(iUnknownImpl));
			ComException.checkResult(hResult);
			return iUnknownImpl;
		}
		
		/// <summary>
		/// Same as the two-argument overload, except that the IID comes from the new IUnknownImpl's
		/// getIID.
		/// </summary>
		public static IUnknown coGetInterfaceAndReleaseStream(IStream @is)
		{
			Function function = OleFunctions.getInstance().getFunction("CoGetInterfaceAndReleaseStream");
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			HResult hResult = new HResult();
			Function function2 = function;
			HResult hResult2 = hResult;
			Parameter[] array = new Parameter[3];
			array[0] = (Parameter) (object) @is;
			Parameter[] array2 = array;
			int i = 1;
			Pointer.Const.EnsureInitialized();
			array2[i] = new Pointer.Const(iUnknownImpl.getIID());
			array[2] = new Pointer.OutOnly(iUnknownImpl);
			function2.invoke(hResult2, array);
			ComException.checkResult(hResult);
			return iUnknownImpl;
		}
		
		public static void coMarshalInterface(IStream @is, IID iid, IUnknown iu, MshCtx mc, MshlFlags mf)
		{
			Function function = OleFunctions.getInstance().getFunction("CoMarshalInterface");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, (Parameter) (object) @is, (Parameter) new Pointer(iid), (Parameter) (object) iu, mc, (Parameter) new Pointer.Void(), mf);
			ComException.checkResult(hResult);
		}
		
		public static void coUnmarshalInterface(IStream @is, IID iid, IUnknownImpl iui)
		{
			Function function = OleFunctions.getInstance().getFunction("CoUnmarshalInterface");
			HResult hResult = new HResult();
			function.invoke((Parameter) hResult, (Parameter) (object) @is, (Parameter) new Pointer(iid), (Parameter) new Pointer.OutOnly(iui));
			ComException.checkResult(hResult);
		}
	}
}
