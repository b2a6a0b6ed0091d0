/*
 * Holds one value of a COM enumeration as a ComEnumeration subclass, adding named int constants
 * for that value. Every override forwards to the base, so storage, equality, hashing and text all
 * come from ComEnumeration.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCopyPictureFormat : ComEnumeration
	{
		public XlCopyPictureFormat(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		public XlCopyPictureFormat()
		{
		}

		public XlCopyPictureFormat(long value) : base(value)
		{
		}

		/// <summary>
		/// Passing this to the IntegerParameter constructor keeps the copy typed as
		/// XlCopyPictureFormat rather than a bare ComEnumeration.
		/// </summary>
		public override object clone()
		{
			return new XlCopyPictureFormat(this);
		}

		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		public override string toString()
		{
			return base.toString();
		}

		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		public override int hashCode()
		{
			return base.hashCode();
		}

		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		public override void setValue(long value)
		{
			base.setValue(value);
		}

		public override long getValue()
		{
			return base.getValue();
		}

		public const int xlBitmap = 2;

		/// <summary>
		/// Negative; when it widens to long for setValue or the long constructor, the sign is kept.
		/// </summary>
		public const int xlPicture = -4147;
	}
}
