/*
 * Exposes five Excel automation interfaces (ColorStops, Comment, Comments, ConditionValue and
 * Connections) as COM dispatch servers. Each class extends IDispatchServer and also implements its
 * interface, IDispatch and IUnknown. Every constructor hands its CoClassMetaInfo to the base class
 * and then registers the methods of its interface's class literal, so registration happens once
 * per instance before the object is used. Every member that returns a value throws a ComException
 * built from the same fixed integer code, so none of them yields a result, and the void members
 * have empty bodies. The classes share no state with one another and declare no fields of their
 * own.
 */
using System;

namespace excel.excel.server
{
    /// <summary>
    /// Dispatch server for the ColorStops interface. It pairs a collection-style surface (add,
    /// item, clear, count, default member and enumerator) with the usual Application, Creator and
    /// Parent accessors, and none of them returns data.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.ColorStops"
    })]
    public class ColorStopsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ColorStops, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Static method with an empty body. Calling it runs no code in this class, and NoInlining
        // keeps it a separate call instead of letting it be folded into callers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureColorStopsInit()
        {
        }

        // Builds the server from the metadata the caller supplies. The base constructor receives
        // ccmi first, and only then does the body register methods, so registration always sees a
        // fully built base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            167,
            137,
            109
        })]
        public ColorStopsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Passes the ColorStops interface type, not ColorStopsServer, to registerMethods,
            // inherited from IDispatchServer. If the interface named here were changed, the set of
            // members handed over for registration would change with it.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.ColorStops>.Value);
        }

        // Declared to return a UInt32 but never produces one. Every call ends in the ComException
        // below, so a caller that reads the returned value gets an exception instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(35)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // This one integer code is reused unchanged by every throwing member in all five
            // classes, so a caller cannot tell from the code alone which member failed.
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Would hand back a ColorStop for the given DoubleFloat, but the argument is never read
        // and the call always throws, so no ColorStop is created or added.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::excel.excel.ColorStop @add(global::com.jniwrapper.DoubleFloat df)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Takes a Variant index and always throws without inspecting it. An empty, numeric or
        // string Variant all lead to the same ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(53)]
        public virtual global::excel.excel.ColorStop item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Has an empty body, so calling clear leaves the server unchanged and never fails. The
        // behaviour differs from the value-returning members, which all throw.
        public virtual void clear()
        {
        }

        // Accessor for the owning application object. It throws on every call, so code walking up
        // from a ColorStops object to its _Application cannot get past this point.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(68)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Meant to yield an XlCreator value, but it throws before any value exists, so no
        // XlCreator is ever returned here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(76)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Parent accessor typed as IDispatch. It always throws, so the caller never receives a
        // parent reference.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(84)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Never reports a size. A loop bounded by getCount fails on its first call rather than
        // running zero times.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(92)]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Default-member counterpart of item with the same Variant parameter. Like item, it throws
        // for every input, so indexed access fails the same way through either entry point.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(101)]
        public virtual global::excel.excel.ColorStop get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Would supply the enumerator object as IUnknown, but it throws every time, so enumerating
        // the collection fails at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(109)]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }
    }

    /// <summary>
    /// Dispatch server for a single Comment. It offers the text overloads, navigation to the next
    /// and previous comment, the author, shape and visibility accessors, and delete.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.Comment"
    })]
    public class CommentServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Comment, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Empty static method matching the one in each sibling class. A call to it executes
        // nothing here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureCommentInit()
        {
        }

        // Takes the CoClassMetaInfo through the base constructor, then the body registers the
        // Comment interface's methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            178,
            137,
            109
        })]
        public CommentServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Registers against the Comment interface's class literal, so the members passed along
            // are the ones declared by Comment rather than by this server class.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Comment>.Value);
        }

        // Has a UInt32 result type but always throws, so no value is ever returned to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(46)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Three-Variant form of text. None of v1, v2 or v3 is read, and the method throws before
        // any BStr is built.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(57)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr text(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Array form of text. Whether varr is null, empty or full, the result is the same
        // ComException, because the array is never touched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(66)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr text(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Parameterless text. Reading a comment's text this way always fails with the shared code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(74)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr text()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Empty body. Deleting a comment through this server returns normally but changes nothing
        // in it.
        public virtual void delete()
        {
        }

        // Would step to the following Comment. The call always throws, so a next-chain walk stops
        // with an exception on its first step instead of ending on a null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(89)]
        public virtual global::excel.excel.Comment next()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Mirror of next for the preceding Comment. It throws unconditionally in the same way.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(97)]
        public virtual global::excel.excel.Comment previous()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Owning-application accessor. Throws on every call, just like the same member in the
        // other classes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(105)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // XlCreator accessor that always throws, so it never returns an enumeration value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(113)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Parent reference accessor. The ComException is raised before any IDispatch could be
        // returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(121)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Would return the author as a BStr. No string is ever produced, because the call always
        // throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(129)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getAuthor()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Shape accessor. Any caller that expects a Shape gets the ComException instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(137)]
        public virtual global::excel.excel.Shape getShape()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Visibility getter. It never reports true or false, because every call throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(145)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Visibility setter with an empty body. The passed VariantBool is ignored, and a following
        // getVisible still throws rather than echoing it back.
        public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
    }

    /// <summary>
    /// Dispatch server for the Comments collection. Unlike ColorStops, its item and default members
    /// take an Int32 rather than a Variant, and it has no add or clear.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.Comments"
    })]
    public class CommentsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Comments, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Empty static method. Invoking it has no effect on this class or any instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureCommentsInit()
        {
        }

        // The base constructor consumes ccmi, after which the body registers the Comments
        // interface methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            178,
            137,
            109
        })]
        public CommentsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The class literal passed here is Comments, the collection interface, not Comment, so
            // the collection's members are the ones handed to registerMethods.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Comments>.Value);
        }

        // UInt32-typed member that ends in the ComException on every call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(46)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Int32-indexed lookup. The index is never checked against a range, so 0, 1, a negative
        // value and an out-of-range value all lead to the same exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(55)]
        public virtual global::excel.excel.Comment item(global::com.jniwrapper.Int32 i)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Application accessor. It always throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(63)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Creator accessor. No XlCreator value is ever returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(71)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Parent accessor. Throws unconditionally, so the owning object cannot be reached from
        // here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(79)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Count getter. It fails before any count exists, so callers cannot size a loop from it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(87)]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Int32 default-member lookup paired with item. Both throw for every index, so the two
        // routes behave the same.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(96)]
        public virtual global::excel.excel.Comment get_Default(global::com.jniwrapper.Int32 i)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Enumerator accessor returning IUnknown. Every attempt to enumerate the comments fails.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(104)]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }
    }

    /// <summary>
    /// Dispatch server for a ConditionValue. It exposes a type and a value getter alongside two
    /// modify overloads.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.ConditionValue"
    })]
    public class ConditionValueServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ConditionValue, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Static method whose body is empty, so calling it does nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureConditionValueInit()
        {
        }

        // The CoClassMetaInfo goes to the base class, then the body registers the ConditionValue
        // interface's methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            167,
            137,
            109
        })]
        public ConditionValueServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Registers using the ConditionValue interface literal, so only that interface is
            // passed to registerMethods.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.ConditionValue>.Value);
        }

        // Declared to return UInt32. It always throws instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(35)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Two-argument modify. Its body is empty, so neither xcvt nor v is stored, and getType and
        // getValue keep throwing after the call.
        public virtual void modify(XlConditionValueTypes xcvt, global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        // Single-argument modify, with the Variant left out. It is also empty, so it returns
        // normally and records nothing.
        public virtual void modify(XlConditionValueTypes xcvt)
        {
        }

        // Application accessor. Every call raises the ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(60)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Creator accessor. It throws before returning any XlCreator.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(68)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Parent accessor. It never produces an IDispatch.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Would report the XlConditionValueTypes value. Because modify stores nothing and this
        // method throws, no type set earlier can be read back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(84)]
        public virtual XlConditionValueTypes getType()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Variant value getter. It always throws, whatever modify was called with before.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(92)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getValue()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }
    }

    /// <summary>
    /// Dispatch server for the Connections collection. It offers a file-based add, two add
    /// overloads, Variant-keyed lookup, count and an enumerator, and every one of these throws.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.Connections"
    })]
    public class ConnectionsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Connections, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Empty static method. A call runs no code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureConnectionsInit()
        {
        }

        // Passes ccmi to the base constructor, then registers the Connections interface's methods
        // in the body.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            178,
            137,
            109
        })]
        public ConnectionsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Hands the Connections interface literal to registerMethods, so only that interface's
            // members are named in this call.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Connections>.Value);
        }

        // UInt32 result type, but the body only throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(46)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Takes a single BStr and never reads it. The call throws rather than returning a
        // WorkbookConnection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(55)]
        public virtual WorkbookConnection addFromFile(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Five-argument add: two BStr values and three Variants. All of them are ignored and the
        // method throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(68)]
        public virtual WorkbookConnection @add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Four-argument add, differing from the one above only by the missing third Variant. Both
        // overloads fail the same way, so the choice of overload does not change the outcome.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(80)]
        public virtual WorkbookConnection @add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Variant-keyed lookup. The key is never examined, so every call throws whatever the key
        // holds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(89)]
        public virtual WorkbookConnection item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Application accessor. It throws on each call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(97)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Creator accessor. No XlCreator is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(105)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Parent accessor. The exception is thrown before any reference could be handed back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(113)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Count getter. It always fails, so the number of connections cannot be learned here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(121)]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Default member with the same Variant key as item. It throws in the same way, so both
        // indexing routes fail alike.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(130)]
        public virtual WorkbookConnection get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }

        // Enumerator accessor. Enumerating connections through this server always ends in the
        // ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(138)]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            int num = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(num);
        }
    }
}
