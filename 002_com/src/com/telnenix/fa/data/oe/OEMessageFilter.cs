/*
 * Empty class with only a no-argument constructor; it holds no state.
 */
using System;

namespace com.telnenix.fa.data.oe
{

public class OEMessageFilter : java.lang.Object
{
    public OEMessageFilter()
    {
    }
}

}
