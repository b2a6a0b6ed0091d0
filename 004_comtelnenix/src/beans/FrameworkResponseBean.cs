/*
 * Extends FrameworkBean for replies, adding an error code that can be both read and set.
 */
using System;

namespace com.telnenix.beans
{
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.FrameworkBean"})]
    public interface FrameworkResponseBean : com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface
    {
        int getErrorCode();

        void setErrorCode(int i);
    }
}
