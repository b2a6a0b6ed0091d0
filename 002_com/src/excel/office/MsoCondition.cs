namespace excel.office {

	/// <summary>
    /// The MsoCondition class is a wrapper for the MsoCondition type.
	/// This  enumerates the valid Microsoft Office conditions.
	/// </summary>
	/// <remarks>This class wraps the native type MsoCondition</remarks>
	public  class MsoCondition : com.jniwrapper.win32.com.types.ComEnumeration {
		/// <summary>
		///  Files that use any file type
		/// </summary>
		public const int msoConditionFileTypeAllFiles = 1;

		/// <summary>
		///  Office files (Word, Excel, Access)
		/// </summary>
		public const int msoConditionFileTypeOfficeFiles = 2;

		/// <summary>
		///  Microsoft Word files (.doc, .dot)
		/// </summary>
		public const int msoConditionFileTypeWordDocuments = 3;

		/// <summary>
		///  Microsoft Excel files (.xls, .xlt)
		/// </summary>
		public const int msoConditionFileTypeExcelWorkbooks = 4;

		/// <summary>
		///  Microsoft PowerPoint presentation files (.ppt, .ppa, .pot)
		/// </summary>
		public const int msoConditionFileTypePowerPointPresentations = 5;

		/// <summary>
		///  Microsoft Binder files (.obd)
		/// </summary>
		public const int msoConditionFileTypeBinders = 6;

		/// <summary>
		///  Database-related files
		/// </summary>
		public const int msoConditionFileTypeDatabases = 7;

		/// <summary>
		///  Templates and Add-ins
		/// </summary>
		public const int msoConditionFileTypeTemplates = 8;

		/// <summary>
		///  Property includes
		/// </summary>
		public const int msoConditionIncludes = 9;

		/// <summary>
		///  Property includes phrase
		/// </summary>
		public const int msoConditionIncludesPhrase = 10;

		/// <summary>
		///  Property begins with
		/// </summary>
		public const int msoConditionBeginsWith = 11;

		/// <summary>
		///  Property ends with
		/// </summary>
		public const int msoConditionEndsWith = 12;

		/// <summary>
		///  Property includes words (proximity search)
		/// </summary>
		public const int msoConditionIncludesNearEachOther = 13;

		/// <summary>
		///  Property equals string
		/// </summary>
		public const int msoConditionIsExactly = 14;

		/// <summary>
		///  Property is not string
		/// </summary>
		public const int msoConditionIsNot = 15;

		/// <summary>
		///  Yesterday
		/// </summary>
		public const int msoConditionYesterday = 16;

		/// <summary>
		///  Today
		/// </summary>
		public const int msoConditionToday = 17;

		/// <summary>
		///  Tomorrow
		/// </summary>
		public const int msoConditionTomorrow = 18;

		/// <summary>
		///  Last week
		/// </summary>
		public const int msoConditionLastWeek = 19;

		/// <summary>
		///  This week
		/// </summary>
		public const int msoConditionThisWeek = 20;

		/// <summary>
		///  Next week
		/// </summary>
		public const int msoConditionNextWeek = 21;

		/// <summary>
		///  Last month
		/// </summary>
		public const int msoConditionLastMonth = 22;

		/// <summary>
		///  This month
		/// </summary>
		public const int msoConditionThisMonth = 23;

		/// <summary>
		///  Next month
		/// </summary>
		public const int msoConditionNextMonth = 24;

		/// <summary>
		///  Any day
		/// </summary>
		public const int msoConditionAnytime = 25;

		/// <summary>
		///  Day or period between
		/// </summary>
		public const int msoConditionAnytimeBetween = 26;

		/// <summary>
		///  Property equals date
		/// </summary>
		public const int msoConditionOn = 27;

		/// <summary>
		///  Property is on or after date
		/// </summary>
		public const int msoConditionOnOrAfter = 28;

		/// <summary>
		///  Property is on or before date
		/// </summary>
		public const int msoConditionOnOrBefore = 29;

		/// <summary>
		///  In following number of days
		/// </summary>
		public const int msoConditionInTheNext = 30;

		/// <summary>
		///  In preceding number of days
		/// </summary>
		public const int msoConditionInTheLast = 31;

		/// <summary>
		///  Property equals number
		/// </summary>
		public const int msoConditionEquals = 32;

		/// <summary>
		///  Property does not equal number
		/// </summary>
		public const int msoConditionDoesNotEqual = 33;

		/// <summary>
		///  Any number between
		/// </summary>
		public const int msoConditionAnyNumberBetween = 34;

		/// <summary>
		///  Number is at most ...
		/// </summary>
		public const int msoConditionAtMost = 35;

		/// <summary>
		///  Number is at least ...
		/// </summary>
		public const int msoConditionAtLeast = 36;

		/// <summary>
		///  Number is more than ...
		/// </summary>
		public const int msoConditionMoreThan = 37;

		/// <summary>
		///  Number is less than ...
		/// </summary>
		public const int msoConditionLessThan = 38;

		/// <summary>
		///  Property is set
		/// </summary>
		public const int msoConditionIsYes = 39;

		/// <summary>
		///  Property is not set
		/// </summary>
		public const int msoConditionIsNo = 40;

		/// <summary>
		///  Includes forms of search term
		/// </summary>
		public const int msoConditionIncludesFormsOf = 41;

		/// <summary>
		///  Keyword-style text from user
		/// </summary>
		public const int msoConditionFreeText = 42;

		/// <summary>
		///  Microsoft Outlook item
		/// </summary>
		public const int msoConditionFileTypeOutlookItems = 43;

		/// <summary>
		///  Microsoft Outlook e-mail message
		/// </summary>
		public const int msoConditionFileTypeMailItem = 44;

		/// <summary>
		///  Microsoft Outlook calendar item
		/// </summary>
		public const int msoConditionFileTypeCalendarItem = 45;

		/// <summary>
		///  Microsoft Outlook contact item
		/// </summary>
		public const int msoConditionFileTypeContactItem = 46;

		/// <summary>
		///  Microsoft Outlook note item
		/// </summary>
		public const int msoConditionFileTypeNoteItem = 47;

		/// <summary>
		///  Microsoft Outlook journal item
		/// </summary>
		public const int msoConditionFileTypeJournalItem = 48;

		/// <summary>
		///  Microsoft Outlook task item
		/// </summary>
		public const int msoConditionFileTypeTaskItem = 49;

		/// <summary>
		///  Microsoft PhotoDraw files
		/// </summary>
		public const int msoConditionFileTypePhotoDrawFiles = 50;

		/// <summary>
		///  ODC Files
		/// </summary>
		public const int msoConditionFileTypeDataConnectionFiles = 51;

		/// <summary>
		///  Microsoft Publisher (.pub) files
		/// </summary>
		public const int msoConditionFileTypePublisherFiles = 52;

		/// <summary>
		///  Microsoft Project (.mpp) files
		/// </summary>
		public const int msoConditionFileTypeProjectFiles = 53;

		/// <summary>
		///  Microsoft Document Imaging (.mdi) files
		/// </summary>
		public const int msoConditionFileTypeDocumentImagingFiles = 54;

		/// <summary>
		///  Microsoft Visio files
		/// </summary>
		public const int msoConditionFileTypeVisioFiles = 55;

		/// <summary>
		///  Microsoft SharePoint Designer files
		/// </summary>
		public const int msoConditionFileTypeDesignerFiles = 56;

		/// <summary>
		///  Web Pages
		/// </summary>
		public const int msoConditionFileTypeWebPages = 57;

		/// <summary>
		///  Equals low importance
		/// </summary>
		public const int msoConditionEqualsLow = 58;

		/// <summary>
		///  Equals normal importance
		/// </summary>
		public const int msoConditionEqualsNormal = 59;

		/// <summary>
		///  Equals high importance
		/// </summary>
		public const int msoConditionEqualsHigh = 60;

		/// <summary>
		///  Does not equal low importance
		/// </summary>
		public const int msoConditionNotEqualToLow = 61;

		/// <summary>
		///  Does not equal normal importance
		/// </summary>
		public const int msoConditionNotEqualToNormal = 62;

		/// <summary>
		///  Does not equal high importance
		/// </summary>
		public const int msoConditionNotEqualToHigh = 63;

		/// <summary>
		///  Equals not started progress status
		/// </summary>
		public const int msoConditionEqualsNotStarted = 64;

		/// <summary>
		///  Equals in-progress status
		/// </summary>
		public const int msoConditionEqualsInProgress = 65;

		/// <summary>
		///  Equals completed status
		/// </summary>
		public const int msoConditionEqualsCompleted = 66;

		/// <summary>
		///  Equals waiting for someone else progress status
		/// </summary>
		public const int msoConditionEqualsWaitingForSomeoneElse = 67;

		/// <summary>
		///  Equals deferred progress status
		/// </summary>
		public const int msoConditionEqualsDeferred = 68;

		/// <summary>
		///  Does not equal not started progress status
		/// </summary>
		public const int msoConditionNotEqualToNotStarted = 69;

		/// <summary>
		///  Does not equal in-progress status
		/// </summary>
		public const int msoConditionNotEqualToInProgress = 70;

		/// <summary>
		///  Does not equal completed status
		/// </summary>
		public const int msoConditionNotEqualToCompleted = 71;

		/// <summary>
		///  Does not equal waiting for someone else progress status
		/// </summary>
		public const int msoConditionNotEqualToWaitingForSomeoneElse = 72;

		/// <summary>
		///  Does not equal deferred progress status
		/// </summary>
		public const int msoConditionNotEqualToDeferred = 73;

	
		/// <summary>
		/// Wraps a value that already came from the bridge, for example one returned from an Office
		/// call. The new object keeps whatever number the parameter held, whether or not it matches
		/// one of the constants above.
		/// </summary>
		public MsoCondition(com.jniwrapper.IntegerParameter ip) : base(ip) {
		}
		
		/// <summary>
		/// Leaves the value to the base enumeration's default. That default need not be any of the
		/// constants here, because the list starts at 1.
		/// </summary>
		public MsoCondition()  {
		}
		
		/// <summary>
		/// Takes a long, but every valid condition is an int from 1 to 73. The constructor does not
		/// check that the value falls in that range.
		/// </summary>
		public MsoCondition(long l) : base(l) {
		}
	
		/// <summary>
		/// Builds a new MsoCondition from this one through the IntegerParameter constructor, so the
		/// copy keeps this wrapper's type rather than the base type. A subclass that does not
		/// override this method gets back a plain MsoCondition.
		/// </summary>
		public override  object clone() {
			return new global::excel.office.MsoCondition((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		/// <value>An object of type java.lang.Long.</value>
		public override  java.lang.Long toLong() {
			// Overridden only to forward to the base class. Conversion, formatting and equality
			// all stay with ComEnumeration.
			return base.toLong();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  string toString() {
			// Keep the forwarding overrides in step with the base class. These methods add no
			// behaviour of their own.
			return base.toString();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  string getDebugInfo() {
			return base.getDebugInfo();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  int hashCode() {
			return base.hashCode();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  bool equals(object obj) {
			// Equality is whatever the base class decides. This method adds no value-based
			// comparison of its own.
			return base.equals(obj);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  void setValue(long l) {
			// Accepts any long without checking it against the condition constants. A number
			// outside 1 to 73 is passed on to Office as it is.
			base.setValue(l);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  long getValue() {
			// Returns the raw number, so callers compare it with the int constants above. For
			// example, a value of 14 means msoConditionIsExactly.
			return base.getValue();
		}
	}
}
