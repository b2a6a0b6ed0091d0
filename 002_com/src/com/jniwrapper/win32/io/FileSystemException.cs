/*
 * Unchecked exception whose message comes either from the caller or from LastError, for the
 * current error or for a given error code.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.io
{
	[Serializable]
	public class FileSystemException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[] { 159, 165, 109 })]
		[Obsolete]
		public FileSystemException() : base(LastError.getMessage())
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 111 })]
		public FileSystemException(int errorCode) : base(LastError.getMessage(errorCode))
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public FileSystemException(string s) : base(s)
		{
		}
	}
}
