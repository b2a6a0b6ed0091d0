namespace com.jniwrapper.win32.ole.types
{
	using Enumeration = global::com.jniwrapper.win32.com.types.ComEnumeration;
	using IntegerParameter = global::com.jniwrapper.IntegerParameter;

	/// <summary>
	/// External definitions for the OC_DOCMISCSTATUS flags, which are returned from IOleObject::GetMiscStatus().
	/// </summary>
	public class DocMisc : Enumeration
	{
		/// <summary>The container handles the multiple view capability of the object.</summary>
		public const int DOCMISC_CANCREATEMULTIPLEVIEWS = 1;
		/// <summary>
		/// The container supports the extended interface IOleInPlaceSiteWindowless on
		/// its site so that the object can create access to its data rectangle from more
		/// than one site
		/// </summary>
		public const int DOCMISC_SUPPORTCOMPLEXRECTANGLES = 2; // IOleInPlaceSiteWindowless
		/// <summary>The container can not support the ability to transition the object between the pure running and open states.</summary>
		public const int DOCMISC_CANTOPENEDIT = 4;
		/// <summary>The object does not immediately read and displays data from a file specified in the fileName in OleLoad().</summary>
		public const int DOCMISC_NOFILESUPPORT = 8;

		/// <summary>
		/// Creates a <code>DocMisc</code> instance using the specified integer parameter.
		/// </summary>
		/// <param name="ip"> numeric value </param>
		public DocMisc(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Creates a <code>DocMisc</code> instance with the default value.
		/// </summary>
		public DocMisc()
		{
		}

		/// <summary>
		/// Creates a <code>DocMisc</code> instance using the specified long value.
		/// </summary>
		/// <param name="l"> numeric value </param>
		public DocMisc(long l) : base(l)
		{
		}

		/// <summary>
		/// Copies the flag bits into a new DocMisc of the same runtime type. Combined flags such as
		/// 1|4, which give 5, survive the copy.
		/// </summary>
		public override object clone()
		{
			return new DocMisc((IntegerParameter) this);
		}
	}
}
