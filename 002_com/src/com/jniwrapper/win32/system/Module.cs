using System;
using ikvm.@internal;
using java.lang;

namespace com.jniwrapper.win32.system
{
	public class Module : Handle
	{
		private static FunctionName FUNCTION_GET_MODULE_HANDLE = new FunctionName("GetModuleHandle");
		private static FunctionName FUNCTION_GET_MODULE_FILE_NAME = new FunctionName("GetModuleFileName");

		public static Module getCurrent()
		{
			Function function = Kernel32.getInstance().getFunction(FUNCTION_GET_MODULE_HANDLE.toString());
		
			Module module = new Module();
			function.invoke(module, new Handle());

			return module;
		}

        private Module()
        {
        }

		/// <summary>
		/// Returns name of file containing the module. Corresponds to GetModuleFileName function of win32 API.
		/// </summary>
		/// <returns>Module file name.</returns>
		public virtual string getFileName()
		{
			Function function = Kernel32.getInstance().getFunction(FUNCTION_GET_MODULE_FILE_NAME.toString());
		
			Str fileName = new Str("", 255);
			UInt32 length = new UInt32();
			long returnCode = function.invoke(length, this, new Pointer(fileName),
				new UInt32(fileName.getMaxLength()));

			if (length.getValue() == 0)
			{
				throw new LastErrorException(returnCode,
					("Unable to get module file name."));
			}

			string moduleFileName = java.lang.String.instancehelper_trim(fileName.getValue());
			
			return moduleFileName;
		}
	}
}
