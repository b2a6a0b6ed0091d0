/*
 * Declares the dispatch interface for a run of characters. Caption, text and phonetic text are
 * read and written as BStr strings, while the count is a read-only Int32. The font is reachable
 * only through a getter, unlike the cell format's font, which also has a setter.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;

namespace excel.excel 
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ICharacters : global::com.jniwrapper.win32.automation.IDispatch {
		
		// delete takes no arguments, and insert takes the BStr to add; both hand back a Variant
		// that the caller must unpack.
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		global::com.jniwrapper.win32.automation.types.Variant insert(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.Int32 getCount();
		
		global::excel.excel.Font getFont();
		
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters();
		
		void setPhoneticCharacters(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = "{00020878-0001-0000-C000-000000000046}";
		}
	}
	
}
