using IKVM.Attributes;
using com.telnenix.fa.data.chart.studies;
using javax.swing.tree;

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// One study in the study tree: its titles and display settings, its parameters (iterator()
	/// walks them in order), the metadata of its result lines and, once the study has run, its
	/// results. Studies are defined once in the main collection and cloned for each chart.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.chart.StudyItem", "java.lang.Cloneable" })]
	[SourceFile("StudyInfoData.java")]
	public class StudyInfoData : DefaultMutableTreeNode, StudyItem, MutableTreeNode, TreeNode, java.lang.Cloneable.__Interface
	{
		private string title;
		private string smallTitle;
		private bool menuDisplay = true;
		private bool basicType;
		private bool variableWidth;
		private bool showInStudyPopup = true;
		private bool skipZeros;
		private int yAxisType;
		private int displayPriceBase;
		private StudyAction studyAction;
		private java.util.ArrayList parameters = new java.util.ArrayList();
		private java.util.ArrayList resultMetaData = new java.util.ArrayList();
		private java.util.ArrayList results = new java.util.ArrayList();

		public StudyInfoData()
		{
		}

		public virtual void setTitle(string title) { this.title = title; }

		public virtual string getTitle() { return title; }

		public virtual void setSmallTitle(string smallTitle) { this.smallTitle = smallTitle; }

		public virtual void setMenuDisplay(bool menuDisplay) { this.menuDisplay = menuDisplay; }

		public virtual bool getMenuDisplay() { return menuDisplay; }

		public virtual void setBasicType(bool basicType) { this.basicType = basicType; }

		public virtual void setVariableWidth(bool variableWidth) { this.variableWidth = variableWidth; }

		public virtual bool isVariableWidth() { return variableWidth; }

		public virtual void setShowInStudyPopup(bool showInStudyPopup) { this.showInStudyPopup = showInStudyPopup; }

		/// <summary>When set, zero values are taken as "no value" (not drawn, not in the scale).</summary>
		public virtual void setSkipZeros(bool skipZeros) { this.skipZeros = skipZeros; }

		/// <summary>Bit mask of the y axes the study is drawn on.</summary>
		public virtual int getYAxisType() { return yAxisType; }

		public virtual void setYAxisType(int yAxisType) { this.yAxisType = yAxisType; }

		public virtual int getDisplayPriceBase() { return displayPriceBase; }

		public virtual void setDisplayPriceBase(int displayPriceBase) { this.displayPriceBase = displayPriceBase; }

		public virtual void setStudyAction(StudyAction studyAction) { this.studyAction = studyAction; }

		public virtual void addParameter(StudyParameterData parameter) { parameters.add(parameter); }

		public virtual StudyParameterData parameterAt(int index) { return (StudyParameterData)parameters.get(index); }

		/// <summary>Iterator over the parameters (StudyParameterData), in order.</summary>
		public virtual java.util.Iterator iterator() { return parameters.iterator(); }

		/// <summary>A study can run when it has an action and every parameter has a value.</summary>
		public virtual bool isStudyValid()
		{
			if (studyAction == null)
				return false;
			for (int i = 0; i < parameters.size(); i++)
			{
				if (((StudyParameterData)parameters.get(i)).getValue() == null)
					return false;
			}
			return true;
		}

		public virtual void addResultMetaData(StudyResultMetaData metaData) { resultMetaData.add(metaData); }

		/// <summary>The results list; callers lock on it while they walk or change it.</summary>
		public virtual java.util.List getResults() { return results; }

		public virtual void addResult(StudyResultData result)
		{
			lock (results)
			{
				results.add(result);
			}
		}

		public virtual void resetResults()
		{
			lock (results)
			{
				results.clear();
			}
		}

		/// <summary>Overwrites the last value of result resultIndex (the live bar).</summary>
		public virtual void setResultValueFromEndAt(int resultIndex, long value)
		{
			lock (results)
			{
				StudyResultData result = (StudyResultData)results.get(resultIndex);
				result.setResultAt(result.size() - 1, value);
			}
		}

		[Signature("()Ljava/util/Set<Ljava/lang/Integer;>;")]
		public virtual java.util.Set getPriceBaseSet()
		{
			java.util.HashSet set = new java.util.HashSet();
			lock (results)
			{
				for (int i = 0; i < results.size(); i++)
					set.add(java.lang.Integer.valueOf(((StudyResultData)results.get(i)).getPriceBase()));
			}
			return set;
		}

		/// <summary>Highest result value over the bar range; long.MinValue when there is none.</summary>
		public virtual long getHighestValue(bool justDrawable, int startIndex, int endIndex)
		{
			return extreme(true, justDrawable, startIndex, endIndex);
		}

		/// <summary>Lowest result value over the bar range; long.MaxValue when there is none.</summary>
		public virtual long getLowestValue(bool justDrawable, int startIndex, int endIndex)
		{
			return extreme(false, justDrawable, startIndex, endIndex);
		}

		private long extreme(bool highest, bool justDrawable, int startIndex, int endIndex)
		{
			long best = highest ? long.MinValue : long.MaxValue;
			lock (results)
			{
				for (int i = 0; i < results.size(); i++)
				{
					StudyResultData result = (StudyResultData)results.get(i);
					if (justDrawable && !result.isDrawable())
						continue;
					bool[] found = new bool[1];
					long v = result.extreme(highest, startIndex, endIndex, skipZeros, found);
					if (found[0])
						best = highest ? java.lang.Math.max(best, v) : java.lang.Math.min(best, v);
				}
			}
			return best;
		}

		/// <summary>Stores the parameters under name + "P" + index.</summary>
		public virtual void save(string name, SettingsData layout)
		{
			layout.putInt(name + "PNum", parameters.size());
			for (int i = 0; i < parameters.size(); i++)
				((StudyParameterData)parameters.get(i)).save(name + "P" + i, layout);
		}

		/// <summary>Reads back what save stored, for the parameters this study has.</summary>
		public virtual void load(string name, SettingsData layout)
		{
			int count = java.lang.Math.min(layout.getInt(name + "PNum", 0), parameters.size());
			for (int i = 0; i < count; i++)
				((StudyParameterData)parameters.get(i)).load(name + "P" + i, layout);
		}

		/// <summary>
		/// A copy with its own parameters (each cloned) and metadata list, no results, and no place
		/// in a tree.
		/// </summary>
		public override object clone()
		{
			StudyInfoData copy = (StudyInfoData)base.clone();
			copy.parameters = new java.util.ArrayList();
			for (int i = 0; i < parameters.size(); i++)
				copy.parameters.add(((StudyParameterData)parameters.get(i)).clone());
			copy.resultMetaData = new java.util.ArrayList(resultMetaData);
			copy.results = new java.util.ArrayList();
			return copy;
		}

	}
}
