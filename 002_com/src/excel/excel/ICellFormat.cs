/*
 * Declares the dispatch interface for a cell-format object. Apart from clear and the unpaired
 * application, creator and parent getters, every member comes as a get/set pair. Most values
 * travel as Variant, so callers wrap and unwrap them themselves. Borders, font and interior
 * instead pass typed wrapper objects, and the setter for each of those takes the same type its
 * getter returns. Nothing is stored here; each call is answered by whatever object implements the
 * interface.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using excel.office;

namespace excel.excel 
{
	/// <summary>
	/// The IKVM attribute records, for the Java side, that this type implements IDispatch, matching
	/// the base interface named in the declaration below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ICellFormat : global::com.jniwrapper.win32.automation.IDispatch {
		
		void clear();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.excel.Borders getBorders();
		
		void setBorders(global::excel.excel.Borders b);
		
		global::excel.excel.Font getFont();
		
		void setFont(global::excel.excel.Font f);
		
		global::excel.excel.Interior getInterior();
		
		void setInterior(global::excel.excel.Interior i);
		
		// Unlike getNumberFormatLocal, the number-format pair takes an extra Int32 argument. The
		// setter expects that Int32 first and the new Variant value second.
		global::com.jniwrapper.win32.automation.types.Variant getNumberFormat(global::com.jniwrapper.Int32 i);
		
		void setNumberFormat(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		
		void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getAddIndent();
		
		void setAddIndent(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getIndentLevel();
		
		void setIndentLevel(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getShrinkToFit();
		
		void setShrinkToFit(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getWrapText();
		
		void setWrapText(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getLocked();
		
		void setLocked(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getFormulaHidden();
		
		void setFormulaHidden(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getMergeCells();
		
		void setMergeCells(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// IKVM hides this nested class from Java. It only carries the interface identifier as a
		// braced GUID string.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			/// <summary>
			/// Being a const, this value is copied into every assembly that reads it at build time,
			/// so changing it needs those callers rebuilt.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{00024450-0001-0000-C000-000000000046}";
		}
	}
	
}
