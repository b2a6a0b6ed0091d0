/*
 * Holds a native identity record of three wide-string pointers, each followed by a length field,
 * plus a flags field, all registered with init in that order. The name setters write the text into
 * the string the pointer references and then record str.Length in the paired length field. The two
 * stay in step only when set through those methods. The copy constructor builds fresh fields and
 * then copies contents with initFrom, and clone uses it.
 */
using com.jniwrapper.win32.automation;
using java.io;
using java.lang;

namespace com.jniwrapper.win32.com
{
    public class CoAuthIdentity : Structure
    {
        // must keep relative order of data members identical to correspond to same order in native structure
        private Pointer userNamePtr;
        private ULongInt userLength;
        private Pointer domainNamePtr;
        private ULongInt domainLength;
        private Pointer passwordPtr;
        private ULongInt passwordLength;
        private ULongInt flags;

        /// <summary>
        /// Empty; calling it only triggers the static constructor, which runs Structure.__clinit().
        /// </summary>
        public static void InitCoAuthIdentity()
        {
        }

        /// <summary>
        /// Each pointer gets its own new WideString to reference, so the string getters and setters
        /// can cast the referenced object to StringParameter.
        /// </summary>
        public CoAuthIdentity()
        {
            this.userNamePtr = new Pointer((Parameter)new WideString());
            this.userLength = new ULongInt();
            this.domainNamePtr = new Pointer((Parameter)new WideString());
            this.domainLength = new ULongInt();
            this.passwordPtr = new Pointer((Parameter)new WideString());
            this.passwordLength = new ULongInt();
            this.flags = new ULongInt();
            this.init(new Parameter[7]
            {
        (Parameter) this.userNamePtr,
        (Parameter) this.userLength,
        (Parameter) this.domainNamePtr,
        (Parameter) this.domainLength,
        (Parameter) this.passwordPtr,
        (Parameter) this.passwordLength,
        (Parameter) this.flags
            }, (short)8);
        }

        /// <summary>
        /// Writes only the count; a direct call can leave it out of step with the user name string.
        /// </summary>
        public virtual void setUserLength(long l)
        {
            this.userLength.setValue(l);
        }

        public virtual void setDomainLength(long l)
        {
            this.domainLength.setValue(l);
        }

        public virtual void setPasswordLength(long l)
        {
            this.passwordLength.setValue(l);
        }

        public CoAuthIdentity(CoAuthIdentity cai)
            : this()
        {
            this.initFrom((Parameter)cai);
        }

        public virtual string getUserName()
        {
            return ((StringParameter)this.userNamePtr.getReferencedObject()).getValue();
        }

        public virtual void setUserName(string str)
        {
            ((StringParameter)this.userNamePtr.getReferencedObject()).setValue(str);
            // Length counts UTF-16 chars, so "abc" stores 3; a null string throws here after
            // setValue has already been called.
            this.setUserLength((long)str.Length);
        }

        public virtual long getUserLength()
        {
            return this.userLength.getValue();
        }

        public virtual string getDomainName()
        {
            return ((StringParameter)this.domainNamePtr.getReferencedObject()).getValue();
        }

        public virtual void setDomainName(string str)
        {
            ((StringParameter)this.domainNamePtr.getReferencedObject()).setValue(str);
            this.setDomainLength((long)str.Length);
        }

        public virtual long getDomainLength()
        {
            return this.domainLength.getValue();
        }

        public virtual string getPasswordName()
        {
            return ((StringParameter)this.passwordPtr.getReferencedObject()).getValue();
        }

        /// <summary>
        /// Same pattern as setUserName for the password string and passwordLength.
        /// </summary>
        public virtual void setPasswordName(string str)
        {
            ((StringParameter)this.passwordPtr.getReferencedObject()).setValue(str);
            this.setPasswordLength((long)str.Length);
        }

        public virtual long getPasswordLength()
        {
            return this.passwordLength.getValue();
        }

        public virtual long getFlags()
        {
            return this.flags.getValue();
        }

        public virtual void setFlags(long l)
        {
            this.flags.setValue(l);
        }

        /// <summary>
        /// Returns a separate structure whose fields are copied from this one via the copy
        /// constructor.
        /// </summary>
        public override object clone()
        {
            return (object)new CoAuthIdentity(this);
        }

        static CoAuthIdentity()
        {
            Structure.__clinit();
        }
    }
}
