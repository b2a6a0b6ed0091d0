/*
 * Exposes structured-storage entry points as static methods. Each looks up a native function by
 * name through OleFunctions and calls it with Parameter objects. Most wrappers follow one path:
 * create an empty implementation object to receive the result, and turn null optional arguments
 * into a new Handle. Interface arguments are wrapped in Const and structure arguments in
 * Pointer.Const, and the receiver is passed through Pointer.OutOnly. The call is invoked with an
 * HResult, and ComException.checkResult runs before the receiver is returned. The two stgIsStorage
 * methods read an Int32 result instead.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.stg.impl;
using com.jniwrapper.win32.stg.types;
using com.jniwrapper.win32.system;
using java.io;
namespace com.jniwrapper.win32.stg
{
	public class StorageFunctions : java.lang.Object
	{
		/// <summary>
		/// Resolves the named export anew on every call through the shared OleFunctions instance;
		/// no function object is cached in this class.
		/// </summary>
		private static Function GetFunction(string name)
		{
			Function function = OleFunctions.getInstance().getFunction(name);
			return function;
		}

		public StorageFunctions()
		{
		}

		/// <summary>
		/// Returns true only when the native result is 0 and false for any positive result such as
		/// 1. Any negative result throws a ComException carrying that code.
		/// </summary>
		public static bool stgIsStorageFile(string str)
		{
			File file = new File(str);
			// The path must exist on disk before the native call is made; otherwise an IOException
			// with no message is thrown.
			if (!file.exists())
			{
				throw new IOException();
			}
			Int32 result = new Int32();
			Function function = StorageFunctions.GetFunction("StgIsStorageFile");
			Parameter fileName;
			if (str == null)
			{
				fileName = new Handle();
			}
			else
			{
				fileName = new BStr(str);
			}
			function.invoke(result, fileName);
			// A negative value is treated as a failure code and narrowed to int for the
			// ComException. 0 and positive values fall through to the return.
			if (result.getValue() < 0L)
			{
				ComException.TouchStatics();
				int errorCode = (int)result.getValue();
				throw new ComException(errorCode);
			}
			return result.getValue() == 0L;
		}

		/// <summary>
		/// Opens a storage by file name. The optional priority storage and exclude name become
		/// Handle placeholders when null, and the opened storage arrives through the sixth,
		/// out-only argument.
		/// </summary>
		public static IStorage stgOpenStorage(string str, IStorage @is, StgMode sm, BStr bs)
		{
			IStorageImpl iStorageImpl = new IStorageImpl();
			Function function = StorageFunctions.GetFunction("StgOpenStorage");
			HResult hResult = new HResult();
			Parameter[] parameters = new Parameter[6];
			Parameter name;
			if (str == null)
			{
				name = new Handle();
			}
			else
			{
				name = new BStr(str);
			}
			parameters[0] = name;
			Parameter priority;
			if (@is == null)
			{
				priority = new Handle();
			}
			else
			{
				// Const is prepared before any Const wrapper is constructed. Every interface
				// argument in this class follows the same two steps.
				Const.EnsureInitialized();
				priority = new Const((Parameter)@is);
			}
			parameters[1] = priority;
			parameters[2] = sm;
			Parameter exclude;
			if (bs == null)
			{
				exclude = new Handle();
			}
			else
			{
				exclude = bs;
			}
			parameters[3] = exclude;
			// The fifth argument is a newly constructed Int32, not a value supplied by the caller.
			parameters[4] = new Int32();
			parameters[5] = new Pointer.OutOnly(iStorageImpl);
			function.invoke(hResult, parameters);
			// The receiver is returned only after checkResult has inspected the HResult.
			ComException.checkResult(hResult);
			return iStorageImpl;
		}

		/// <summary>
		/// Passes eight arguments in native order. so and iid are wrapped in Pointer.Const, while
		/// sm, sf, ui and pv go through unchanged, so a null pv puts null into the array.
		/// </summary>
		public static IStorage stgCreateStorageEx(BStr bs, StgMode sm, StgFmt sf, UInt32 ui, StgOptions so, Pointer.Void pv, IID iid)
		{
			IStorageImpl iStorageImpl = new IStorageImpl();
			Function function = StorageFunctions.GetFunction("StgCreateStorageEx");
			HResult hResult = new HResult();
			Parameter[] parameters = new Parameter[8];
			Parameter name;
			if (bs == null)
			{
				name = new Handle();
			}
			else
			{
				name = bs;
			}
			parameters[0] = name;
			parameters[1] = sm;
			parameters[2] = sf;
			parameters[3] = ui;
			Parameter options;
			if (so == null)
			{
				options = new Handle();
			}
			else
			{
				options = new Pointer.Const(so);
			}
			parameters[4] = options;
			parameters[5] = pv;
			Parameter interfaceId;
			if (iid == null)
			{
				interfaceId = new Handle();
			}
			else
			{
				interfaceId = new Pointer.Const(iid);
			}
			parameters[6] = interfaceId;
			parameters[7] = new Pointer.OutOnly(iStorageImpl);
			function.invoke(hResult, parameters);
			ComException.checkResult(hResult);
			return iStorageImpl;
		}

		/// <summary>
		/// Builds the same eight-argument layout as stgCreateStorageEx and differs only in the
		/// export it invokes.
		/// </summary>
		public static IStorage stgOpenStorageEx(BStr bs, StgMode sm, StgFmt sf, UInt32 ui, StgOptions so, Pointer.Void pv, IID iid)
		{
			IStorageImpl iStorageImpl = new IStorageImpl();
			Function function = StorageFunctions.GetFunction("StgOpenStorageEx");
			HResult hResult = new HResult();
			Parameter[] parameters = new Parameter[8];
			Parameter name;
			if (bs == null)
			{
				name = new Handle();
			}
			else
			{
				name = bs;
			}
			parameters[0] = name;
			parameters[1] = sm;
			parameters[2] = sf;
			parameters[3] = ui;
			Parameter options;
			if (so == null)
			{
				options = new Handle();
			}
			else
			{
				options = new Pointer.Const(so);
			}
			parameters[4] = options;
			parameters[5] = pv;
			Parameter interfaceId;
			if (iid == null)
			{
				interfaceId = new Handle();
			}
			else
			{
				interfaceId = new Pointer.Const(iid);
			}
			parameters[6] = interfaceId;
			parameters[7] = new Pointer.OutOnly(iStorageImpl);
			function.invoke(hResult, parameters);
			ComException.checkResult(hResult);
			return iStorageImpl;
		}

		public static IStorage stgCreateDocfile(BStr bs, StgMode sm, Int32 i)
		{
			IStorageImpl iStorageImpl = new IStorageImpl();
			// Only this wrapper turns off auto-delete on its returned storage. Every other wrapper
			// leaves the receiver's default setting.
			iStorageImpl.setAutoDelete(false);
			Function function = StorageFunctions.GetFunction("StgCreateDocfile");
			HResult hResult = new HResult();
			Parameter[] parameters = new Parameter[4];
			Parameter name;
			if (bs == null)
			{
				name = new Handle();
			}
			else
			{
				name = bs;
			}
			parameters[0] = name;
			parameters[1] = sm;
			parameters[2] = i;
			parameters[3] = new Pointer.OutOnly(iStorageImpl);
			function.invoke(hResult, parameters);
			ComException.checkResult(hResult);
			return iStorageImpl;
		}

		/// <summary>
		/// The GlobalMemoryBlock is filled through the out-only pointer, and a null ilb is sent as
		/// a Handle.
		/// </summary>
		public static GlobalMemoryBlock getGlobalFromILockBytes(ILockBytes ilb)
		{
			GlobalMemoryBlock globalMemoryBlock = new GlobalMemoryBlock();
			Function function = StorageFunctions.GetFunction("GetHGlobalFromILockBytes");
			HResult hResult = new HResult();
			Parameter lockBytes;
			if (ilb == null)
			{
				lockBytes = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				lockBytes = new Const((Parameter)ilb);
			}
			function.invoke(hResult, new Parameter[]
			{
				lockBytes,
				new Pointer.OutOnly(globalMemoryBlock)
			});
			ComException.checkResult(hResult);
			return globalMemoryBlock;
		}

		/// <summary>
		/// b is passed as a VariantBool. gmb is passed as given, with no null substitution, unlike
		/// the interface arguments elsewhere in this class.
		/// </summary>
		public static ILockBytes createILockBytesOnHGlobal(GlobalMemoryBlock gmb, bool b)
		{
			ILockBytesImpl iLockBytesImpl = new ILockBytesImpl();
			Function function = StorageFunctions.GetFunction("CreateILockBytesOnHGlobal");
			HResult hResult = new HResult();
			function.invoke(hResult, new Parameter[]
			{
				gmb,
				new VariantBool(b),
				new Pointer.OutOnly(iLockBytesImpl)
			});
			ComException.checkResult(hResult);
			return iLockBytesImpl;
		}

		/// <summary>
		/// Same shape as createILockBytesOnHGlobal, but the out-only receiver is an IStreamImpl, so
		/// the result is a stream.
		/// </summary>
		public static IStream createStreamOnHGlobal(GlobalMemoryBlock gmb, bool b)
		{
			IStreamImpl iStreamImpl = new IStreamImpl();
			Function function = StorageFunctions.GetFunction("CreateStreamOnHGlobal");
			HResult hResult = new HResult();
			function.invoke(hResult, new Parameter[]
			{
				gmb,
				new VariantBool(b),
				new Pointer.OutOnly(iStreamImpl)
			});
			ComException.checkResult(hResult);
			return iStreamImpl;
		}

		/// <summary>
		/// sm and i are passed unchanged after the wrapped ilb, and the storage arrives through the
		/// fourth, out-only argument.
		/// </summary>
		public static IStorage stgCreateDocfileOnILockBytes(ILockBytes ilb, StgMode sm, Int32 i)
		{
			IStorageImpl iStorageImpl = new IStorageImpl();
			Function function = StorageFunctions.GetFunction("StgCreateDocfileOnILockBytes");
			HResult hResult = new HResult();
			Parameter lockBytes;
			if (ilb == null)
			{
				lockBytes = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				lockBytes = new Const((Parameter)ilb);
			}
			function.invoke(hResult, new Parameter[]
			{
				lockBytes,
				sm,
				i,
				new Pointer.OutOnly(iStorageImpl)
			});
			ComException.checkResult(hResult);
			return iStorageImpl;
		}

		/// <summary>
		/// Takes six arguments: wrapped ilb, wrapped priority storage, mode, optional exclude BStr,
		/// the caller's Int32, and the out-only receiver. Each of the three optional ones becomes a
		/// Handle when null.
		/// </summary>
		public static IStorage stgOpenStorageOnILockBytes(ILockBytes ilb, IStorage @is, StgMode sm, BStr bs, Int32 i)
		{
			IStorageImpl iStorageImpl = new IStorageImpl();
			Function function = StorageFunctions.GetFunction("StgOpenStorageOnILockBytes");
			HResult hResult = new HResult();
			Parameter[] parameters = new Parameter[6];
			Parameter lockBytes;
			if (ilb == null)
			{
				lockBytes = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				lockBytes = new Const((Parameter)ilb);
			}
			parameters[0] = lockBytes;
			Parameter priority;
			if (@is == null)
			{
				priority = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				priority = new Const((Parameter)@is);
			}
			parameters[1] = priority;
			parameters[2] = sm;
			Parameter exclude;
			if (bs == null)
			{
				exclude = new Handle();
			}
			else
			{
				exclude = bs;
			}
			parameters[3] = exclude;
			parameters[4] = i;
			parameters[5] = new Pointer.OutOnly(iStorageImpl);
			function.invoke(hResult, parameters);
			ComException.checkResult(hResult);
			return iStorageImpl;
		}

		/// <summary>
		/// Unlike stgIsStorageFile, no check or interpretation happens here. The raw Int32 goes
		/// back to the caller, who must tell 0 apart from other codes.
		/// </summary>
		public static Int32 stgIsStorageILockBytes(ILockBytes ilb)
		{
			Int32 result = new Int32();
			Function function = StorageFunctions.GetFunction("StgIsStorageILockBytes");
			Parameter lockBytes;
			if (ilb == null)
			{
				lockBytes = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				lockBytes = new Const((Parameter)ilb);
			}
			function.invoke(result, lockBytes);
			return result;
		}

		/// <summary>
		/// Reads the class identifier stored in a storage into a fresh CLSID through the out-only
		/// pointer.
		/// </summary>
		public static CLSID readClassStg(IStorage @is)
		{
			CLSID cLSID = new CLSID();
			Function function = StorageFunctions.GetFunction("ReadClassStg");
			HResult hResult = new HResult();
			Parameter storage;
			if (@is == null)
			{
				storage = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				storage = new Const((Parameter)@is);
			}
			function.invoke(hResult, storage, new Pointer.OutOnly(cLSID));
			ComException.checkResult(hResult);
			return cLSID;
		}

		/// <summary>
		/// A null clsid is sent as a Handle instead of a Pointer.Const around a CLSID.
		/// </summary>
		public static void writeClassStg(IStorage @is, CLSID clsid)
		{
			Function function = StorageFunctions.GetFunction("WriteClassStg");
			HResult hResult = new HResult();
			Parameter storage;
			if (@is == null)
			{
				storage = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				storage = new Const((Parameter)@is);
			}
			Parameter classId;
			if (clsid == null)
			{
				classId = new Handle();
			}
			else
			{
				classId = new Pointer.Const(clsid);
			}
			function.invoke(hResult, storage, classId);
			ComException.checkResult(hResult);
		}

		/// <summary>
		/// Stream counterpart of readClassStg: same argument shape, different export.
		/// </summary>
		public static CLSID readClassStm(IStream @is)
		{
			CLSID cLSID = new CLSID();
			Function function = StorageFunctions.GetFunction("ReadClassStm");
			HResult hResult = new HResult();
			Parameter stream;
			if (@is == null)
			{
				stream = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				stream = new Const((Parameter)@is);
			}
			function.invoke(hResult, stream, new Pointer.OutOnly(cLSID));
			ComException.checkResult(hResult);
			return cLSID;
		}

		/// <summary>
		/// Stream counterpart of writeClassStg, with the same null substitutions for both
		/// arguments.
		/// </summary>
		public static void writeClassStm(IStream @is, CLSID clsid)
		{
			Function function = StorageFunctions.GetFunction("WriteClassStm");
			HResult hResult = new HResult();
			Parameter stream;
			if (@is == null)
			{
				stream = new Handle();
			}
			else
			{
				Const.EnsureInitialized();
				stream = new Const((Parameter)@is);
			}
			Parameter classId;
			if (clsid == null)
			{
				classId = new Handle();
			}
			else
			{
				classId = new Pointer.Const(clsid);
			}
			function.invoke(hResult, stream, classId);
			ComException.checkResult(hResult);
		}
	}
}
