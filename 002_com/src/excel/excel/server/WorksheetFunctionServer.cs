/*
 * Presents a worksheet-function object to COM automation clients by extending IDispatchServer and
 * implementing the WorksheetFunction interface. Construction passes the CoClassMetaInfo to the
 * base and then registers the interface's methods with it. After that, each interface method here,
 * from release_ through log10, builds a ComException from the same negative code and throws it, so
 * no call returns a value. Most functions come in three overloads: thirty positional Variants, one
 * Variant followed by a Variant array, or a single Variant. The ikvm.internal import supplies the
 * ClassLiteral that the constructor uses.
 */
using ikvm.@internal;

namespace excel.excel.server {
	public partial class WorksheetFunctionServer : com.jniwrapper.win32.com.server.IDispatchServer, WorksheetFunction {
		/// <summary>
		/// The static method returns at once and reads or writes nothing, so calling it any number
		/// of times, before or after creating an instance, leaves every object unchanged.
		/// </summary>
		public static void RunStaticInit() {
			return;
		}

		/// <summary>
		/// C# runs the base constructor first, so the IDispatchServer part already holds ccmi when
		/// registerMethods is called in the body. The argument is the class object for the
		/// WorksheetFunction interface, obtained through ClassLiteral, so the interface type rather
		/// than WorksheetFunctionServer is what gets passed.
		/// </summary>
		public WorksheetFunctionServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
			base.registerMethods(ClassLiteral<WorksheetFunction>.Value);
		}

		/// <summary>
		/// Although the signature promises a UInt32, control never reaches a return: the method
		/// constructs a ComException from hr and throws it, so a caller must be ready to catch that
		/// exception rather than read a result.
		/// </summary>
		public virtual com.jniwrapper.UInt32 release_() {
			// This negative literal is copied into every throwing method below rather than shared
			// through a constant, so a different code has to be written into each method
			// separately to keep them consistent.
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// The thirty parameters are positional, v1 first and v30 last; none is read before the
		/// throw, so passing null or empty Variants gives the same exception as passing real
		/// values.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// The array form lets a caller send any number of Variants in one argument; the array is
		/// not inspected, so a null, empty or very long array all end in the same thrown
		/// ComException.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// With no arguments at all, this overload still throws the identical ComException, so the
		/// three _WSFunction forms behave the same whichever one a caller selects.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant _WSFunction() {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// The signature returns a DoubleFloat, but like the other overloads this one throws before
		/// producing it; the thirty Variants v1 to v30 are accepted and ignored.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat count(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Splits the input into a leading Variant v and a Variant array varr, so a caller holding
		/// five values could pass one as v and four in varr; neither is examined before the throw.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat count(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// The single-Variant overload of count takes the same throwing path, so this method never
		/// fills in the declared DoubleFloat result.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat count(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Declared to give a VariantBool for one Variant, the method throws instead, so a caller
		/// cannot read true or false from it and must handle the ComException.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool isNA(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Same shape as isNA: one Variant in, VariantBool declared out, and the fixed code thrown
		/// without looking at v.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool isError(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// sum repeats count's three overload shapes exactly; this thirty-Variant form ignores all
		/// its arguments and throws the shared code.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat sum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Leading Variant plus array, matching count and the other aggregates, so callers can
		/// switch function names without changing how they pack arguments.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat sum(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat sum(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// average has the same thirty-Variant signature as sum, so an argument list built for one
		/// fits the other; the body throws before any value is read.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat average(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Accepts v and varr like the other tail-array overloads and ends in the same throw.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat average(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat average(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// min follows the shared three-overload pattern; this positional form throws the same code
		/// however many of v1 to v30 are set.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat min(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat min(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat min(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// max mirrors min parameter for parameter, is declared to return a DoubleFloat, and throws
		/// the fixed code.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat max(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat max(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Single-Variant form of max; because it throws too, every max overload fails the same
		/// way.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat max(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// npv puts a DoubleFloat df before the Variants and takes only v1 to v29, so the total
		/// stays at thirty arguments: 1 df plus 29 Variants equals 30, the same count as the
		/// positional forms of sum or min.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat npv(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// df stays first, followed by the leading Variant and the array; nothing is read before
		/// the ComException is thrown.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat npv(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Smallest npv form, df and one Variant for two arguments in all, ending in the same
		/// throw.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat npv(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// stDev shares sum's thirty-Variant shape; the declared DoubleFloat result is never
		/// produced because the body throws.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat stDev(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat stDev(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.DoubleFloat stDev(com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// dollar returns a BStr rather than a DoubleFloat; given df and an extra Variant, it still
		/// throws before any string is built.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.BStr dollar(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// One-argument dollar, df only, taking the same throwing path.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.BStr dollar(com.jniwrapper.DoubleFloat df) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// The @ prefix is required because fixed is a C# keyword; without it this method name
		/// would not compile. This form takes df and two Variants.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.BStr @fixed(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Same name, with df followed by a Variant array in place of two separate Variants; the
		/// array is ignored and the ComException thrown.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.BStr @fixed(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant[] varr) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		public virtual com.jniwrapper.win32.automation.types.BStr @fixed(com.jniwrapper.DoubleFloat df) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// Takes no arguments and is declared to return a DoubleFloat, yet throws the shared
		/// ComException like every other interface method here.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat pi() {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// One DoubleFloat in, DoubleFloat declared out; df is not read, so zero or negative input
		/// gives the same exception as any other value.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat ln(com.jniwrapper.DoubleFloat df) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}

		/// <summary>
		/// log10 matches ln's signature exactly and likewise throws before using df, so the last
		/// method ends the same way as release_.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat log10(com.jniwrapper.DoubleFloat df) {
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
	}
}
