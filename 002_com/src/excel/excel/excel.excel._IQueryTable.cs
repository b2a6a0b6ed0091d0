/*
 * Declares the dispatch-interface contract for a query table object, expressed in JNIWrapper COM
 * automation types so that Java-side callers running under IKVM can drive it. The interface holds
 * no state of its own. Its one constant sits in a nested class, and every other member is an
 * abstract method that an implementing class must supply. The members fall into actions (cancel,
 * delete, two refreshes, timer reset, three saves) and get/set pairs that read or write one value
 * each, with several getters left without setters. Every method carries a ThrowsAttribute naming
 * ComException, so any call, even a plain getter, may fail at the COM layer, and the declarations
 * impose no call order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute records for IKVM that the type implements the Java interface named in
	/// the string. The C# base list below repeats IDispatch and adds IUnknown and
	/// AutoDeleteParameter, so an implementer must also provide every member those three declare.
	/// </summary>
	[ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _IQueryTable : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The identifier constant lives in a nested static class. HideFromJavaAttribute keeps that
		// helper class out of the view IKVM presents to Java code, so only C# callers reach it as
		// _IQueryTable.__Fields.
		[HideFromJavaAttribute]
		static class __Fields
		{
			/// <summary>
			/// The interface identifier is stored as braced GUID text. Because it is a const, its
			/// value is copied into every assembly that reads it, so a change here takes effect
			/// only after those callers are rebuilt.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024428-0001-0000-C000-000000000046}";
		}
		
		// cancelRefresh takes no arguments and returns nothing. The declared ComException is
		// therefore the only way a caller learns that the call failed.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void cancelRefresh();
		
		// delete has the same void, argument-free shape as cancelRefresh and resetTimer. Its
		// effect can be seen only through later calls, not through a return value.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		// This is the first of two refresh overloads. It passes one Variant, and the next one
		// passes none. Both return a VariantBool wrapper rather than a .NET bool, so callers must
		// unwrap the result before branching on it.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool refresh(com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool refresh();
		
		// resetTimer is the last of the void actions. It takes no input, so any timing it affects
		// is held by the implementation, not passed in.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void resetTimer();
		
		// The three saveAsODC overloads all take the BStr first and differ only in what follows:
		// two separate Variants here, one Variant array in the next, and nothing in the third. An
		// implementer must supply all three, because interface members have no default bodies
		// here.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getApplication, getCreator and getParent are read-only, since no matching setters are
		// declared. getParent returns the general IDispatch type, so code that needs a narrower
		// interface must obtain it from that object itself.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// The Name pair uses BStr, the COM string wrapper, in both directions. Callers convert to
		// and from .NET strings themselves.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		// From here on, most settings follow one pattern: a get method returning VariantBool and a
		// set method of the same stem taking one VariantBool. The pairing exists only by name,
		// because these are plain methods, not C# properties.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getFieldNames();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFieldNames(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getRowNumbers();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRowNumbers(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getFillAdjacentFormulas();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFillAdjacentFormulas(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasAutoFormat(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getRefreshing and getFetchedRowOverflow have no setters. These two flags can be read
		// through this interface but never assigned.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getRefreshing();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getFetchedRowOverflow();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The RefreshStyle pair uses XlCellInsertionMode in both directions, so only values of
		// that type, not raw integers, can be passed or returned.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCellInsertionMode getRefreshStyle();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRefreshStyle(XlCellInsertionMode xcim);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getSavePassword();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getDestination returns a Range and has no setter. The target range can be read here but
		// not moved through this interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getDestination();
		
		// Connection and Sql are typed as Variant in both getter and setter. The interface
		// therefore places no limit on what kind of value is stored, and any checking falls to the
		// implementation or the COM side.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getConnection();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setConnection(com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getSql();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSql(com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getPostText();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPostText(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getResultRange and getParameters are read-only and return Range and Parameters objects.
		// Neither has a setter.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getResultRange();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Parameters getParameters();
		
		// The Recordset pair is typed as plain IDispatch, so the setter accepts any dispatch
		// object at compile time. Type mismatches can only surface at run time, as a ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getRecordset();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRecordset(com.jniwrapper.win32.automation.IDispatch id);
		
		// SaveData, TablesOnlyFromHTML and EnableEditing follow the VariantBool get/set pattern
		// without any variation.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getSaveData();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaveData(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTablesOnlyFromHTML();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTablesOnlyFromHTML(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnableEditing();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableEditing(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// TextFilePlatform and TextFileStartRow use the JNIWrapper Int32 wrapper rather than int,
		// so values are wrapped before setting and unwrapped after getting. The interface gives no
		// range for them.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getTextFilePlatform();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFilePlatform(com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getTextFileStartRow();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileStartRow(com.jniwrapper.Int32 i);
		
		// The parse type and the text qualifier each use their own type, XlTextParsingType and
		// XlTextQualifier, for both reading and writing.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTextParsingType getTextFileParseType();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileParseType(XlTextParsingType xtpt);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTextQualifier getTextFileTextQualifier();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileTextQualifier(XlTextQualifier xtq);
		
		// The consecutive, tab, semicolon, comma and space delimiter settings are separate
		// VariantBool pairs that can be set independently. The "other" delimiter further down is a
		// BStr, so a custom delimiter is given as text rather than as a flag.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFileConsecutiveDelimiter();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileConsecutiveDelimiter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFileTabDelimiter();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileTabDelimiter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFileSemicolonDelimiter();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileSemicolonDelimiter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFileCommaDelimiter();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileCommaDelimiter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFileSpaceDelimiter();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileSpaceDelimiter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getTextFileOtherDelimiter();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileOtherDelimiter(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Column data types and fixed column widths both travel as a single Variant. A caller must
		// inspect what the getter returns before treating it as any particular shape.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getTextFileColumnDataTypes();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileColumnDataTypes(com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getTextFileFixedColumnWidths();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileFixedColumnWidths(com.jniwrapper.win32.automation.types.Variant v);
		
		// PreserveColumnInfo, PreserveFormatting and AdjustColumnWidth are plain VariantBool
		// pairs.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnInfo();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPreserveColumnInfo(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPreserveFormatting();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPreserveFormatting(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAdjustColumnWidth(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// CommandText is a Variant, while the CommandType pair just below uses XlCmdType. The two
		// are set through separate calls, and the interface does not tie one to the other.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getCommandText();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCommandText(com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCmdType getCommandType();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCommandType(XlCmdType xct);
		
		// TextFilePromptOnRefresh is a VariantBool pair like the other text-file flags.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFilePromptOnRefresh();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFilePromptOnRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getQueryType has no setter, so the query type can be read through this interface but not
		// changed.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlQueryType getQueryType();
		
		// MaintainConnection follows the VariantBool get/set pattern.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The decimal and thousands separators are BStr pairs, given as text rather than as single
		// characters.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getTextFileDecimalSeparator();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileDecimalSeparator(com.jniwrapper.win32.automation.types.BStr bs);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getTextFileThousandsSeparator();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileThousandsSeparator(com.jniwrapper.win32.automation.types.BStr bs);
		
		// RefreshPeriod, like the other numeric settings, uses the Int32 wrapper. The interface
		// sets no bounds on the value.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getRefreshPeriod();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRefreshPeriod(com.jniwrapper.Int32 i);
		
		// The WebSelectionType and WebFormatting pairs each use their own types,
		// XlWebSelectionType and XlWebFormatting, in both directions.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlWebSelectionType getWebSelectionType();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebSelectionType(XlWebSelectionType xwst);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlWebFormatting getWebFormatting();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebFormatting(XlWebFormatting xwf);
		
		// WebTables is a BStr pair, so table choices are passed as one string.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getWebTables();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebTables(com.jniwrapper.win32.automation.types.BStr bs);
		
		// The next four web settings are independent VariantBool pairs: pre-formatted text to
		// columns, single-block import, disabled date recognition and consecutive delimiters
		// treated as one.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getWebPreFormattedTextToColumns();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebPreFormattedTextToColumns(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getWebSingleBlockTextImport();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebSingleBlockTextImport(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getWebDisableDateRecognition();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebDisableDateRecognition(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getWebConsecutiveDelimitersAsOne();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebConsecutiveDelimitersAsOne(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// WebDisableRedirections is another VariantBool pair in the same style.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getWebDisableRedirections();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWebDisableRedirections(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// EditWebPage is typed as Variant in both directions, so its content is not constrained by
		// this interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getEditWebPage();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEditWebPage(com.jniwrapper.win32.automation.types.Variant v);
		
		// SourceConnectionFile and SourceDataFile are BStr pairs that carry text values.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSourceDataFile();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);
		
		// RobustConnect uses the XlRobustConnect type for both getting and setting.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlRobustConnect getRobustConnect();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRobustConnect(XlRobustConnect xrc);
		
		// TextFileTrailingMinusNumbers is a VariantBool pair.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextFileTrailingMinusNumbers();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileTrailingMinusNumbers(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getListObject returns a ListObject and has no setter.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListObject getListObject();
		
		// TextFileVisualLayout uses XlTextVisualLayoutType in both directions.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTextVisualLayoutType getTextFileVisualLayout();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt);
		
		// getWorkbookConnection and getSort close the interface as two more read-only getters.
		// Each returns its own object type, WorkbookConnection and Sort, with no way to assign one
		// here.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		WorkbookConnection getWorkbookConnection();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sort getSort();
	}
}
