/*
 * These static methods wrap the Windows registry functions exported by advapi32. Each one looks up
 * its native function through AdvApi32.get, marshals its arguments into Parameter objects, invokes
 * the function and returns the native status code as a long. Optional outputs are usually passed
 * as null pointers when the caller gives null, so the native side skips them. Deleting a key
 * through the three-argument deleteKey first checks, once per process, whether RegDeleteKeyEx can
 * be resolved, keeps the answer in a shared static flag, and falls back to RegDeleteKey if it
 * can't.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.system;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.registry
{
	[Modifiers(Modifiers.Super)]
	sealed class WinRegistry : AdvApi32
	{
		// Registry Functions
		const string FUNCTION_CLOSE_KEY                 = "RegCloseKey";
		static readonly FunctionName FUNCTION_CREATE_KEY_EX         = new FunctionName("RegCreateKeyEx");
		static readonly FunctionName FUNCTION_DELETE_KEY            = new FunctionName("RegDeleteKey");
		static readonly FunctionName FUNCTION_DELETE_KEY_EX         = new FunctionName("RegDeleteKeyEx");
		static readonly FunctionName FUNCTION_DELETE_VALUE          = new FunctionName("RegDeleteValue");
		static readonly FunctionName FUNCTION_ENUM_KEY_EX           = new FunctionName("RegEnumKeyEx");
		static readonly FunctionName FUNCTION_ENUM_VALUE            = new FunctionName("RegEnumValue");
		const string FUNCTION_FLUSH_KEY                 = "RegFlushKey";
		static readonly FunctionName FUNCTION_LOAD_KEY              = new FunctionName("RegLoadKey");
		const string FUNCTION_NOTIFY_CHANGE_KEY_VALUE   = "RegNotifyChangeKeyValue";
		static readonly FunctionName FUNCTION_OPEN_KEY_EX           = new FunctionName("RegOpenKeyEx");
		const string FUNCTION_OVERRIDE_PREDEF_KEY       = "RegOverridePredefKey";
		static readonly FunctionName FUNCTION_QUERY_INFO_KEY        = new FunctionName("RegQueryInfoKey");
		static readonly FunctionName FUNCTION_QUERY_VALUE_EX        = new FunctionName("RegQueryValueEx");
		static readonly FunctionName FUNCTION_REPLACE_KEY           = new FunctionName("RegReplaceKey");
		static readonly FunctionName FUNCTION_RESTORE_KEY           = new FunctionName("RegRestoreKey");
		static readonly FunctionName FUNCTION_SAVE_KEY              = new FunctionName("RegSaveKey");
		static readonly FunctionName FUNCTION_SET_VALUE_EX          = new FunctionName("RegSetValueEx");
		static readonly FunctionName FUNCTION_UNLOAD_KEY            = new FunctionName("RegUnLoadKey");

		/// <summary>
		/// Three states are used here: null means not yet probed, while TRUE and FALSE record
		/// whether the RegDeleteKeyEx lookup succeeded.
		/// </summary>
		static global::java.lang.Boolean DeleteKeyExAvailable = null;

		[LineNumberTable(new byte[] { 159, 40, 69, 107, 102, 223, 19 })]
		public static long notifyChangeValue(Handle handle, bool isWatchSubtree, int notificationFilter, Handle eventHandle, bool isAsync) {
			int isWatchSubtree_ = isWatchSubtree ? 1 : 0;
			int isAsync_ = isAsync ? 1 : 0;
			Function nFunction = AdvApi32.get(FUNCTION_NOTIFY_CHANGE_KEY_VALUE);
			PlatformInt _returnValue = new PlatformInt();

			// Arguments follow the RegNotifyChangeKeyValue order: key, watch-subtree flag, filter
			// as an unsigned 32-bit value, event handle, then the asynchronous flag.
			nFunction.invoke(_returnValue, new Parameter[] { handle, new Bool(isWatchSubtree_ != 0), new UInt32((long) notificationFilter), eventHandle, new Bool(isAsync_ != 0)});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 112, 107, 102, 255, 160, 129, 79 })]
		public static long queryInfoKey(Handle paramHandle, Str className, UInt32 classNameLength, UInt32 numberOfSubKeys, UInt32 maxKeySubkeyLength, UInt32 maxClassLength, UInt32 numberOfValues, UInt32 maxValueNameLength, UInt32 maxValueLength) {
			Function nFunction = AdvApi32.get(FUNCTION_QUERY_INFO_KEY);
			Int32 _returnValue = new Int32();

			// Each caller-supplied output may be null, and Pointer(x, x == null) then passes a
			// null pointer so that field is not filled. The three Pointer.Void entries fill the
			// reserved slot and the security-descriptor and last-write-time slots, none of which
			// this method returns.
			nFunction.invoke(_returnValue, new Parameter[] { paramHandle, new Pointer(className, className == null),

			new Pointer(classNameLength, classNameLength == null), new Pointer.Void(), new Pointer(numberOfSubKeys, numberOfSubKeys == null), 
			new Pointer(maxKeySubkeyLength, maxKeySubkeyLength == null), new Pointer(maxClassLength, maxClassLength == null),
			new Pointer(numberOfValues, numberOfValues == null), new Pointer(maxValueNameLength, maxValueNameLength == null),

			new Pointer(maxValueLength, maxValueLength == null), new Pointer.Void(), new Pointer.Void()});

			// The result is read from an Int32 here, while the other methods read a PlatformInt.
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 1, 107, 102, 105 })]
		public static long closeKey(Handle handle) {
			Function nFunction = AdvApi32.get(FUNCTION_CLOSE_KEY);
			PlatformInt _returnValue = new PlatformInt();

			nFunction.invoke(_returnValue, handle);
			return _returnValue.getValue();
		}

		[LineNumberTable((ushort) 64)]
		public static long createKey(Handle key, string subKey, long options, long desiredAccess, Handle keyHandle) {
			// A null disposition becomes a null pointer in the six-argument overload, so the
			// caller cannot tell whether the key was created or an existing one was opened.
			return createKey(key, subKey, options, desiredAccess, keyHandle, null);
		}

		[LineNumberTable(new byte[] { 72, 135, 203 })]
		public static long deleteKey(Handle key, string subKey, int viewFlag) {
			// viewFlag reaches the native call only through RegDeleteKeyEx; when that function is
			// unavailable, the plain RegDeleteKey path drops it.
			if (isDeleteExFunctionAvailable()) {
				return deleteKeyEx(key, subKey, viewFlag);
			}
			return deleteKey(key, subKey);
		}

		[LineNumberTable(new byte[] { 160, 86, 107, 102, 255, 79, 75 })]
		public static long enumKeyEx(Handle key, int index, Str name, UInt32 nameLength, Str classAndNameLength, UInt32 classNameLength) {
			Function nFunction = AdvApi32.get(FUNCTION_ENUM_KEY_EX);
			PlatformInt _returnValue = new PlatformInt();

			// name is out-only and nameLength is in/out: it goes in as the buffer capacity and
			// comes back as the length written. The null pointer fills the reserved slot, and the
			// new Handle in the last slot receives a value that is never returned.
			nFunction.invoke(_returnValue, new Parameter[] { key, new UInt32((long) index), new Pointer.OutOnly(name), new Pointer(nameLength), new Pointer((Parameter) null, 
			true), new Pointer(classAndNameLength, classAndNameLength == null), 
			new Pointer(classNameLength, classNameLength == null), new Handle()});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 160, 222, 107, 102, 105 })]
		public static long flushKey(Handle handle) {
			Function nFunction = AdvApi32.get(FUNCTION_FLUSH_KEY);
			PlatformInt _returnValue = new PlatformInt();

			nFunction.invoke(_returnValue, handle);
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 58, 107, 102, 255, 42, 72 })]
		public static long openKey(Handle key, string subKey, int viewFlag, Handle keyHandle) {
			Function nFunction = AdvApi32.get(FUNCTION_OPEN_KEY_EX);
			PlatformInt _returnValue = new PlatformInt();

			// A null subKey is sent as a null pointer. viewFlag fills the whole REGSAM access-mask
			// slot after the zero options value, so it must carry the access rights wanted and not
			// only a view bit. The opened key is written into keyHandle.
			nFunction.invoke(_returnValue, new Parameter[] { key, new Pointer.Const(new Str(subKey), subKey == null), new UInt32(0L),

			new UInt32((long) viewFlag), new Pointer.OutOnly(keyHandle)});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 30, 107, 102, 255, 88, 76 })]
		public static long createKey(Handle key, string subKey, long options, long desiredAccess, Handle keyHandle, UInt32 disposition) {
			Function nFunction = AdvApi32.get(FUNCTION_CREATE_KEY_EX);
			PlatformInt _returnValue = new PlatformInt();

			// The slots are: parent key, subkey name, reserved 0, null class, options, access
			// mask, null security attributes, the out handle for the new key, and the optional
			// disposition.
			nFunction.invoke(_returnValue, new Parameter[] { key, new Pointer.Const(new Str(subKey)), new UInt32(0L), new Pointer((Parameter) null, true), new UInt32(options),
				new UInt32(desiredAccess), new Pointer((Parameter) null, true), new Pointer(keyHandle), new Pointer(disposition, disposition == null)});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 160, 122, 107, 102, 255, 87, 75 })]
		public static long enumValue(Handle key, int index, Str valueName, UInt32 valueNameLength, UInt32 type, Pointer data, UInt32 dataLength) {
			Function nFunction = AdvApi32.get(FUNCTION_ENUM_VALUE);
			PlatformInt _returnValue = new PlatformInt();
			
			// When data is null, only the name, type and data length are fetched. That lets a
			// caller learn the size first and then call again with a buffer. Calls usually step
			// index up from 0 until the status code reports no more items.
			nFunction.invoke(_returnValue, new Parameter[] { key, new UInt32((long) index), new Pointer.OutOnly(valueName), new Pointer(valueNameLength), new Pointer((Parameter) null, 
			true), new Pointer(type, type == null), data == null ? (Parameter) new Pointer.Void() : data, new Pointer(dataLength, dataLength == null)});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 160, 174, 107, 102, 255, 51, 73 })]
		public static long getValueInfo(Handle key, string valueName, Int32 type, Int32 dataLength) {
			Function nFunction = AdvApi32.get(FUNCTION_QUERY_VALUE_EX);
			PlatformInt _returnValue = new PlatformInt();

			// The data pointer is null, so RegQueryValueEx writes only the value type and the
			// required size in bytes. For example, if dataLength comes back as 8, the caller
			// allocates an 8-byte Parameter and passes it to getValue.
			nFunction.invoke(_returnValue, new Parameter[] { key, new Pointer(new Str(valueName), valueName == null), new Pointer((Parameter) null, true),
				new Pointer(type), new Pointer((Parameter) null, true), new Pointer(dataLength)});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 160, 149, 107, 102, 255, 80, 73 })]
		public static long getValue(Handle key, string valueName, int type, Parameter data) {
			Function nFunction = AdvApi32.get(FUNCTION_QUERY_VALUE_EX);
			PlatformInt _returnValue = new PlatformInt();

			// The buffer size sent is data.getLength(), so data must already be at least as large
			// as the size reported by getValueInfo. The type written back lands in a temporary
			// Int32 and is discarded.
			nFunction.invoke(_returnValue, new Parameter[] { key, new Pointer(new Str(valueName), valueName == null), new Pointer((Parameter) null, true),
				new Pointer(new Int32(type)), new Pointer(data), new Pointer(new Int32(data.getLength()))});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 160, 200, 107, 102, 255, 52, 73 })]
		public static long setValue(Handle key, string valueName, int type, Parameter data, int dataLength) {
			Function nFunction = AdvApi32.get(FUNCTION_SET_VALUE_EX);
			PlatformInt _returnValue = new PlatformInt();

			// dataLength is passed apart from data, so the caller decides how many bytes of the
			// buffer are stored. The 0 fills the reserved slot.
			nFunction.invoke(_returnValue, new Parameter[] { key, new Pointer(new Str(valueName), valueName == null), new UInt32(0L), new UInt32(
				(long) type), new Pointer.Const(data), new Int32(dataLength)});

			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 125, 107, 102, 111 })]
		public static long deleteValue(Handle key, string valueName) {
			Function nFunction = AdvApi32.get(FUNCTION_DELETE_VALUE);
			PlatformInt _returnValue = new PlatformInt();

			// Only the value named here is removed; the key itself stays.
			nFunction.invoke(_returnValue, key, new Str(valueName));
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 84, 199, 107, 245, 69, 226, 61, 129, 170 })]
		static bool isDeleteExFunctionAvailable() {
			// The lookup is done only on the first call, and later calls reuse the cached answer.
			// Only NoSuchFunctionException marks the function as unavailable. Any other exception
			// propagates and leaves the flag null, so the next call probes again.
			if (DeleteKeyExAvailable == null) {
				try {
					AdvApi32.get(FUNCTION_DELETE_KEY_EX);
					DeleteKeyExAvailable = global::java.lang.Boolean.TRUE;
				} catch (NoSuchFunctionException) {
					DeleteKeyExAvailable = global::java.lang.Boolean.FALSE;
				}
			}
			return DeleteKeyExAvailable.booleanValue();
		}

		[LineNumberTable(new byte[] { 109, 107, 102, 123 })]
		public static long deleteKeyEx(Handle key, string subKey, int viewFlag) {
			Function nFunction = AdvApi32.get(FUNCTION_DELETE_KEY_EX);
			PlatformInt _returnValue = new PlatformInt();

			// The trailing UInt32 fills the reserved argument. Called directly, this method
			// depends on the lookup at 198 succeeding, which is why deleteKey checks availability
			// first.
			nFunction.invoke(_returnValue, key, new Str(subKey), new UInt32((long) viewFlag), new UInt32());
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 56, 107, 102, 111 })]
		public static long deleteKey(Handle key, string subKey) {
			Function nFunction = AdvApi32.get(FUNCTION_DELETE_KEY);
			PlatformInt _returnValue = new PlatformInt();

			// This variant has no view argument and deletes the subkey in the default view.
			nFunction.invoke(_returnValue, key, new Str(subKey));
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 159, 164, 111, 111, 111, 111, 111, 143, 143, 143, 111, 111, 111, 111, 111, 111, 143 })]
		static WinRegistry() {
			// Resetting to null here matches the field initializer, so the first deleteKey call
			// will probe the library.
			DeleteKeyExAvailable = null;
		}

		[LineNumberTable((ushort) 19)]
		internal WinRegistry() {
		}

		[LineNumberTable((ushort) 59)]
		public static long createKey(int key, string subKey, long options, long desiredAccess, Handle keyHandle) {
			// The int is widened to long before being wrapped, so a negative int keeps its sign;
			// for example, -5 becomes the long -5.
			return createKey(new Handle((long) key), subKey, options, desiredAccess, keyHandle);
		}

		[LineNumberTable(new byte[] { 160, 238, 107, 102, 213 })]
		public static long loadKey(Handle key, string subKey, string fileName) {
			Function nFunction = AdvApi32.get(FUNCTION_LOAD_KEY);
			PlatformInt _returnValue = new PlatformInt();

			// Loads the hive file fileName as the subkey subKey under key.
			nFunction.invoke(_returnValue, key, new Str(subKey), new Str(fileName));
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 0, 107, 102, 214 })]
		public static long saveKey(Handle key, string fileName) {
			Function nFunction = AdvApi32.get(FUNCTION_SAVE_KEY);
			PlatformInt _returnValue = new PlatformInt();

			// The null pointer fills the security-attributes slot, so the saved file gets default
			// security.
			nFunction.invoke(_returnValue, key, new Str(fileName), new Pointer((Parameter) null, true));
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 18, 107, 102, 175 })]
		public static long unloadKey(Handle key, string subKey) {
			Function nFunction = AdvApi32.get(FUNCTION_UNLOAD_KEY);
			PlatformInt _returnValue = new PlatformInt();
			// subKey names the hive that was loaded under key, as with loadKey.
			nFunction.invoke(_returnValue, key, new Str(subKey));
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 80, 107, 102, 106 })]
		public static long overridePredefinedKey(Handle key, Handle value) {
			Function nFunction = AdvApi32.get(FUNCTION_OVERRIDE_PREDEF_KEY);
			PlatformInt _returnValue = new PlatformInt();

			// Both handles are passed unchanged; value takes the place of key for the calling
			// process.
			nFunction.invoke(_returnValue, key, value);
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 147, 107, 102, 251, 69 })]
		public static long replaceKey(Handle key, string subKey, string newFile, string oldFile) {
			Function nFunction = AdvApi32.get(FUNCTION_REPLACE_KEY);
			PlatformInt _returnValue = new PlatformInt();

			// All three names are wrapped as Str; the last argument names the file that receives a
			// backup of the current hive.
			nFunction.invoke(_returnValue, key, new Str(subKey), new Str(newFile), new Str(oldFile));
			return _returnValue.getValue();
		}

		[LineNumberTable(new byte[] { 161, 170, 107, 102, 214 })]
		public static long restoreKey(Handle key, string fileName, int flags) {
			Function nFunction = AdvApi32.get(FUNCTION_RESTORE_KEY);
			PlatformInt _returnValue = new PlatformInt();

			// flags is sent as an unsigned 32-bit value; a negative int keeps its bit pattern.
			nFunction.invoke(_returnValue, key, new Str(fileName), new UInt32((long) flags));
			return _returnValue.getValue();
		}
	}
}
