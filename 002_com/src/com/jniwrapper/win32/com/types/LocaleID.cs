/*
 * A UInt32 parameter type that carries a locale identifier, with two shared instances for the
 * system and user defaults created once in the static constructor.
 */
using IKVM.Attributes;
using System;
using System.Runtime;

namespace com.jniwrapper.win32.com.types
{
	[SourceFile("SourceFile")]
	public class LocaleID : UInt32
	{
		internal static LocaleID systemDefaultLocale;

		internal static LocaleID userDefaultLocale;

		public static LocaleID LOCALE_SYSTEM_DEFAULT
		{
			[HideFromJava]
			get
			{
				return systemDefaultLocale;
			}
		}

		public static LocaleID LOCALE_USER_DEFAULT
		{
			[HideFromJava]
			get
			{
				return userDefaultLocale;
			}
		}

		public static void InitStatics()
		{
		}

		public LocaleID()
		{
		}

		public LocaleID(IntegerParameter ip) : base(ip)
		{
		}

		public LocaleID(long l) : base(l)
		{
		}

		public override object clone()
		{
			return new LocaleID(this);
		}

		static LocaleID()
		{
			// Registers the base type before the static instances are built; the system default is
			// 2048 and the user default is 1024.
			UInt32.RegisterType();
			systemDefaultLocale = new LocaleID(2048L);
			userDefaultLocale = new LocaleID(1024L);
		}
	}
}
