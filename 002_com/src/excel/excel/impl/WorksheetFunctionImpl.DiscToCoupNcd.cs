namespace excel.excel.impl {

    /// <summary>
    /// Impl class of special Excel WorksheetFunction class. This class
    /// executes all common dispatch method invocations for the WorksheetFunction class.
    /// The required dispatch methods should be invoked via 
    /// com.jniwrapper.win32.automation.Automation.invokeDispatch(IDispatch, name, Variant args, returnType) static method  
    /// The class is required because some methods of the WorksheetFunction class are shadowed by  
    /// the Application class methods executing external application. (Dispatch IDs are equal for these methods.) 
    /// <p>
    /// There are:<ul>
    /// <li>Disc() methods<li>
    /// <li>PriceDisc() methods<li>
    /// <li>YieldDisc() methods<li>
    /// <li>TBillEq() methods<li>
    /// <li>TBillPrice() methods<li>
    /// <li>TBillYield() methods<li>
    /// <li>Price() methods<li>
    /// <li>DollarDe() methods<li>
    /// <li>DollarFr() methods<li>
    /// <li>Nominal() methods<li>
    /// <li>Effect() methods<li>
    /// <li>CumPrinc() methods<li>
    /// <li>CumIPmt() methods<li>
    /// <li>EDate() methods<li>
    /// <li>EoMonth() methods<li>
    /// <li>YearFrac() methods<li>
    /// <li>CoupDayBs() methods<li>
    /// <li>CoupDays() methods<li>
    /// <li>CoupDaysNc() methods<li>
    /// <li>CoupNcd() methods<li>
    /// <p>
    /// For details see http://support.microsoft.com/support/kb/articles/Q167/8/24.asp
    /// </summary>
    public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, WorksheetFunction {
        /// <summary>
        /// Executes the Disc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat disc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            // Arguments are positional: v1 becomes the first worksheet argument, v2 the second,
            // and so on. Reordering this array silently swaps the meaning of the arguments and
            // still returns a number.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5};
            // The method is looked up by the name "Disc" on each call, not by a fixed dispatch ID.
            // Per the class summary, some WorksheetFunction methods share IDs with Application
            // methods, so binding by ID could reach the wrong member. The string must match the
            // worksheet function name exactly. A misspelling compiles but fails only when
            // invokeDispatch runs.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Disc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            // This cast holds only if invokeDispatch returns the DoubleFloat type requested by the
            // class literal above. If the two ever disagree, the call throws an
            // InvalidCastException here instead of returning a wrong number.
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the Disc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat disc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // The fifth slot is filled with an unspecified parameter, so the callee applies its
            // own default for that optional argument. The array keeps the same length and order as
            // the five-argument overload. Building a new marker on each call means no instance is
            // shared between invocations.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // This overload uses the same name string as the five-argument form, so both reach one
            // worksheet function. Only the presence of the last argument differs.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Disc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the PriceDisc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat priceDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            // The five positions map one to one onto the PriceDisc worksheet arguments, in this
            // order.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PriceDisc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the PriceDisc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat priceDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // The unspecified marker stands in for the omitted fifth argument. It must stay last,
            // because moving it earlier would mark a required argument as missing.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PriceDisc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the YieldDisc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat yieldDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5) {
            // The same positional rule applies: v1 through v5 go to YieldDisc in this order.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "YieldDisc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the YieldDisc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat yieldDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // The fifth argument is passed as unspecified so that the callee chooses its default.
            // Passing null here instead would not have the same meaning as an omitted argument.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "YieldDisc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the TBillEq method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat TBillEq(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // TBillEq takes three arguments. The third is the optional one supplied by the shorter
            // overload below.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TBillEq", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the TBillEq method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat TBillEq(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // Only two values come from the caller. The unspecified marker fills the third
            // position so the full three-slot shape is always sent.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TBillEq", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the TBillPrice method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat TBillPrice(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // Three positional arguments for TBillPrice. The two-argument overload below differs
            // only in the last slot.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TBillPrice", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the TBillPrice method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat TBillPrice(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // The third argument is left unspecified, so the callee decides its value.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TBillPrice", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the TBillYield method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat TBillYield(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // Three positional arguments for TBillYield, in this order.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TBillYield", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the TBillYield method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat TBillYield(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // The third argument is omitted by sending the unspecified marker, matching the
            // pattern of the other short overloads.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TBillYield", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the Price method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat price(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7) {
            // Price is the widest call in this class, with seven positional arguments. Any change
            // in their order shifts every later argument.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Price", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the Price method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat price(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            // Six caller values plus an unspecified seventh keep the array length at seven, the
            // same as the full overload.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Price", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the DollarDe method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat dollarDe(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // DollarDe has only this two-argument form, so no optional slot is filled here.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DollarDe", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the DollarFr method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat dollarFr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // DollarFr has no shorter overload. Both arguments are always sent as given.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DollarFr", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the Nominal method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat nominal(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // Nominal passes exactly two arguments, with no unspecified filler.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Nominal", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the Effect method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat effect(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // Effect passes exactly two arguments, with no unspecified filler.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Effect", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CumPrinc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat cumPrinc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            // CumPrinc always sends all six arguments. No overload here fills any of them as
            // unspecified, so every caller must supply each one.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CumPrinc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CumIPmt method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat cumIPmt(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) {
            // CumIPmt uses the same six-argument positional layout as CumPrinc. Keeping the two in
            // step avoids mixing up arguments between them.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CumIPmt", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the EDate method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat EDate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2};
            // The result comes back as a DoubleFloat even though EDate yields a date. The caller
            // receives the date as a floating-point number and must convert it itself.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "EDate", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the EoMonth method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat eoMonth(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2};
            // EoMonth also returns a date as a DoubleFloat. Any conversion to a calendar date
            // happens outside this method.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "EoMonth", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the YearFrac method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat yearFrac(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // YearFrac takes three positional arguments. The third is optional, as the
            // two-argument overload shows.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "YearFrac", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the YearFrac method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat yearFrac(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // The third argument is unspecified, so the callee uses its default choice for it.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "YearFrac", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupDayBs method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupDayBs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // CoupDayBs sends four arguments. The fourth is the optional one omitted by the
            // shorter overload.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupDayBs", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupDayBs method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupDayBs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // The unspecified marker occupies the fourth position. It keeps the argument count
            // equal to the full form.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupDayBs", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupDays method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupDays(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // CoupDays uses the same four-argument positional layout as the other coupon calls.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupDays", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupDays method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupDays(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // The fourth argument is left unspecified so the callee applies its default.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupDays", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupDaysNc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupDaysNc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // CoupDaysNc sends four arguments, in this order.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupDaysNc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupDaysNc method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupDaysNc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // The fourth argument is filled as unspecified rather than omitted from the array, so
            // the call shape matches the four-argument overload.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupDaysNc", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            return (com.jniwrapper.DoubleFloat)result;
        }

        /// <summary>
        /// Executes the CoupNcd method invocation of the object mapped to the called dispatch interface.
        /// 
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat coupNcd(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // CoupNcd has only this four-argument form in this class. Every caller must supply all
            // four arguments.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v1, v2, v3, v4};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CoupNcd", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
            // As in the other methods, a mismatch between the requested and the actual return type
            // surfaces here as a cast failure.
            return (com.jniwrapper.DoubleFloat)result;
        }
    }
}
