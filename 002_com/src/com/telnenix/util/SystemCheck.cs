using System;

namespace com.telnenix.util
{
	/// <summary>
	/// Facts about the installed client.
	/// </summary>
	public sealed class SystemCheck : java.lang.Object
	{
		/// <summary>The client itself (this assembly).</summary>
		private const int COMPONENT_CLIENT = 1;

		private SystemCheck()
		{
		}

		/// <summary>
		/// The version of an installed component; for the client (1) the version it sends at login.
		/// Null for a component that is not installed.
		/// </summary>
		public static string getLocalVersion(int component)
		{
			if (component == COMPONENT_CLIENT)
			{
				return Util.getVersionString();
			}
			return null;
		}
	}
}
