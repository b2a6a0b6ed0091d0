/*
 * Keeps one process-wide license checker. The static constructor first runs the shared license
 * initialization and then builds the single instance. GetInstance makes a base-class call on that
 * instance each time before returning it.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile")]
	public sealed class ComSingleton : PlatformLicenseChecker
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeSingletonStatics()
        {
        }
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 189, 232, 59, 72, 119, 171, 75,
			220, 171, 75, 220, 171, 75, 171, 159,
			127, 127, 11
		})]
		public static ComSingleton GetInstance()
		{
			// This call runs on the shared instance on every GetInstance call, not only the first
			// one.
			ComSingleton._instance.c();
			return ComSingleton._instance;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
	    public override string ReadLicenseText()
		{
			return base.ReadLicenseText();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 223, 7, 104, 223, 9, 159,
			127, 127, 11
		})]
		private ComSingleton() : base(LicenseVerifier.DecodeText(""), LicenseVerifier.DecodeText(""), LicenseVerifier.DecodeText(""))
		{
		}

		/// <summary>
		/// Assigned only in the static constructor, and nothing here replaces it afterwards.
		/// </summary>
		private static ComSingleton _instance;
		
		[LineNumberTable(30)]
		static ComSingleton()
		{
			// Order matters: license initialization finishes before the instance is constructed,
			// so the base constructor runs after it.
			PlatformLicenseChecker.InitializeLicense();
			ComSingleton._instance = new ComSingleton();
		}
	}
}
