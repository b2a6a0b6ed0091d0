/*
 * makeReplacer builds a ResolveReplacer from one int argument.
 */
namespace com.typesafe.config.impl {
    public interface ReplaceableMergeStack {
        ResolveReplacer makeReplacer(int p0);
    }
}
