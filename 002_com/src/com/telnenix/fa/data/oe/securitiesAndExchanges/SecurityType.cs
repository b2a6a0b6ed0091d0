/*
 * Mutable value holder for one security type: an id (the resource key), an integer index, a
 * display name and a code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Array = System.Array;
using Console = System.Console;
using Enum = System.Enum;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.oe.securitiesAndExchanges
{
    public class SecurityType : Object
    {

        protected internal string name;

        protected internal string code;

        /// <summary>
        /// Used by the catalog as the map key for lookup by index.
        /// </summary>
        protected internal int index;

        protected internal string id;

        public virtual int getIndex()
        {
            return this.index;
        }
        
        /// <summary>
        /// Chains to the no-arg constructor for default values and then assigns through the
        /// setters. Because the setters are virtual, a subclass override runs during construction.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 171, 104, 103, 103, 103, 106 })]
        public SecurityType(string id, int index, string name, string code)
            : this()
        {
            this.setId(id);
            this.setIndex(index);
            this.setName(name);
            this.setCode(code);
        }

        public virtual string getId()
        {
            return this.id;
        }

        /// <summary>
        /// Defaults are null for the strings and zero for the index until the setters replace them.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 165, 232, 59, 103, 103, 103, 199 })]
        public SecurityType()
        {
            this.name = null;
            this.code = null;
            this.index = 0;
            this.id = null;
        }

        public virtual void setId(string id)
        {
            this.id = id;
        }

        public virtual void setIndex(int index)
        {
            this.index = index;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        public virtual void setCode(string code)
        {
            this.code = code;
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual string getCode()
        {
            return this.code;
        }
    }
}
