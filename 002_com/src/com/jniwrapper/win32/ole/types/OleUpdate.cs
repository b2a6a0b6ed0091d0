/*
 * Holds one of a small set of integer update-mode values for COM calls, with the value stored in
 * the ComEnumeration base.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public class OleUpdate : ComEnumeration
	{
		public const int OLEUPDATE_ALWAYS = 1;

		public const int OLEUPDATE_ONCALL = 3;

		public static void ResetStaticState()
		{
		}

		public OleUpdate(IntegerParameter ip) : base(ip)
		{
		}

		public OleUpdate()
		{
		}

		public OleUpdate(long param) : base(param)
		{
		}

		public override object clone()
		{
			// Copies the value by passing this object as the integer parameter to the constructor.
			return new OleUpdate((IntegerParameter)this);
		}

		[HideFromJava]
		static OleUpdate()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
