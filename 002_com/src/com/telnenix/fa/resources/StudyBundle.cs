using System.Runtime.CompilerServices;

namespace com.telnenix.fa.resources
{
	/// <summary>
	/// The chart studies' strings: the names of their inputs and buttons. The texts are not in this code base,
	/// so each key constant holds its own name, and the bundle holds no texts: a lookup through
	/// messagesBundle falls back as the resource handler does for a missing key.
	/// </summary>
	public class StudyBundle : java.util.ListResourceBundle
	{
		public const string OPEN = "OPEN";
		public const string HIGH = "HIGH";
		public const string LOW = "LOW";
		public const string CLOSE = "CLOSE";
		public const string HIGH_INPUT = "HIGH_INPUT";
		public const string EQUIVOLUME_HIGH_INPUT = "EQUIVOLUME_HIGH_INPUT";
		public const string EQUIVOLUME_LOW_INPUT = "EQUIVOLUME_LOW_INPUT";
		public const string ACD_OPEN_BTN = "ACD_OPEN_BTN";
		public const string ACD_HI_LOW_CLOSE_BTN = "ACD_HI_LOW_CLOSE_BTN";
		public const string ACD_PRICE_CLOSE_BTN = "ACD_PRICE_CLOSE_BTN";
		public const string studyAction009 = "studyAction009";
		public const string studyAction010 = "studyAction010";
		public const string studyAction011 = "studyAction011";
		public const string studyAction012 = "studyAction012";
		public const string alnv = "alnv";
		public const string alnw = "alnw";
		public const string alnx = "alnx";
		public const string alnz = "alnz";
		public const string aloj = "aloj";
		public const string alom = "alom";
		public const string alsq = "alsq";

		public static readonly com.telnenix.resources.ResourceHandler messagesBundle = Resource.getResource(ikvm.@internal.ClassLiteral<StudyBundle>.Value);

		private object[][] contents;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StudyBundle()
		{
			contents = new object[0][];
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
