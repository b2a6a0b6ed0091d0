// Stand-in for com.jniwrapper.win32.dde.DdeFunctions (JNIWrapper WinPack), written from this
// project's callers. Static wrappers over the DDEML functions of user32 (DdeInitialize,
// DdeCreateStringHandle, ...). Each goes through User32's native function, which needs JNIWrapper's
// native library: without it the call fails with LibraryNotFoundException, as on a machine without it.
namespace com.jniwrapper.win32.dde
{
	public class DdeFunctions : global::java.lang.Object
	{
		private const long APPCLASS_STANDARD = 0L;
		private const int CP_WINUNICODE = 1200;

		private static global::com.jniwrapper.Function function(string name)
		{
			return global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(name);
		}

		/// <summary>DdeInitializeW: registers the callback and returns the new instance id.</summary>
		public static long ddeInitialize(DdeCallback callback)
		{
			global::com.jniwrapper.UInt32 idInst = new global::com.jniwrapper.UInt32(0L);
			global::com.jniwrapper.UInt32 result = new global::com.jniwrapper.UInt32();
			function("DdeInitializeW").invoke(result, new global::com.jniwrapper.Pointer(idInst), callback, new global::com.jniwrapper.UInt32(APPCLASS_STANDARD), new global::com.jniwrapper.UInt32(0L));
			if (result.getValue() != 0L) throw new DdeException((int)result.getValue());
			return idInst.getValue();
		}

		public static void ddeUninitialize(long idInst)
		{
			function("DdeUninitialize").invoke(new global::com.jniwrapper.Bool(), new global::com.jniwrapper.UInt32(idInst));
		}

		public static int getLastError(long idInst)
		{
			global::com.jniwrapper.UInt32 result = new global::com.jniwrapper.UInt32();
			function("DdeGetLastError").invoke(result, new global::com.jniwrapper.UInt32(idInst));
			return (int)result.getValue();
		}

		public static global::com.jniwrapper.win32.Handle createStringHandle(long idInst, string str)
		{
			global::com.jniwrapper.win32.Handle handle = new global::com.jniwrapper.win32.Handle();
			function("DdeCreateStringHandleW").invoke(handle, new global::com.jniwrapper.UInt32(idInst), new global::com.jniwrapper.WideString(str), new global::com.jniwrapper.Int32(CP_WINUNICODE));
			return handle;
		}

		/// <summary>DdeQueryStringW: the text of a string handle.</summary>
		public static string queryString(long idInst, global::com.jniwrapper.win32.Handle handle)
		{
			global::com.jniwrapper.WideString text = new global::com.jniwrapper.WideString(256);
			global::com.jniwrapper.UInt32 length = new global::com.jniwrapper.UInt32();
			function("DdeQueryStringW").invoke(length, new global::com.jniwrapper.UInt32(idInst), handle, text, new global::com.jniwrapper.UInt32(256L), new global::com.jniwrapper.Int32(CP_WINUNICODE));
			return text.getValue();
		}

		public static void freeStringHandle(long idInst, global::com.jniwrapper.win32.Handle handle)
		{
			function("DdeFreeStringHandle").invoke(new global::com.jniwrapper.Bool(), new global::com.jniwrapper.UInt32(idInst), handle);
		}

		public static global::com.jniwrapper.win32.Handle createDataHandle(long idInst, byte[] data, int offset, long format, global::com.jniwrapper.win32.Handle item)
		{
			global::com.jniwrapper.win32.Handle handle = new global::com.jniwrapper.win32.Handle();
			global::com.jniwrapper.PrimitiveArray bytes = new global::com.jniwrapper.PrimitiveArray(data);
			function("DdeCreateDataHandle").invoke(handle, new global::com.jniwrapper.UInt32(idInst), new global::com.jniwrapper.Pointer(bytes), new global::com.jniwrapper.UInt32(data.Length), new global::com.jniwrapper.UInt32(offset), item, new global::com.jniwrapper.UInt32(format), new global::com.jniwrapper.UInt32(0L));
			return handle;
		}

		public static void freeDataHandle(long idInst, global::com.jniwrapper.win32.Handle handle)
		{
			function("DdeFreeDataHandle").invoke(new global::com.jniwrapper.Bool(), handle);
		}

		/// <summary>DdeGetData twice: the first call gives the size, the second copies the bytes.</summary>
		public static byte[] getData(global::com.jniwrapper.win32.Handle dataHandle)
		{
			global::com.jniwrapper.UInt32 size = new global::com.jniwrapper.UInt32();
			function("DdeGetData").invoke(size, dataHandle, new global::com.jniwrapper.Pointer.Void(), new global::com.jniwrapper.UInt32(0L), new global::com.jniwrapper.UInt32(0L));
			byte[] data = new byte[(int)size.getValue()];
			global::com.jniwrapper.PrimitiveArray bytes = new global::com.jniwrapper.PrimitiveArray(data);
			function("DdeGetData").invoke(size, dataHandle, new global::com.jniwrapper.Pointer(bytes), new global::com.jniwrapper.UInt32(data.Length), new global::com.jniwrapper.UInt32(0L));
			return bytes.getBytes();
		}
	}
}
