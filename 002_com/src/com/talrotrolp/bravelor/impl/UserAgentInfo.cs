/*
 * Builds a user-agent string once, during class initialization, from the library name, library
 * version and four system properties, and UserAgent() returns that same string on every call.
 * Property values pass through AppendEscapedProperty so the separator characters used in the
 * string never appear raw inside a value.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	[SourceFile("UserAgentInfo.java")]
	public class UserAgentInfo : java.lang.Object
	{
		public static string LibraryName;
		private static string userAgent;

		static UserAgentInfo()
		{
			LibraryName = "Library:Java";
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();

			// Layout:
			// "UserAgent=Library:Java;Version:v;&OS=Name:n;Version:v;VMVersion:v;VMVendor:v;",
			// where ';' ends each field and '&' separates the two groups.
			stringBuilder.append("UserAgent=");
			stringBuilder.append(LibraryName);
			stringBuilder.append(';');
			stringBuilder.append("Version:");
			stringBuilder.append(VersionInfo2.versionString());
			stringBuilder.append(';');
			stringBuilder.append('&');
			stringBuilder.append("OS=");
			stringBuilder.append("Name:");
			UserAgentInfo.AppendEscapedProperty(stringBuilder, "os.name");
			stringBuilder.append(';');
			stringBuilder.append("Version:");
			UserAgentInfo.AppendEscapedProperty(stringBuilder, "os.version");
			stringBuilder.append(';');
			stringBuilder.append("VMVersion:");
			UserAgentInfo.AppendEscapedProperty(stringBuilder, "java.version");
			stringBuilder.append(';');
			stringBuilder.append("VMVendor:");
			UserAgentInfo.AppendEscapedProperty(stringBuilder, "java.vendor");
			stringBuilder.append(';');

			UserAgentInfo.userAgent = stringBuilder.toString();
		}

		public static void TriggerInit()
		{
		}

		public static string UserAgent()
		{
			return userAgent;
		}

		/// <summary>
		/// A missing property appends nothing, leaving an empty field such as "Name:;". Any
		/// exception is swallowed, so a field may stay empty or partly written.
		/// </summary>
		private static void AppendEscapedProperty(java.lang.StringBuilder builder, string name)
		{
			try
			{
				string text = java.lang.System.getProperty(name);
			    if (text == null)
				    return;
				for (int i = 0; i < text.Length; i++)
				{
					char c = text[i];
					switch (c)
					{
						// Each reserved character becomes '?' and two hex digits of its code, so
						// "a:b" is appended as "a?3Ab".
						case '%':
							builder.append("?25");
							break;
						case '&':
							builder.append("?26");
							break;
						case ':':
							builder.append("?3A");
							break;
						case ';':
							builder.append("?3B");
							break;
						case '=':
							builder.append("?3D");
							break;
						// '?' is escaped as well, keeping escape sequences unambiguous.
						case '?':
							builder.append("?3F");
							break;
						default:
							builder.append(c);
							break;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
