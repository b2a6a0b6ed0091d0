/*
 * Mirrors the OLE Automation DISPPARAMS structure: pointers to positional and named arguments
 * followed by their counts. A default-constructed instance marks its arrays as refreshable, so the
 * getters rebuild them from native memory using the current counts; an instance built from arrays
 * keeps the flag off and returns the arrays it was given. Copying goes through the getters and
 * clones every element.
 */
using System;
namespace com.jniwrapper.win32.automation.types
{
	
	public class DispParams:Structure
	{
		public virtual Parameter[] getArgs()
		{
			if (!_rgvarg.isNull())
			{
				// The same flag also governs getNamedArgs, so both arrays are either reread or
				// returned as stored.
				if (mutate_rgvarg)
				{
					int cArgs = (int) _cArgs.getValue();
					_varArgs = new ComplexArray(new VariantArg(), cArgs);
					var av = new ExternalArrayPointer(_varArgs);
					_rgvarg.castTo(av);
					// Reads cArgs elements from the address in _rgvarg; for cArgs 3 this replaces
					// _varArgs with three freshly read entries on every call.
					av.readArray(cArgs);
					return _varArgs.toParameterArray();
				}
				return _varArgs.toParameterArray();
			}
			// A null argument pointer yields an empty array rather than null.
			return new Parameter[0];
		}

		public virtual Parameter[] getNamedArgs()
		{
			if (!_rgdispidNamedArgs.isNull())
			{
				if (mutate_rgvarg)
				{
					int cNamedArgs = (int) _cNamedArgs.getValue();
					_namedArgs = new ComplexArray(new DispID(), cNamedArgs);
					var av = new ExternalArrayPointer(_namedArgs);
					_rgdispidNamedArgs.castTo(av);
					av.readArray(cNamedArgs);
					return _namedArgs.toParameterArray();
				}
				return _namedArgs.toParameterArray();
			}
			return new Parameter[0];
		}
		
		private ComplexArray _varArgs;
		private ComplexArray _namedArgs;
		private UInt _cArgs;
		private UInt _cNamedArgs;
        
		private Pointer _rgvarg;
		private Pointer _rgdispidNamedArgs;
        
		private bool mutate_rgvarg = false;

        public DispParams()
        {
            _cArgs = new UInt();
            _cNamedArgs = new UInt();
            mutate_rgvarg = false;
			
            _cArgs.setValue(0);
            _cNamedArgs.setValue(0);
            _varArgs = new ComplexArray(new Variant(), 0);
            _rgvarg = new Pointer(_varArgs);
            _namedArgs = new ComplexArray(new DispID(), 0);
            _rgdispidNamedArgs = new Pointer(_namedArgs);
			
            // Ends true, so later getArgs and getNamedArgs calls read whatever native code wrote
            // through the pointers.
            mutate_rgvarg = true;
			
            // Field order here is the in-memory layout init builds, matching DISPPARAMS.
            init(new Parameter[]{_rgvarg, _rgdispidNamedArgs, _cArgs, _cNamedArgs}, (short) 8);
        }

        public DispParams(Parameter[] parr1, Parameter[] parr2)
        {
            _cArgs = new UInt();
            _cNamedArgs = new UInt();
            mutate_rgvarg = false;
            // Null or empty input gets a zero-length placeholder array so each pointer still has a
            // target; the counts below give null as 0.
            _varArgs = parr1 == null || parr1.Length == 0 ? new ComplexArray(new Variant(), 0) : new ComplexArray(parr1);
            _namedArgs = parr2 == null || parr2.Length == 0 ? new ComplexArray(new DispID(), 0) : new ComplexArray(parr2);
            _rgvarg = new Pointer(_varArgs);
            _rgdispidNamedArgs = new Pointer(_namedArgs);
            _cArgs.setValue(parr1 != null ? parr1.Length : 0);
            _cNamedArgs.setValue(parr2 != null ? parr2.Length : 0);
			
            init(new Parameter[]{_rgvarg, _rgdispidNamedArgs, _cArgs, _cNamedArgs}, (short) 8);
        }
		
        /// <summary>
        /// For a default-constructed source, getArgs rereads native memory first, so the copy
        /// captures the current contents.
        /// </summary>
        public DispParams(DispParams dp):this(cloneParameterArray(dp.getArgs()), cloneParameterArray(dp.getNamedArgs()))
        {
        }
		
        private static Parameter[] cloneParameterArray(Parameter[] arr)
        {
            // The array is cloned first and then each element, so the copy shares no Parameter
            // objects with the source.
            arr = (Parameter[]) arr.Clone();
            for (int i = 0; i < arr.Length; i++)
            {
                arr[i] = (Parameter) arr[i].clone();
            }
			
            return arr;
        }
		
        public override System.Object clone()
        {
            return new DispParams(this);
        }
    }
}
