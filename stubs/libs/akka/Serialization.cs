// Stand-in for akka.serialization (Akka 2.x): the project's code imports the namespace (ActorIDs)
// without calling into it; Serializer is the contract of Akka's serializers.
namespace akka.serialization
{
    public interface Serializer
    {
    }
}
