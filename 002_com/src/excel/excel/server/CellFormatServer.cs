/*
 * Supplies a dispatch server for the Excel CellFormat interface that any native automation client
 * can call. The constructor registers the CellFormat interface methods, so dispatch calls land on
 * the matching virtual methods here. Every getter, and release_, throws a ComException carrying
 * the same negative code, which the caller receives as a failure result. clear and every setter
 * return without storing anything, so a later getter call still throws. A subclass overrides these
 * virtual methods to give them behaviour.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	/// <summary>
	/// Declares by name which interface this server answers for; the constructor registers that
	/// same interface's methods.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.CellFormat"
	})]
	public class CellFormatServer : IDispatchServer, CellFormat
	{
		// The body is empty; calling it loads the type and so triggers the static constructor
		// below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		// registerMethods receives the CellFormat interface type, so only the methods declared
		// there become reachable through dispatch.
		public CellFormatServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<CellFormat>.Value);
		}

		// Throws the same code as the getters instead of returning a count.
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An HRESULT stored as a signed 32-bit int; its high bit is set, so the value is
			// negative and marks failure.
			int num = -2147467263;
			throw new ComException(num);
		}

		// Returns at once, so a call has no effect on later property reads.
		public virtual void clear()
		{
		}

		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// Like every getter here, it throws rather than returning null, so a caller cannot read
		// back a value passed to setBorders.
		public virtual Borders getBorders()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The Borders argument is discarded; a following getBorders call still throws.
		public virtual void setBorders(Borders Borders)
		{
		}

		public virtual Font getFont()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setFont(Font font)
		{
		}

		public virtual Interior getInterior()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setInterior(Interior interior)
		{
		}

		// Number formats pass as Variant so a caller can send any automation type; no conversion
		// or check happens here.
		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormat()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The Variant is ignored, so a caller gets no error for a value of any type.
		public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getAddIndent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		// Same pattern as the other Variant getters: it throws before reading any state.
		public virtual com.jniwrapper.win32.automation.types.Variant getIndentLevel()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setIndentLevel(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getShrinkToFit()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setShrinkToFit(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getWrapText()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setWrapText(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getLocked()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLocked(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getFormulaHidden()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setFormulaHidden(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		// Always throws; the value given to setMergeCells is never kept.
		public virtual com.jniwrapper.win32.automation.types.Variant getMergeCells()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setMergeCells(com.jniwrapper.win32.automation.types.Variant variant)
		{
		}

		// Runs once, before the first instance is built.
		static CellFormatServer()
		{
			// Loads IDispatchServer and runs its static setup before this subclass is used.
			IDispatchServer.EnsureLoaded();
		}
	}
}
