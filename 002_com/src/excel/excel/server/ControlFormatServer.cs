/*
 * Exposes a ControlFormat object to COM callers as an IDispatch server that follows the jniwrapper
 * server pattern. The constructor passes the coclass metadata to the base class and then registers
 * the ControlFormat methods so they can be dispatched. Each getter, each list overload and
 * release_ throws a ComException with one fixed code. Each setter and item method has an empty
 * body. Because no state is kept, a value set through one member can never be read back through
 * its getter. Subclasses override members to give them behaviour.
 */
using IKVM.Attributes;
using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

using excel.excel;
using excel.office;

namespace excel.excel.server
{
	

[Implements(new string[] {"excel.excel.ControlFormat"})]
public class ControlFormatServer : IDispatchServer, ControlFormat
{
	public virtual UInt32 release_()
	{
		throw new ComException(-2147467263);
	}

	// Method registration runs after the base constructor has received the metadata.
	public ControlFormatServer(CoClassMetaInfo ccmi) : base(ccmi)
	{
		registerMethods(ClassLiteral<ControlFormat>.Value);
	}

	// Both addItem overloads ignore the text and the optional Variant. No item list is kept, so
	// list() and getListCount() still throw after items are added.
	public virtual void addItem(BStr bs, Variant v)
	{
	}

	public virtual void addItem(BStr bs)
	{
	}

	public virtual void removeAllItems()
	{
	}

	// Both removeItem overloads ignore the index and the optional Variant, just as removeAllItems
	// has nothing to clear.
	public virtual void removeItem(Int32 i, Variant v)
	{
	}

	public virtual void removeItem(Int32 i)
	{
	}

	// Both list overloads throw, whether or not a Variant index is passed.
	public virtual Variant list(Variant v)
	{
		throw new ComException(-2147467263);
	}

	public virtual Variant list()
	{
		throw new ComException(-2147467263);
	}

	public virtual _Application getApplication()
	{
		throw new ComException(-2147467263);
	}

	public virtual XlCreator getCreator()
	{
		throw new ComException(-2147467263);
	}

	public virtual IDispatch getParent()
	{
		throw new ComException(-2147467263);
	}

	public virtual Int32 getDropDownLines()
	{
		throw new ComException(-2147467263);
	}

	// Each setter in this class discards its argument. For example, calling setDropDownLines(8)
	// and then getDropDownLines() still ends in the exception.
	public virtual void setDropDownLines(Int32 i)
	{
	}

	public virtual VariantBool getEnabled()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setEnabled(VariantBool vb)
	{
	}

	public virtual Int32 getLargeChange()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setLargeChange(Int32 i)
	{
	}

	public virtual BStr getLinkedCell()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setLinkedCell(BStr bs)
	{
	}

	public virtual Int32 getListCount()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setListCount(Int32 i)
	{
	}

	public virtual BStr getListFillRange()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setListFillRange(BStr bs)
	{
	}

	public virtual Int32 getListIndex()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setListIndex(Int32 i)
	{
	}

	public virtual VariantBool getLockedText()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setLockedText(VariantBool vb)
	{
	}

	public virtual Int32 getMax()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setMax(Int32 i)
	{
	}

	public virtual Int32 getMin()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setMin(Int32 i)
	{
	}

	public virtual Int32 getMultiSelect()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setMultiSelect(Int32 i)
	{
	}

	public virtual VariantBool getPrintObject()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setPrintObject(VariantBool vb)
	{
	}

	public virtual Int32 getSmallChange()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setSmallChange(Int32 i)
	{
	}

	// The get_Default and set_Default pair follows the same pattern: the getter throws and the
	// setter ignores its value.
	public virtual Int32 get_Default()
	{
		throw new ComException(-2147467263);
	}

	public virtual void set_Default(Int32 i)
	{
	}

	public virtual Int32 getValue()
	{
		throw new ComException(-2147467263);
	}

	public virtual void setValue(Int32 i)
	{
	}

	// This is an empty static hook, and calling it has no effect.
	public static void InitializeControlFormat()
	{
	}
}
}
