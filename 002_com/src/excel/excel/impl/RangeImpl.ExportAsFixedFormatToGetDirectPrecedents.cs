/*
 * Forwards each Range call to the underlying COM dispatch object by member name, using the
 * wrapper's Automation helper. Every method packs its arguments into a Parameter array whose order
 * and length match the dispatch member: methods go through invokeDispatch, property reads through
 * getDispatchProperty, and property writes through setDispatchProperty. Each dispatch result is
 * cast to the declared return type. The array-taking and no-argument overloads fill any slot the
 * caller did not supply with an unspecified-parameter marker, so the argument count stays the same
 * in every overload.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel;

namespace excel.excel.impl
{
    public partial class RangeImpl : IDispatchImpl, Range
    {
        /// <summary>
        /// Sends the format type plus eight optional slots, nine parameters in all; varr supplies
        /// the slots in order. A null or short array leaves the remaining slots unspecified, and
        /// entries past index 7 are ignored. For example, a two-element varr fills slots 0 and 1
        /// and leaves slots 2 through 7 unspecified.
        /// </summary>
        public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr)
        {
            Parameter[] @params = new Parameter[] { xfft,
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
                varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
                varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
                varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
                varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]
            };
            // The void type argument tells the dispatch call that no result is expected, so
            // nothing is returned.
            Automation.invokeDispatch(this, "ExportAsFixedFormat", @params, typeof(void));
        }

        /// <summary>
        /// Builds the same nine-parameter layout as the array overload, with all eight optional
        /// slots unspecified, so only the format type reaches the dispatch call.
        /// </summary>
        public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
        {
            Parameter[] @params = new Parameter[] { xfft,
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()
            };
            Automation.invokeDispatch(this, "ExportAsFixedFormat", @params, typeof(void));
        }

        /// <summary>
        /// Invokes the member as a method, not a property, with no arguments, and casts whatever
        /// comes back to Variant unchanged.
        /// </summary>
        public virtual Variant calculateRowMajorOrder()
        {
            Parameter[] @params = new Parameter[] { };
            object res = Automation.invokeDispatch(this, "CalculateRowMajorOrder", @params, typeof(Variant));
            return (Variant)res;
        }

        /// <summary>
        /// The type argument names the concrete class to request, _ApplicationImpl, and the result
        /// is then cast to the interface type.
        /// </summary>
        public virtual _Application getApplication()
        {
            Parameter[] @params = new Parameter[] { };
            return (_Application)Automation.getDispatchProperty(this, "Application", @params, typeof(_ApplicationImpl));
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] @params = new Parameter[] { };
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, typeof(XlCreator));
        }

        /// <summary>
        /// Requests the parent as a plain IDispatchImpl, so callers get only the generic dispatch
        /// interface and must cast further themselves if they need a specific type.
        /// </summary>
        public virtual IDispatch getParent()
        {
            Parameter[] @params = new Parameter[] { };
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, typeof(IDispatchImpl));
        }

        public virtual Variant getAddIndent()
        {
            Parameter[] @params = new Parameter[] { };
            return (Variant)Automation.getDispatchProperty(this, "AddIndent", @params, typeof(Variant));
        }

        /// <summary>
        /// Writes the property with the new value as its only parameter; the getter above reads it
        /// back as a Variant.
        /// </summary>
        public virtual void setAddIndent(Variant v)
        {
            Parameter[] @params = new[] { v };
            Automation.setDispatchProperty(this, "AddIndent", @params);
        }

        /// <summary>
        /// The five parameters are passed in the order the dispatch member expects, and the
        /// reference style sits in the third slot as a typed enum rather than a Variant.
        /// </summary>
        public virtual BStr getAddress(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)
        {
            Parameter[] @params = new Parameter[] { v1, v2, xrs, v3, v4 };
            return (BStr)Automation.getDispatchProperty(this, "Address", @params, typeof(BStr));
        }

        /// <summary>
        /// Maps varr onto the five Address arguments by position. Here the third slot is a Variant
        /// taken from varr[2], not a typed reference style. For example, a null varr gives five
        /// unspecified slots, the same call as the no-argument overload.
        /// </summary>
        public virtual BStr getAddress(Variant[] varr)
        {
            Parameter[] @params = new[] {
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
                varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]
            };
            return (BStr)Automation.getDispatchProperty(this, "Address", @params, typeof(BStr));
        }

        /// <summary>
        /// Passes all five slots unspecified rather than an empty array, so the dispatch member
        /// still receives its full argument list.
        /// </summary>
        public virtual BStr getAddress()
        {
            Parameter[] @params = new[] {
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            return (BStr)Automation.getDispatchProperty(this, "Address", @params, typeof(BStr));
        }

        /// <summary>
        /// Mirrors getAddress with the same five-parameter order, but reads the AddressLocal
        /// member.
        /// </summary>
        public virtual BStr getAddressLocal(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)
        {
            Parameter[] @params = new Parameter[] { v1, v2, xrs, v3, v4 };
            return (BStr)Automation.getDispatchProperty(this, "AddressLocal", @params, typeof(BStr));
        }

        /// <summary>
        /// Uses the same position mapping as the array form of getAddress: missing or null entries
        /// become unspecified, and entries past index 4 are dropped.
        /// </summary>
        public virtual BStr getAddressLocal(Variant[] varr)
        {
            Parameter[] @params = new[] {
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
                varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]
            };
            return (BStr)Automation.getDispatchProperty(this, "AddressLocal", @params, typeof(BStr));
        }

        public virtual BStr getAddressLocal()
        {
            Parameter[] @params = new[] {
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            return (BStr)Automation.getDispatchProperty(this, "AddressLocal", @params, typeof(BStr));
        }

        /// <summary>
        /// Requests the result as AreasImpl and returns it through the Areas interface.
        /// </summary>
        public virtual Areas getAreas()
        {
            Parameter[] @params = new Parameter[] { };
            return (Areas)Automation.getDispatchProperty(this, "Areas", @params, typeof(AreasImpl));
        }

        public virtual Borders getBorders()
        {
            Parameter[] @params = new Parameter[] { };
            return (Borders)Automation.getDispatchProperty(this, "Borders", @params, typeof(BordersImpl));
        }

        /// <summary>
        /// The result is requested as RangeImpl, so the returned object is another instance of this
        /// class.
        /// </summary>
        public virtual Range getCells()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "Cells", @params, typeof(RangeImpl));
        }

        /// <summary>
        /// Passes the two arguments in the given order as the Characters property's parameters.
        /// </summary>
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            Parameter[] @params = new Parameter[] { v1, v2 };
            return (Characters)Automation.getDispatchProperty(this, "Characters", @params, typeof(CharactersImpl));
        }

        /// <summary>
        /// Fills two slots from varr; a null, empty or one-element array leaves the missing slots
        /// unspecified, and extra entries are ignored.
        /// </summary>
        public virtual Characters getCharacters(Variant[] varr)
        {
            Parameter[] @params = new[] {
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
            };
            return (Characters)Automation.getDispatchProperty(this, "Characters", @params, typeof(CharactersImpl));
        }

        public virtual Characters getCharacters()
        {
            Parameter[] @params = new[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            return (Characters)Automation.getDispatchProperty(this, "Characters", @params, typeof(CharactersImpl));
        }

        /// <summary>
        /// The dispatch result is cast straight to Int32, with no conversion step of its own.
        /// </summary>
        public virtual Int32 getColumn()
        {
            Parameter[] @params = new Parameter[] { };
            return (Int32)Automation.getDispatchProperty(this, "Column", @params, typeof(Int32));
        }

        public virtual Range getColumns()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "Columns", @params, typeof(RangeImpl));
        }

        /// <summary>
        /// Returned as a Variant rather than a number, so callers must convert it themselves.
        /// </summary>
        public virtual Variant getColumnWidth()
        {
            Parameter[] @params = new Parameter[] { };
            return (Variant)Automation.getDispatchProperty(this, "ColumnWidth", @params, typeof(Variant));
        }

        /// <summary>
        /// Sends the new width as the single parameter of the property write.
        /// </summary>
        public virtual void setColumnWidth(Variant v)
        {
            Parameter[] @params = new[] { v };
            Automation.setDispatchProperty(this, "ColumnWidth", @params);
        }

        public virtual Int32 getCount()
        {
            Parameter[] @params = new Parameter[] { };
            return (Int32)Automation.getDispatchProperty(this, "Count", @params, typeof(Int32));
        }

        public virtual Range getCurrentArray()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "CurrentArray", @params, typeof(RangeImpl));
        }

        public virtual Range getCurrentRegion()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "CurrentRegion", @params, typeof(RangeImpl));
        }

        /// <summary>
        /// Reads the _Default property with two index arguments in order.
        /// </summary>
        public virtual Variant get_Default(Variant v1, Variant v2)
        {
            Parameter[] @params = new Parameter[] { v1, v2 };
            return (Variant)Automation.getDispatchProperty(this, "_Default", @params, typeof(Variant));
        }

        /// <summary>
        /// Maps varr onto the two index slots by position, filling gaps with unspecified markers.
        /// </summary>
        public virtual Variant get_Default(Variant[] varr)
        {
            Parameter[] @params = new[] {
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
            };
            return (Variant)Automation.getDispatchProperty(this, "_Default", @params, typeof(Variant));
        }

        /// <summary>
        /// Reads _Default with both index slots unspecified.
        /// </summary>
        public virtual Variant get_Default()
        {
            Parameter[] @params = new[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            return (Variant)Automation.getDispatchProperty(this, "_Default", @params, typeof(Variant));
        }

        /// <summary>
        /// The value being assigned must come last, after the two index arguments. Swapping the
        /// order would send the value as an index.
        /// </summary>
        public virtual void set_Default(Variant v1, Variant v2, Variant v3)
        {
            Parameter[] @params = new Parameter[] { v1, v2, v3 };
            Automation.setDispatchProperty(this, "_Default", @params);
        }

        /// <summary>
        /// Builds the two index slots from varr as in the getters, then appends v as the third
        /// parameter. For example, a null varr yields unspecified, unspecified, v.
        /// </summary>
        public virtual void set_Default(Variant[] varr, Variant v)
        {
            Parameter[] @params = new[] {
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
                v
            };
            Automation.setDispatchProperty(this, "_Default", @params);
        }

        /// <summary>
        /// Sends both index slots unspecified with v in third position, which matches the layout of
        /// the other two setters.
        /// </summary>
        public virtual void set_Default(Variant v)
        {
            Parameter[] @params = new[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), v };
            Automation.setDispatchProperty(this, "_Default", @params);
        }

        /// <summary>
        /// Like the other Range-valued getters, this requests RangeImpl and casts the result to
        /// Range.
        /// </summary>
        public virtual Range getDependents()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "Dependents", @params, typeof(RangeImpl));
        }

        public virtual Range getDirectDependents()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "DirectDependents", @params, typeof(RangeImpl));
        }

        /// <summary>
        /// Takes no parameters and returns the result through the Range interface.
        /// </summary>
        public virtual Range getDirectPrecedents()
        {
            Parameter[] @params = new Parameter[] { };
            return (Range)Automation.getDispatchProperty(this, "DirectPrecedents", @params, typeof(RangeImpl));
        }
    }
}
