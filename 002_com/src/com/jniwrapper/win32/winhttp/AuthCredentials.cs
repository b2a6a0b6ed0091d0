using com.jniwrapper.util;
using java.lang;
using java.util;
using System;

namespace com.jniwrapper.win32.winhttp
{

	/// <summary>
	/// HTTP authentication data storage
	/// </summary>
	public class AuthCredentials : java.lang.Object
	{
		/// <summary>
		/// Authentication target
		/// </summary>
		private AuthCredentials.AuthTarget _authTarget;
		/// <summary>
		/// Scheme used when authenticating; the constructor starts it as NTLM.
		/// </summary>
		private AuthCredentials.AuthScheme _authScheme;
		/// <summary>
		/// User name used to log on.
		/// </summary>
		private string _userName;
		/// <summary>
		/// Designated password.
		/// </summary>
		private string _password;

		/// <summary>
		/// AuthCredentials constructor
		/// </summary>
		/// <param name="userName"> the user name used to log on.</param>
		/// <param name="password"> the designated password.</param>
		public AuthCredentials(string userName, string password)
		{
			// New credentials default to proxy authentication with NTLM; call setAuthTarget or
			// setAuthScheme to change either.
			_authTarget = AuthCredentials.AuthTarget.PROXY;
			_authScheme = AuthCredentials.AuthScheme.NTLM;
			_userName = userName;
			_password = password;
		}

		/// <returns> the authentication scheme for HTTP authentication.</returns>
		public virtual AuthCredentials.AuthScheme getAuthScheme()
		{
			return _authScheme;
		}

		/// <param name="authScheme"> the authentication scheme for HTTP authentication to set.</param>
		public virtual void setAuthScheme(AuthCredentials.AuthScheme authScheme)
		{
			_authScheme = authScheme;
		}

		/// <returns> the password used to log on.</returns>
		public virtual string getPassword()
		{
			return _password;
		}

		/// <param name="password"> the designated password to log on.</param>
		public virtual void setPassword(string password)
		{
			_password = password;
		}

		/// <returns> the user name used to log on.</returns>
		public virtual string getUserName()
		{
			return _userName;
		}

		/// <param name="userName"> the user name used to log on to set.</param>
		public virtual void setUserName(string userName)
		{
			_userName = userName;
		}

		/// <summary>
		/// @return authTarget
		/// </summary>
		public virtual AuthCredentials.AuthTarget getAuthTarget()
		{
			return _authTarget;
		}

		/// <param name="authTarget"> an authTarget to set </param>
		public virtual void setAuthTarget(AuthCredentials.AuthTarget authTarget)
		{
			_authTarget = authTarget;
		}

		/// <summary>
		/// Values are bit flags (1, 2, 4, 8, 0x10), so one scheme per bit; a combined mask such as
		/// BASIC|DIGEST = 9 is not one of these instances.
		/// </summary>
		public class AuthScheme : EnumItem
		{
			/// <summary>
			/// Basic authentication.
			/// </summary>
			internal static AuthCredentials.AuthScheme _basic;
			/// <summary>
			/// NTLM authentication.
			/// </summary>
			internal static AuthCredentials.AuthScheme _ntlm;
			/// <summary>
			/// Passport authentication.
			/// </summary>
			internal static AuthCredentials.AuthScheme _passport;
			/// <summary>
			/// Digest authentication.
			/// </summary>
			internal static AuthCredentials.AuthScheme _digest;
			/// <summary>
			/// Negotiate authentication.
			/// </summary>
			internal static AuthCredentials.AuthScheme _negotiate;

			/// <summary>
			/// Private so the five static instances below are the only schemes; compare them by
			/// reference.
			/// </summary>
			private AuthScheme(int b) : base(b)
			{
			}

			/// <summary>
			/// Keep each value a distinct power of two; reusing a bit would make two schemes
			/// indistinguishable as flags.
			/// </summary>
			static AuthScheme()
			{
				_basic = new AuthCredentials.AuthScheme(1);
				_ntlm = new AuthCredentials.AuthScheme(2);
				_passport = new AuthCredentials.AuthScheme(4);
				_digest = new AuthCredentials.AuthScheme(8);
				_negotiate = new AuthCredentials.AuthScheme(0x10);
			}

			public static AuthCredentials.AuthScheme BASIC
			{
				get
				{
					return _basic;
				}
			}
			public static AuthCredentials.AuthScheme NTLM
			{
				get
				{
					return _ntlm;
				}
			}
			public static AuthCredentials.AuthScheme PASSPORT
			{
				get
				{
					return _passport;
				}
			}
			public static AuthCredentials.AuthScheme DIGEST
			{
				get
				{
					return _digest;
				}
			}
			public static AuthCredentials.AuthScheme NEGOTIATE
			{
				get
				{
					return _negotiate;
				}
			}
		}

		/// <summary>
		/// Class representing target of authentication.
		/// </summary>
		public class AuthTarget : EnumItem
		{
			/// <summary>
			/// Authentication target web server.
			/// </summary>
			internal static AuthCredentials.AuthTarget _server;
			/// <summary>
			/// Authentication target proxy server.
			/// </summary>
			internal static AuthCredentials.AuthTarget _proxy;

			/// <summary>
			/// Private so SERVER and PROXY are the only targets.
			/// </summary>
			private AuthTarget(int b) : base(b)
			{
			}

			/// <summary>
			/// SERVER is 0 and PROXY is 1; these are plain values, not bit flags.
			/// </summary>
			static AuthTarget()
			{
				_server = new AuthCredentials.AuthTarget(0);
				_proxy = new AuthCredentials.AuthTarget(1);
			}
			public static AuthCredentials.AuthTarget SERVER
			{
				get
				{
					return _server;
				}
			}
			public static AuthCredentials.AuthTarget PROXY
			{
				get
				{
					return _proxy;
				}
			}
		}
	}

}
