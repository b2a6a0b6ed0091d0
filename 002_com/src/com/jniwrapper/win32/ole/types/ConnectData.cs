/*
 * Holds a connection point's advise sink pointer and its cookie as a two-member native structure.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace com.jniwrapper.win32.ole.types
{
    public class ConnectData : Structure
    {
        private Pointer advisorySink = new Pointer(new IUnknownImpl());
        private UInt32 dwCookie = new UInt32();

        public ConnectData()
        {
            init();
        }

        private void init()
        {
            init(new Parameter[]{
                    advisorySink,
                    dwCookie
            }, (short) 8);
        }

        /// <summary>
        /// The fields are replaced by clones before init runs, so the new structure's layout uses
        /// the copies and not the source object's members.
        /// </summary>
        public ConnectData(ConnectData cd)
        {
            advisorySink = (Pointer)cd.advisorySink.clone();
            dwCookie = (UInt32) cd.dwCookie.clone();
            init();
        }

        public virtual IUnknown getAdvisorySink()
        {
            // Casts the object the pointer refers to. The pointer was created with an IUnknownImpl
            // prototype.
            return (IUnknown) advisorySink.getReferencedObject();
        }

        public virtual int getSinkIdentifier()
        {
            // Returns the same cookie value that setDwCookie writes.
            return (int) dwCookie.getValue();
        }

        public virtual void setDwCookie(int i)
        {
            dwCookie.setValue(i);
        }

        public override object clone()
        {
            return new ConnectData(this);
        }

    }
}
