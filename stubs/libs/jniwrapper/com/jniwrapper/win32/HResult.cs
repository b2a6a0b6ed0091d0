// Stand-in for com.jniwrapper.win32.HResult (JNIWrapper WinPack), written from this project's
// callers: a COM HRESULT return value, with its well-known codes and their descriptions.
namespace com.jniwrapper.win32
{
	public class HResult : global::com.jniwrapper.Int32
	{
		public const int S_OK = 0;
		public const int S_FALSE = 1;
		public const int E_NOTIMPL = unchecked((int)0x80004001);
		public const int E_NOINTERFACE = unchecked((int)0x80004002);
		public const int E_POINTER = unchecked((int)0x80004003);
		public const int E_ABORT = unchecked((int)0x80004004);
		public const int E_FAIL = unchecked((int)0x80004005);
		public const int E_UNEXPECTED = unchecked((int)0x8000FFFF);
		public const int E_ACCESSDENIED = unchecked((int)0x80070005);
		public const int E_HANDLE = unchecked((int)0x80070006);
		public const int E_OUTOFMEMORY = unchecked((int)0x8007000E);
		public const int E_INVALIDARG = unchecked((int)0x80070057);
		public const int CLASS_E_NOAGGREGATION = unchecked((int)0x80040110);
		public const int CLASS_E_CLASSNOTAVAILABLE = unchecked((int)0x80040111);
		public const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
		public const int CO_E_NOTINITIALIZED = unchecked((int)0x800401F0);
		public const int DISP_E_UNKNOWNINTERFACE = unchecked((int)0x80020001);
		public const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);
		public const int DISP_E_PARAMNOTFOUND = unchecked((int)0x80020004);
		public const int DISP_E_TYPEMISMATCH = unchecked((int)0x80020005);
		public const int DISP_E_UNKNOWNNAME = unchecked((int)0x80020006);
		public const int DISP_E_NONAMEDARGS = unchecked((int)0x80020007);
		public const int DISP_E_BADVARTYPE = unchecked((int)0x80020008);
		public const int DISP_E_EXCEPTION = unchecked((int)0x80020009);
		public const int DISP_E_OVERFLOW = unchecked((int)0x8002000A);
		public const int DISP_E_BADINDEX = unchecked((int)0x8002000B);
		public const int DISP_E_PARAMNOTOPTIONAL = unchecked((int)0x8002000F);
		public const int DISP_E_BADPARAMCOUNT = unchecked((int)0x8002000E);

		public HResult() { }
		public HResult(int value) : base(value) { }

		public virtual bool isError() { return (int)getValue() < 0; }
		public virtual bool isSuccess() { return !isError(); }

		public override object clone() { return new HResult((int)getValue()); }

		public static string decodeHResult(int hresult)
		{
			switch (hresult)
			{
				case S_OK: return "S_OK";
				case S_FALSE: return "S_FALSE";
				case E_NOTIMPL: return "Not implemented";
				case E_NOINTERFACE: return "No such interface supported";
				case E_POINTER: return "Invalid pointer";
				case E_ABORT: return "Operation aborted";
				case E_FAIL: return "Unspecified error";
				case E_UNEXPECTED: return "Catastrophic failure";
				case E_ACCESSDENIED: return "General access denied error";
				case E_HANDLE: return "Invalid handle";
				case E_OUTOFMEMORY: return "Ran out of memory";
				case E_INVALIDARG: return "One or more arguments are invalid";
				case CLASS_E_NOAGGREGATION: return "Class does not support aggregation (or class object is remote)";
				case CLASS_E_CLASSNOTAVAILABLE: return "ClassFactory cannot supply requested class";
				case REGDB_E_CLASSNOTREG: return "Class not registered";
				case CO_E_NOTINITIALIZED: return "CoInitialize has not been called.";
				case DISP_E_UNKNOWNINTERFACE: return "Unknown interface.";
				case DISP_E_MEMBERNOTFOUND: return "Member not found.";
				case DISP_E_PARAMNOTFOUND: return "Parameter not found.";
				case DISP_E_TYPEMISMATCH: return "Type mismatch.";
				case DISP_E_UNKNOWNNAME: return "Unknown name.";
				case DISP_E_NONAMEDARGS: return "No named arguments.";
				case DISP_E_BADVARTYPE: return "Bad variable type.";
				case DISP_E_EXCEPTION: return "Exception occurred.";
				case DISP_E_OVERFLOW: return "Out of present range.";
				case DISP_E_BADINDEX: return "Invalid index.";
				case DISP_E_BADPARAMCOUNT: return "Invalid number of parameters.";
				case DISP_E_PARAMNOTOPTIONAL: return "Parameter not optional.";
			}
			return (hresult < 0 ? "Error" : "Success") + " code 0x" + hresult.ToString("X8");
		}

		public override string toString() { return "0x" + ((int)getValue()).ToString("X8") + " (" + decodeHResult((int)getValue()) + ")"; }
	}
}
