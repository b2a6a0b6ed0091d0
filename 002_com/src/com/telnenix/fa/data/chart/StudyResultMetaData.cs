using IKVM.Attributes;

namespace com.telnenix.fa.data.chart
{
	/// <summary>Name and colours of one result line of a study, as read from the study resources.</summary>
	[SourceFile("StudyResultMetaData.java")]
	public class StudyResultMetaData : java.lang.Object
	{
		private string name;
		private java.awt.Color[] colors;

		public StudyResultMetaData()
		{
		}

		public StudyResultMetaData(string name, java.awt.Color[] colors)
		{
			this.name = name;
			this.colors = colors;
		}
	}
}
