using com.jniwrapper;
using com.jniwrapper.win32.registry;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.system
{
    /// <summary>
    /// Provides CRUD access to system environment variables. 
    /// <see cref="com.jniwrapper.win32.system.EnvironmentVariables"/>
    /// </summary>
    public class SystemVariables : java.lang.Object, EnvironmentVariables
    {
		private RegistryKey _registryKey;

		public static void InitializeStatics()
		{
		}
        private static FunctionName FUNCTION_SendMessageTimeout = new FunctionName("SendMessageTimeout");
        private const int HWND_BROADCAST = 65535;
        
		/// <summary>
		/// Sends WM_SETTING_CHANGE message, so that all the applications know about the 
		/// change of settings.
		/// </summary>
		private void fireSettingChanged()
		{
			Function function = User32.getInstance().getFunction(FUNCTION_SendMessageTimeout.toString());
			LongInt result = new LongInt();
			// The arguments are the broadcast handle, message 26, zero wParam and lParam, default
			// flags, a 1000 ms timeout per window and an unused result slot.
			long retVal = function.invoke(result, new Parameter[] { new Wnd(HWND_BROADCAST), new UInt(26), new UInt32(0), new UInt32(0), new UInt32(), new UInt32(1000), new Pointer(new UInt32()) });
			// A zero result means the broadcast failed or timed out, and the last error is raised.
			if (result.getValue() == 0L)
			{
				throw new LastErrorException(retVal);
			}
		}

		public SystemVariables()
		{
            // The key is opened writable under HKLM, so setValue and removeVariable can write to
            // it.
            _registryKey = RegistryKey.getLocalMachine().openSubKey("System\\CurrentControlSet\\Control\\Session Manager\\Environment", true);
		}
		
		/// <summary>
		/// Returns the value of the specified environment variable.
		/// </summary>
		/// <param name="variable">Variable name</param>
        /// <returns>
		/// The value of the specified environment variable.
        /// </returns>
        public virtual string getValue(string variable)
		{
            return (string)_registryKey.values().get(variable);
		}
		
        public virtual void setValue(string variable, string value)
		{
			// Each write or removal is broadcast at once, so a batch of changes sends one message
			// per call.
			_registryKey.values().put(variable, value);
			fireSettingChanged();
		}
		
		public virtual void removeVariable(string variable)
		{
			_registryKey.values().remove(variable);
			fireSettingChanged();
		}
		
        public virtual bool contains(string variable)
		{
			return _registryKey.values().containsKey(variable);
		}
		
		public virtual string[] getVariableNames()
		{
			// Names are copied out of the registry key's value map; the array order follows that
			// map's key set.
			object[] objectVariables = _registryKey.values().keySet().toArray();
			string[] vars = new string[objectVariables.Length];
			for (int i = 0; i < objectVariables.Length; i++)
			{
				vars[i] = (string)objectVariables[i];
			}
			return vars;
		}

        public virtual void release()
		{
			// Close once only, after the last call; the key is not reopened afterwards.
			_registryKey.close();
		}
    }
}
