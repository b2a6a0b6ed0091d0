// Stand-in for the Java package java.rmi.dgc (Java class library): the project's files name it in a using directive and use none of its types,
// so only the namespace is made to exist (an internal marker type, no public members).
namespace java.rmi.dgc
{
    internal static class __Namespace { }
}
