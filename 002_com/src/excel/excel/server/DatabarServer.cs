using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Implements COM co-class "DatabarServer".
	/// Implemented interfaces (not including native ones):
	/// <ul>
	/// <li>excel.excel.Databar
	/// </ul>	
	/// </summary>
	public class DatabarServer : IDispatchServer, Databar
	{
		/// <summary>Constructs a new instance.</summary>
		public DatabarServer(CoClassMetaInfo ccmi)
			:base(ccmi)
		{
			// Registers the Databar interface members. Its action and setter members are empty and
			// return normally, so priority, range, formula and scope changes are accepted and then
			// dropped.
			registerMethods(ikvm.runtime.Util.getClassFromType(typeof(Databar)));
		}

		/// <summary>Releases the reference to the COM object.</summary>
		/// <returns>If the method succeeds, "S_OK" is returned.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual UInt32 release_() 
		{
			// -2147467263 is E_NOTIMPL, HRESULT 0x80004001 in signed form, shared by every
			// throwing member here.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets the priority argument to a value of precedence over other conditional formats.
		/// <p>Microsoft Excel checks for a condition before implementing a conditional format.If
		/// the condition is found to be true, then the expression is marked and ignores other conditional
		/// formats.</p></summary>
		public virtual void setFirstPriority()
		{
		}

		/// <summary>Sets the priority argument to the lowest priority.
		/// <p>Microsoft Excel checks for a condition before implementing a conditional format.If
		/// the condition is found to be true, then the expression is marked and ignores other conditional
		/// formats.</p></summary>
		public virtual void setLastPriority()
		{
		}

		/// <summary>Deletes an object.</summary>
		public virtual void delete()
		{
		}

		/// <summary>Modifies the range associated with the conditional format, that is, the "AppliesTo"
		/// property. 
		/// <p>To return the condition's range of application, use the "AppliesTo" property.</p></summary>
		/// <param name="r">Data type: excel.excel.Range. </param>
		public virtual void modifyAppliesToRange(Range r)
		{
		}

		/// <summary>Returns the Application object. [read-only]
		/// <p>
		/// [Returns an instance of the Application class]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as excel.excel._Application. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication() 
		{
			// Throws instead of returning the Application object.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the creator of the object. [read-only]
		/// <p>
		/// [Returns an Integer]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.XlCreator (enumerated type). </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator() 
		{
			// The creator value is never produced.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the parent object for the specified object. [read-only]
		/// <p>
		/// [Returns an instance of the Application class]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.IDispatch. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent() 
		{
			// No parent is ever returned for this format.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the actual priority of the condition.
		/// <p>Microsoft Excel checks for a condition before implementing a conditional format.If
		/// the condition is found to be true, then the expression is marked and ignores other conditional
		/// formats.</p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.Int32. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Int32 getPriority() 
		{
			// Priority is never reported, even after setPriority, setFirstPriority or
			// setLastPriority, since none of them store anything.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets the priority of the condition.
		/// <p>Microsoft Excel checks for a condition before implementing a conditional format.If
		/// the condition is found to be true, then the expression is marked and ignores other conditional
		/// formats.</p></summary>
		/// <param name="_i">Data type: com.jniwrapper.Int32. </param>
		public virtual void setPriority(Int32 _i)
		{
		}

		/// <summary>Returns "True" if no further conditions are checked.
		/// <p>Used by "Conditional Format Priority".</p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.VariantBool. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual VariantBool getStopIfTrue() 
		{
			// The stop-if-true flag is never returned; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the range of application for the condition [read-only]
		/// <p>&nbsp;</p>
		/// <p>Refers to an existing range or constructs a new range by giving its first
		/// argument as the starting cell and second argument as the ending cell.</p></summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.Range. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getAppliesTo() 
		{
			// The applied range is never returned, so a range passed to modifyAppliesToRange
			// cannot be read back.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the minimum value for the databar conditional format.[read-only]</summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.ConditionValue. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ConditionValue getMinPoint() 
		{
			// No minimum condition value object is returned; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the maximum value for the data bar conditional format.[read-only]</summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.ConditionValue. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ConditionValue getMaxPoint() 
		{
			// No maximum condition value object is returned; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the value below which all values will get the lowest data bar</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.Int32. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Int32 getPercentMin() 
		{
			// Reading fails whatever setPercentMin received; the setter keeps no value and the
			// number is never range-checked.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets the value below which all values will get the lowest data bar</summary>
		/// <param name="_i">Data type: com.jniwrapper.Int32. </param>
		public virtual void setPercentMin(Int32 _i)
		{
		}

		/// <summary>Returns the value above which all cells will receive  shortest bar</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.Int32. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Int32 getPercentMax() 
		{
			// Reading fails whatever setPercentMax received; no value is kept, and nothing checks
			// it against PercentMin.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets the value above which all cells will receive  shortest bar</summary>
		/// <param name="_i">Data type: com.jniwrapper.Int32. </param>
		public virtual void setPercentMax(Int32 _i)
		{
		}

		/// <summary>Returns the formatting options bar color for the data bar conditional format
		/// <p>Possible Values are:xlColorIndexAutomatic xlColorĀndexNoneā€¡1&nbsp;ā€“&nbsp;56xlColorIndexAutomatic: Change to automatic (not currently supported).</p>
		/// <p>xlColorIndexNone: Clear colors.</p>
		/// <p>Index: Index of color (range varies with different versions of Excel). Setting
		/// this property to a value outside the appropriate range will generate an error.
		/// Refer to Excelā€™s ColorIndex property help for valid range.</p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.IDispatch. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch getBarColor() 
		{
			// No color object is returned, so no color index, inside or outside any range, is ever
			// reported.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns true if the data bar will contain a value label</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.VariantBool. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowValue() 
		{
			// The show-value flag is never returned; setShowValue does not change this result.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets if the data bar will contain a value label</summary>
		/// <param name="_vb">Data type: com.jniwrapper.win32.automation.types.VariantBool. </param>
		public virtual void setShowValue(VariantBool _vb)
		{
		}

		/// <summary>Returns the formula for the data bar conditional format.
		/// If this databar conditional format was not created with a formula, an error will
		/// be returned.</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.BStr. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BStr getFormula() 
		{
			// Throws for every format, whether or not a formula was ever set, because setFormula
			// keeps nothing.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets the formula for the data bar conditional format.
		/// If this databar conditional format was not created with a formula, an error will
		/// be returned.</summary>
		/// <param name="_bs">Data type: com.jniwrapper.win32.automation.types.BStr. </param>
		public virtual void setFormula(BStr _bs)
		{
		}

		/// <summary>Returns the type of value used in the conditional format</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.Int32. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Int32 getType() 
		{
			// The value type is never reported; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>For internal use only. [read-only]
		/// <p>
		/// [Returns "VariantBool"]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.VariantBool. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual VariantBool getPTCondition() 
		{
			// This flag is never returned; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the range to which the conditional format conditions have been applied</summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.XlPivotConditionScope (enumerated type). </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlPivotConditionScope getScopeType() 
		{
			// Scope is never reported, so a value given to setScopeType cannot be read back.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Sets the range to which the conditional format conditions have been applied</summary>
		/// <param name="_xpcs">Data type: excel.excel.XlPivotConditionScope (enumerated type). </param>
		public virtual void setScopeType(XlPivotConditionScope _xpcs)
		{
		}
	} // DatabarServer
}
