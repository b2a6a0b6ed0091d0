// Stand-in for com.google.common.collect.EnumHashBiMap (guava), written from this project's callers:
// a BiMap whose keys are constants of one enum type. It hands the work on to HashBiMap.
namespace com.google.common.collect
{
    public static class EnumHashBiMap
    {
        // keyType names the enum of the keys; the map itself needs nothing from it.
        public static BiMap create(global::java.lang.Class keyType)
        {
            if (keyType == null) throw new global::java.lang.NullPointerException();
            return HashBiMap.create();
        }
    }
}
