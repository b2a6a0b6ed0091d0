/*
 * Types a COM enumeration with 42 named paper size codes; its constructors and clone follow the
 * same forward-to-base pattern as the other enumeration wrappers here.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPaperSize : ComEnumeration
	{
		/// <summary>
		/// The list is sorted by name, not by value; the codes run without gaps from 1
		/// (xlPaperLetter) to 41 (xlPaperFanfoldLegalGerman), so finding the name for a number
		/// means scanning the whole list.
		/// </summary>
		public const int xlPaper10x14 = 16;
		public const int xlPaper11x17 = 17;
		public const int xlPaperA3 = 8;
		public const int xlPaperA4 = 9;
		public const int xlPaperA4Small = 10;
		public const int xlPaperA5 = 11;
		public const int xlPaperB4 = 12;
		public const int xlPaperB5 = 13;
		public const int xlPaperCsheet = 24;
		public const int xlPaperDsheet = 25;
		public const int xlPaperEnvelope10 = 20;
		public const int xlPaperEnvelope11 = 21;
		public const int xlPaperEnvelope12 = 22;
		public const int xlPaperEnvelope14 = 23;
		public const int xlPaperEnvelope9 = 19;
		public const int xlPaperEnvelopeB4 = 33;
		public const int xlPaperEnvelopeB5 = 34;
		public const int xlPaperEnvelopeB6 = 35;
		public const int xlPaperEnvelopeC3 = 29;
		public const int xlPaperEnvelopeC4 = 30;
		public const int xlPaperEnvelopeC5 = 28;
		public const int xlPaperEnvelopeC6 = 31;
		public const int xlPaperEnvelopeC65 = 32;
		public const int xlPaperEnvelopeDL = 27;
		public const int xlPaperEnvelopeItaly = 36;
		public const int xlPaperEnvelopeMonarch = 37;
		public const int xlPaperEnvelopePersonal = 38;
		public const int xlPaperEsheet = 26;
		public const int xlPaperExecutive = 7;
		public const int xlPaperFanfoldLegalGerman = 41;
		public const int xlPaperFanfoldStdGerman = 40;
		public const int xlPaperFanfoldUS = 39;
		public const int xlPaperFolio = 14;
		public const int xlPaperLedger = 4;
		public const int xlPaperLegal = 5;
		public const int xlPaperLetter = 1;
		public const int xlPaperLetterSmall = 2;
		public const int xlPaperNote = 18;
		public const int xlPaperQuarto = 15;
		public const int xlPaperStatement = 6;
		public const int xlPaperTabloid = 3;
		/// <summary>
		/// xlPaperUser stands apart at 256, past the contiguous block of 1 to 41, so any value from
		/// 42 to 255 matches no constant here.
		/// </summary>
		public const int xlPaperUser = 256;

		public XlPaperSize(IntegerParameter ip) : base(ip)
		{
		}

		public XlPaperSize() : base()
		{
		}

		/// <summary>
		/// Takes any long; these constructors add no check that it is one of the codes above.
		/// </summary>
		public XlPaperSize(long l) : base(l)
		{
		}

		public override object clone()
		{
			return new XlPaperSize((IntegerParameter)this);
		}

	}
}
