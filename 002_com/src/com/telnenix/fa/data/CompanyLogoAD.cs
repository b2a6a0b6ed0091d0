using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// A company logo field (server field type 108): the server sends the name of the company's
	/// logo as text, which the logo cache turns into the image; as a value it behaves like any
	/// text field.
	/// </summary>
	[Serializable]
	public class CompanyLogoAD : StringAD
	{
		public CompanyLogoAD()
			: base()
		{
		}
	}
}
