/*
 * Builds and manages a tree of studies on top of a Swing tree node. A shared catalogue is read
 * once from the study resource bundle and grouped into titled collections of StudyInfoData nodes.
 * Per-chart collections are filled by looking titles up in that catalogue and adding clones.
 * getMainStudyCollection builds the catalogue lazily under a lock on the class, and readStudies
 * fills it, calling readParameters and readResults for each chart id. Per-chart collections
 * combine value ranges, price bases and flags over their children, and load and save keep them as
 * numbered keys in a SettingsData layout.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.awt;
using java.lang;
using java.text;
using javax.swing.tree;
using Array = System.Array;
using com.telnenix.fa.data.chart.studies;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using j = java.util;

#pragma warning disable 1591

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// A tree node that holds study items; the code below uses it as the catalogue root, as a
	/// titled group inside that root, and as a plain list of StudyInfoData children for one chart.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.fa.data.chart.StudyItem"
	})]
	[System.Serializable]
	public class StudyCollectionData : DefaultMutableTreeNode, StudyItem, MutableTreeNode, TreeNode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(241)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Enumeration<*>;")]
		public virtual j.Enumeration elements()
		{
			// Returns the same enumeration as children(); the methods below that read children
			// lock the children vector before walking it.
			return children();
		}

		[LineNumberTable(new byte[]
		{
			160, 83, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addStudy(StudyItem inSD)
		{
			// Inserting at index getChildCount() appends, so items keep the order they were added
			// in; the cast fails for any StudyItem that is not also a MutableTreeNode.
			insert((MutableTreeNode)inSD, getChildCount());
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 232, 60, 231, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StudyCollectionData()
		{
			// New collections start visible in menus; the title stays null until setTitle is
			// called.
			menuDisplay = true;
		}

		public virtual void setTitle(string title)
		{
			this.title = title;
		}

		[LineNumberTable(new byte[]
		{
			86, 191, 6, 146, 103, 135, 100, 135, 127, 7,
			127, 12, 127, 6, 127, 7, 127, 12, 132, 174,
			127, 9, 137, 137, 105, 105, 105, 232, 41, 236,
			90
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected static internal void readParameters(string chartName, StudyInfoData studyInfoData)
		{
			// The parameter list is keyed by the chart id plus "Parameters", so chart id X reads
			// key XParameters; a null or empty value adds no parameters at all.
			string resourceString = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)chartName)).append("Parameters").toString());
			bool flag = resourceString != null && String.instancehelper_length(resourceString) > 0;
			if (flag)
			{
				string[] array = ResourceHandler.tokenize(resourceString);
				int num = 0;
				do
				{
					bool flag2 = num >= array.Length;
					if (flag2)
					{
						break;
					}
					string text = array[num];
					StudyParameterData studyParameterData = new StudyParameterData();
					// Each parameter id p is read from keys pTitle, pValue, pInput, pSmoothing and
					// pInputOptions.
					string resourceString2 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)text)).append("Title").toString());
					Number number = (Number)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)text)).append("Value").toString());
					string resourceString3 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)text)).append("ValueRange").toString());
					string resourceString4 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)text)).append("Input").toString());
					Integer integer = (Integer)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)text)).append("Smoothing").toString());
					// Smoothing is set only when its resource exists; otherwise the parameter
					// keeps whatever default StudyParameterData gives it.
					bool flag3 = integer != null;
					if (flag3)
					{
						studyParameterData.setSmoothing(integer.intValue());
					}
					// array[num] is the same id as text, so this reads pInputOptions for the
					// current parameter.
					string resourceString5 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)array[num])).append("InputOptions").toString());
					string[] array2 = ResourceHandler.tokenize(resourceString5);
					studyParameterData.setValue(number);
					studyParameterData.setTitle(resourceString2);
					studyParameterData.setInput(resourceString4);
					studyParameterData.setInputOptions(array2);
					// Parameters are added in the order the ids appear in the resource value.
					studyInfoData.addParameter(studyParameterData);
					num++;
				}
				while (true);
			}
		}

		[LineNumberTable(new byte[]
		{
			122, 127, 6, 134, 108, 135, 127, 8, 127, 14,
			127, 14, 132, 120, 104, 162, 115, 232, 51, 236,
			81
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected static internal void readResults(string chartName, StudyInfoData studyInfoData)
		{
			// Unlike readParameters, only null is skipped here, so an empty value is still
			// tokenized, and the ids are split on spaces.
			string resourceString = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)chartName)).append("Results").toString());
			bool flag = resourceString != null;
			if (flag)
			{
				string[] array = ResourceHandler.tokenize(resourceString, " ");
				int num = 0;
				do
				{
					bool flag2 = num >= array.Length;
					if (flag2)
					{
						break;
					}
					// Each result id r is read from rName, rColor and the optional rColor2.
					string resourceString2 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)array[num])).append("Name").toString());
					Color color = (Color)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array[num])).append("Color").toString());
					Color color2 = (Color)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array[num])).append("Color2").toString());
					// A second colour present gives two-colour metadata; otherwise the result gets
					// a single-element colour array.
					bool flag3 = color2 != null;
					if (flag3)
					{
						StudyResultMetaData studyResultMetaData = new StudyResultMetaData(resourceString2, new Color[]
						{
							color,
							color2
						});
						studyInfoData.addResultMetaData(studyResultMetaData);
					}
					else
					{
						StudyResultMetaData studyResultMetaData2 = new StudyResultMetaData(resourceString2, new Color[]
						{
							color
						});
						studyInfoData.addResultMetaData(studyResultMetaData2);
					}
					num++;
				}
				while (true);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 87, 76, 135, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StudyCollectionData getMainStudyCollection()
		{
			StudyCollectionData result;
			// Locking on the class object means only one caller runs readStudies; concurrent
			// callers wait and then get the finished catalogue.
			lock (ClassLiteral<StudyCollectionData>.Value)
			{
				bool flag = StudyCollectionData.mainStudyCollection == null;
				if (flag)
				{
					StudyCollectionData.readStudies();
				}
				result = StudyCollectionData.mainStudyCollection;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 142, 98, 139, 141, 103, 130, 108, 136, 109,
			98, 136, 104, 138, 231, 52, 238, 61, 245, 85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StudyInfoData findStudyInfo(string inStudyTitle)
		{
			// Searches depth first, descending into nested collections, and stops at the first
			// study whose title matches ignoring case; returns null when no title matches or there
			// are no children.
			StudyInfoData studyInfoData = null;
			bool flag = children != null;
			if (flag)
			{
				// Locks the children vector so the enumeration is not walked while another thread
				// that takes the same lock changes it.
				lock (children)
				{
					j.Enumeration enumeration = elements();
					// The null check stops the walk as soon as a nested search or a direct child
					// finds a match.
					while (enumeration.hasMoreElements() && studyInfoData == null)
					{
						StudyItem studyItem = (StudyItem)enumeration.nextElement();
						bool flag3 = studyItem is StudyCollectionData;
						if (flag3)
						{
							studyInfoData = ((StudyCollectionData)studyItem).findStudyInfo(inStudyTitle);
						}
						else
						{
							bool flag4 = studyItem is StudyInfoData;
							if (flag4)
							{
								string title = studyItem.getTitle();
								bool flag5 = String.instancehelper_equalsIgnoreCase(inStudyTitle, title);
								if (flag5)
								{
									studyInfoData = (StudyInfoData)studyItem;
								}
							}
						}
					}
				}
			}
			return studyInfoData;
		}

		[LineNumberTable(new byte[]
		{
			10, 138, 176, 103, 135, 127, 8, 159, 1, 165,
			127, 9, 105, 103, 104, 140, 136, 127, 11, 103,
			137, 127, 11, 137, 127, 21, 137, 127, 16, 141,
			168, 127, 16, 141, 168, 127, 16, 137, 127, 16,
			141, 168, 127, 16, 132, 174, 127, 16, 132, 174,
			108, 108, 233, 17, 240, 50, 236, 160, 64
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected static internal StudyCollectionData readStudies()
		{
			// The field is replaced before the catalogue is filled. A direct call outside
			// getMainStudyCollection therefore rebuilds it from scratch.
			StudyCollectionData.mainStudyCollection = new StudyCollectionData();
			// allStudies lists group ids; each group becomes one titled child collection of the
			// root.
			string resourceString = StudyCollectionData.resourceHandler.getResourceString("allStudies");
			string[] array = ResourceHandler.tokenize(resourceString);
			int num = 0;
			do
			{
				bool flag = num >= array.Length;
				if (flag)
				{
					break;
				}
				string resourceString2 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)array[num])).append("Title").toString());
				// When a group title equals StudyBundle.alsq ignoring case and the master user
				// lacks feature 60, the loop breaks, so that group and every group listed after it
				// are left out.
				bool flag2 = String.instancehelper_equalsIgnoreCase(resourceString2, StudyBundle.alsq) && !UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(60));
				if (flag2)
				{
					break;
				}
				// Group id g lists its chart ids under gCharts.
				string resourceString3 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)array[num])).append("Charts").toString());
				string[] array2 = ResourceHandler.tokenize(resourceString3);
				StudyCollectionData studyCollectionData = new StudyCollectionData();
				studyCollectionData.setTitle(resourceString2);
				// The group is attached to the root before its charts are added, so it is already
				// in the tree while it fills.
				StudyCollectionData.mainStudyCollection.addStudy(studyCollectionData);
				for (int i = 0; i < array2.Length; i++)
				{
					// Chart id c is read from keys such as cTitle, cSmallTitle, cYAxisType,
					// cBasicType, cMenuDisplay, cAction, cVariableWidth, cshowInStudyPopup and
					// cDisplayPriceBase.
					string resourceString4 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)array2[i])).append("Title").toString());
					StudyInfoData studyInfoData = new StudyInfoData();
					studyInfoData.setTitle(resourceString4);
					string resourceString5 = StudyCollectionData.resourceHandler.getResourceString(new StringBuilder(String.valueOf((object)array2[i])).append("SmallTitle").toString());
					studyInfoData.setSmallTitle(resourceString5);
					// YAxisType is converted with intValue and no null check, so every chart id
					// must have this key.
					int num2 = ((Integer)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("YAxisType").toString())).intValue();
					studyInfoData.setYAxisType(num2);
					Boolean boolean = (Boolean)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("BasicType").toString());
					// BasicType is applied only when present and true; a missing key leaves the
					// default.
					bool flag3 = boolean != null && boolean.booleanValue();
					if (flag3)
					{
						studyInfoData.setBasicType(true);
					}
					Boolean boolean2 = (Boolean)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("MenuDisplay").toString());
					// MenuDisplay can only turn display off: a missing key or a true value leaves
					// the default.
					bool flag4 = boolean2 != null && !boolean2.booleanValue();
					if (flag4)
					{
						studyInfoData.setMenuDisplay(false);
					}
					StudyAction studyAction = (StudyAction)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("Action").toString());
					studyInfoData.setStudyAction(studyAction);
					Boolean boolean3 = (Boolean)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("VariableWidth").toString());
					bool flag5 = boolean3 != null && boolean3.booleanValue();
					if (flag5)
					{
						studyInfoData.setVariableWidth(true);
					}
					Boolean boolean4 = (Boolean)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("showInStudyPopup").toString());
					bool flag6 = boolean4 != null;
					if (flag6)
					{
						// showInStudyPopup is applied with whichever value it has, as long as the
						// key exists.
						studyInfoData.setShowInStudyPopup(boolean4.booleanValue());
					}
					Integer integer = (Integer)StudyCollectionData.resourceHandler.getObject(new StringBuilder(String.valueOf((object)array2[i])).append("DisplayPriceBase").toString());
					bool flag7 = integer != null;
					if (flag7)
					{
						studyInfoData.setDisplayPriceBase(integer.intValue());
					}
					// Parameters and results are read after the scalar settings, and the finished
					// StudyInfoData is then added to its group.
					StudyCollectionData.readParameters(array2[i], studyInfoData);
					StudyCollectionData.readResults(array2[i], studyInfoData);
					studyCollectionData.addStudy(studyInfoData);
				}
				num++;
			}
			while (true);
			return StudyCollectionData.mainStudyCollection;
		}

		[LineNumberTable(new byte[]
		{
			160, 94, 102, 104, 131, 108, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StudyInfoData addStudy(string studyName)
		{
			// Looks the title up anywhere in the shared catalogue, including nested groups.
			StudyCollectionData mainStudyCollection = StudyCollectionData.getMainStudyCollection();
			StudyInfoData studyInfoData = mainStudyCollection.findStudyInfo(studyName);
			bool flag = studyInfoData != null;
			if (flag)
			{
				// A clone is added because DefaultMutableTreeNode.insert detaches a node from its
				// old parent, which would pull the catalogue entry out of the catalogue. When the
				// title is not found, nothing is added and null is returned.
				studyInfoData = (StudyInfoData)studyInfoData.clone();
				addStudy((StudyItem)studyInfoData);
			}
			return studyInfoData;
		}

		[LineNumberTable(361)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			// Counts only direct children, not studies inside nested collections.
			return getChildCount();
		}

		public virtual string getTitle()
		{
			return title;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 69, 244, 70
		})]
		static StudyCollectionData()
		{
			DefaultMutableTreeNode.__n3f1040d18b54b1c2cd1e4b5e();
			// The handler for the StudyBundle bundle is shared by all the static read methods, so
			// it must exist before readStudies runs.
			StudyCollectionData.resourceHandler = ResourceManager.getResourceHandler("com.telnenix.fa.resources.StudyBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 103, 130, 108, 231, 61, 232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addStudies(StudyCollectionData inStudies)
		{
			// Adds each item of inStudies to this collection by reference, without cloning.
			j.Enumeration enumeration = inStudies.elements();
			while (enumeration.hasMoreElements())
			{
				StudyItem inSD = (StudyItem)enumeration.nextElement();
				addStudy(inSD);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 88, 108, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addStudyInfoData(StudyInfoData inStudyInfoData)
		{
			// Clones first so the caller's node stays in its own tree.
			StudyInfoData studyInfoData = (StudyInfoData)inStudyInfoData.clone();
			insert((MutableTreeNode)studyInfoData, getChildCount());
		}

		[LineNumberTable(246)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StudyItem getStudyAt(int studyIndex)
		{
			// An index outside 0 to size()-1 makes getChildAt throw.
			return (StudyItem)getChildAt(studyIndex);
		}

		[LineNumberTable(251)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StudyItem getLastStudy()
		{
			// With no children the index is -1, and getChildAt throws.
			return (StudyItem)getChildAt(getChildCount() - 1);
		}

		[LineNumberTable(new byte[]
		{
			159, 71, 98, 106, 139, 141, 103, 130, 109, 105,
			135, 108, 233, 57, 232, 61, 245, 79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getHighestValue(bool justDrawable, int startIndex, int endIndex, int yAxisType)
		{
			// Every child is cast to StudyInfoData, so this assumes a flat collection of studies,
			// not nested groups.
			int flag = justDrawable ? 1 : 0;
			// Starting at long.MinValue means an empty collection, or one with no child on a
			// matching axis, returns long.MinValue.
			long num = long.MinValue;
			bool flag2 = children != null;
			if (flag2)
			{
				lock (children)
				{
					j.Enumeration enumeration = elements();
					while (enumeration.hasMoreElements())
					{
						StudyInfoData studyInfoData = (StudyInfoData)enumeration.nextElement();
						int yAxisType2 = studyInfoData.getYAxisType();
						// yAxisType works as a bit mask: a child with axis type 32 is counted for
						// mask 33 because 32 & 33 is 32, but not for mask 1.
						bool flag3 = (yAxisType2 & yAxisType) != 0;
						if (flag3)
						{
							long highestValue = studyInfoData.getHighestValue(flag != 0, startIndex, endIndex);
							num = Math.max(highestValue, num);
						}
					}
				}
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			160, 194, 134, 136, 141, 103, 130, 108, 237, 61,
			232, 61, 245, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Set<Ljava/lang/Integer;>;")]
		public virtual j.Set getPriceBaseSet()
		{
			// Returns the union of the children's price bases; the HashSet drops duplicates, and
			// with no children the empty set is returned.
			j.HashSet hashSet = new j.HashSet();
			bool flag = children != null;
			j.Set result;
			if (flag)
			{
				lock (children)
				{
					j.Enumeration enumeration = elements();
					while (enumeration.hasMoreElements())
					{
						StudyInfoData studyInfoData = (StudyInfoData)enumeration.nextElement();
						((j.Set)hashSet).addAll(studyInfoData.getPriceBaseSet());
					}
				}
				result = (j.Set)hashSet;
			}
			else
			{
				result = (j.Set)hashSet;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 58, 130, 106, 139, 141, 103, 130, 109, 105,
			135, 108, 233, 57, 232, 61, 245, 79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLowestValue(bool justDrawable, int startIndex, int endIndex, int yAxisType)
		{
			int flag = justDrawable ? 1 : 0;
			// Starting at long.MaxValue means an empty collection, or one with no child on a
			// matching axis, returns long.MaxValue.
			long num = long.MaxValue;
			bool flag2 = children != null;
			if (flag2)
			{
				lock (children)
				{
					j.Enumeration enumeration = elements();
					while (enumeration.hasMoreElements())
					{
						StudyInfoData studyInfoData = (StudyInfoData)enumeration.nextElement();
						int yAxisType2 = studyInfoData.getYAxisType();
						// Uses the same bit-mask test as getHighestValue.
						bool flag3 = (yAxisType2 & yAxisType) != 0;
						if (flag3)
						{
							long lowestValue = studyInfoData.getLowestValue(flag != 0, startIndex, endIndex);
							num = Math.min(lowestValue, num);
						}
					}
				}
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			160, 252, 127, 3, 102, 135, 223, 8, 130, 141,
			102, 127, 8, 127, 18, 98, 141, 194, 127, 35,
			135, 127, 25, 199, 115, 127, 35, 134, 127, 35,
			127, 34, 162, 159, 63, 98, 130, 231, 71, 105,
			132, 255, 9, 12, 235, 119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(string name, SettingsData layout)
		{
			// The count comes from name plus SCDNum, defaulting to 0; children are cleared first,
			// so load replaces the whole contents. For name "main" the keys are mainSCDNum,
			// mainSCDStudyName0, mainSCDStudyName1 and so on.
			int @int = layout.getInt(new StringBuilder(String.valueOf((object)name)).append("SCDNum").toString(), 0);
			removeAllChildren();
			for (int i = 0; i < @int; i++)
			{
				string text = layout.@get(new StringBuilder(String.valueOf((object)name)).append("SCDStudyName").append(i).toString());
				int num = 0;
				// A stored name equal to StudyBundle.aloj is rewritten to StudyBundle.alom, both
				// in memory and in the layout's SCDStudyName and SCDStudy<i>SIDTitle entries.
				bool flag = String.instancehelper_equalsIgnoreCase(text, StudyBundle.aloj);
				if (flag)
				{
					text = StudyBundle.alom;
					layout.put(new StringBuilder(String.valueOf((object)name)).append("SCDStudyName").append(i).toString(), text);
					layout.put(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("SIDTitle").toString(), text);
				}
				else
				{
					bool flag2 = String.instancehelper_equalsIgnoreCase(text, StudyBundle.alom);
					if (flag2)
					{
						// Only a name that already equals StudyBundle.alom sets num; a rewritten
						// name leaves it 0.
						num = 1;
					}
				}
				// The index appears twice in the key; for name "main" and i = 2 it is
				// mainSCDStudy2ResultColor2NumColors.
				string text2 = layout.@get(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("ResultColor").append(i).append("NumColors").toString());
				bool flag3 = text2 == null;
				if (flag3)
				{
					// When no NumColors entry exists but the single ResultColor<i> entry does,
					// that value is turned into Color0 plus a NumColors count.
					string text3 = layout.@get(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("ResultColor").append(i).toString());
					bool flag4 = text3 != null;
					if (flag4)
					{
						try
						{
							int num2 = NumberFormat.getIntegerInstance().parse(text3).intValue();
							layout.putInt(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("ResultColor").append(i).append("Color0").toString(), num2);
							bool flag5 = num != 0;
							if (flag5)
							{
								// For StudyBundle.alom studies the same colour is also written as
								// Color1, and NumColors becomes 2; for other studies NumColors is
								// 1.
								layout.putInt(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("ResultColor").append(i).append("Color1").toString(), num2);
								layout.putInt(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("ResultColor").append(i).append("NumColors").toString(), 2);
							}
							else
							{
								layout.putInt(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).append("ResultColor").append(i).append("NumColors").toString(), 1);
							}
						}
						catch (System.Exception ex)
						{
							// A parse failure is printed and the colour entries stay unchanged;
							// exceptions that do not map to java.lang.Exception are rethrown.
							java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
							bool flag6 = ex2 == null;
							if (flag6)
							{
								throw;
							}
							java.lang.Exception ex3 = ex2;
							Throwable.instancehelper_printStackTrace(ex3);
						}
					}
				}
				// Looks the name up in the catalogue and adds a clone. Unknown names are skipped
				// without error, so the child count can end up below SCDNum.
				StudyInfoData studyInfoData = addStudy(text);
				bool flag7 = studyInfoData != null;
				if (flag7)
				{
					// Each study reads its own settings under the prefix name plus SCDStudy plus
					// its index, the same prefix save writes.
					studyInfoData.load(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(i).toString(), layout);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 57, 103, 127, 7, 103, 132, 108, 127, 13,
			255, 8, 60, 239, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(string name, SettingsData layout)
		{
			// Writes the count and then each child's title and settings, numbered from 0 in child
			// order, which is the layout load reads back.
			int num = size();
			layout.put(new StringBuilder(String.valueOf((object)name)).append("SCDNum").toString(), Integer.toString(num));
			j.Enumeration enumeration = elements();
			int num2 = 0;
			while (enumeration.hasMoreElements())
			{
				// Assumes every child is a StudyInfoData; a nested collection here would fail the
				// cast.
				StudyInfoData studyInfoData = (StudyInfoData)enumeration.nextElement();
				layout.put(new StringBuilder(String.valueOf((object)name)).append("SCDStudyName").append(num2).toString(), studyInfoData.getTitle());
				studyInfoData.save(new StringBuilder(String.valueOf((object)name)).append("SCDStudy").append(num2).toString(), layout);
				num2++;
			}
		}

		public virtual void setMenuDisplay(bool menuDisplay)
		{
			int num = menuDisplay ? 1 : 0;
			this.menuDisplay = (num != 0);
		}

		public virtual bool getMenuDisplay()
		{
			return menuDisplay;
		}

		[LineNumberTable(new byte[]
		{
			161, 82, 98, 135, 130, 108, 231, 61, 235, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasVariableWidthStudy()
		{
			// Stops at the first variable-width child; returns false for an empty collection.
			int num = 0;
			j.Enumeration enumeration = elements();
			while (enumeration.hasMoreElements() && num == 0)
			{
				StudyInfoData studyInfoData = (StudyInfoData)enumeration.nextElement();
				num = (studyInfoData.isVariableWidth() ? 1 : 0);
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			161, 96, 98, 103, 130, 108, 103, 145, 226, 58,
			235, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasPriceBasedStudy()
		{
			int num = 0;
			j.Enumeration enumeration = elements();
			while (enumeration.hasMoreElements() && num == 0)
			{
				StudyInfoData studyInfoData = (StudyInfoData)enumeration.nextElement();
				int yAxisType = studyInfoData.getYAxisType();
				// Only exact axis types 1, 32 or 128 count here. Unlike the bit-mask test in
				// getHighestValue, a combined value such as 33 does not.
				switch (yAxisType)
				{
				case 1:
				case 32:
				case 128:
					num = 1;
					break;
				}
			}
			return num != 0;
		}

		[LineNumberTable(483)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Tree views display a node through toString, so the title is what appears; a null
			// title gives null.
			return getTitle();
		}

		// These explicit interface members forward to the DefaultMutableTreeNode methods inherited
		// by this class.
		void MutableTreeNode.insert(MutableTreeNode a, int b)
		{
			insert(a, b);
		}

		void MutableTreeNode.remove(int a)
		{
			@remove(a);
		}

		void MutableTreeNode.remove(MutableTreeNode a)
		{
			@remove(a);
		}

		void MutableTreeNode.setUserObject(object a)
		{
			setUserObject(a);
		}

		void MutableTreeNode.removeFromParent()
		{
			removeFromParent();
		}

		void MutableTreeNode.setParent(MutableTreeNode a)
		{
			setParent(a);
		}

		TreeNode TreeNode.getChildAt(int a)
		{
			return getChildAt(a);
		}

		int TreeNode.getChildCount()
		{
			return getChildCount();
		}

		TreeNode TreeNode.getParent()
		{
			return getParent();
		}

		int TreeNode.getIndex(TreeNode a)
		{
			return getIndex(a);
		}

		bool TreeNode.getAllowsChildren()
		{
			return getAllowsChildren();
		}

		bool TreeNode.isLeaf()
		{
			return isLeaf();
		}

		j.Enumeration TreeNode.children()
		{
			return children();
		}

		// Shared by every static read method; set in the static constructor.
		protected internal static com.telnenix.resources.ResourceHandler resourceHandler;

		// Layout key suffixes: SCDNum holds the count, SCDStudy<i> prefixes a study's own
		// settings, and SCDStudyName<i> holds its title.
		protected internal const string NUM_STUDIES_LID = "SCDNum";

		protected internal const string STUDY_LID = "SCDStudy";

		protected internal const string STUDY_NAME_LID = "SCDStudyName";

		// The catalogue root, built on first use by getMainStudyCollection and then shared by all
		// callers.
		protected internal static StudyCollectionData mainStudyCollection;

		// Set to true by the constructor and changed only through setMenuDisplay.
		protected internal bool menuDisplay;

		protected internal string title;
	}
}
