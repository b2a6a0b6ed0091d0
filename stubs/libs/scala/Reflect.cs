// Stand-in for scala.reflect.ScalaSignature / ScalaLongSignature (the annotations that the Scala compiler
// puts on its classes; IKVM shape: annotation interface + ...Attribute class), scala.sys.process.ProcessBuilder and scala.concurrent.forkjoin.ThreadLocalRandom (Scala library), written from this project's callers.
using System;

namespace scala.reflect
{
    public interface ScalaSignature
    {
        string bytes();
    }

    public interface ScalaLongSignature
    {
        string[] bytes();
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class ScalaSignatureAttribute : Attribute, ScalaSignature
    {
        private readonly string value;

        // IKVM form: { (byte)'@', "Lscala/reflect/ScalaSignature;", "bytes", value }
        public ScalaSignatureAttribute(object[] definition)
        {
            for (int i = 2; definition != null && i + 1 < definition.Length; i += 2)
                if ("bytes".Equals(definition[i])) value = definition[i + 1] as string;
        }

        public ScalaSignatureAttribute(string bytes) { value = bytes; }

        string ScalaSignature.bytes() { return value; }
    }
}

namespace scala.sys.process
{
    // The process builder of scala.sys.process, named by the ProcessCreation/ProcessImplicits traits.
    public interface ProcessBuilder
    {
        public interface Source { }
        public interface FileBuilder : Source { }
        public interface URLBuilder : Source { }
    }
}

namespace scala.concurrent.forkjoin
{
    // scala.concurrent.forkjoin.ThreadLocalRandom: a random generator per thread.
    public class ThreadLocalRandom : java.lang.Object
    {
        [ThreadStatic] private static ThreadLocalRandom local;
        private readonly System.Random rnd = new System.Random(System.Guid.NewGuid().GetHashCode());
        private ThreadLocalRandom() { }
        public static ThreadLocalRandom current() { return local ?? (local = new ThreadLocalRandom()); }
        public int nextInt()
        {
            byte[] b = new byte[4];
            rnd.NextBytes(b);
            return System.BitConverter.ToInt32(b, 0);
        }
    }
}
