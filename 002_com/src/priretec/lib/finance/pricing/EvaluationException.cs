/*
 * Serializable runtime exception for the pricing package, built internally from a message, a
 * cause, both, or nothing.
 */
using System;
namespace priretec.lib.finance.pricing{
[Serializable]
public class EvaluationException : java.lang.RuntimeException {
internal EvaluationException() {
}
internal EvaluationException(string s) : base(s) {
}
internal EvaluationException(Exception e) : base(e) {
}
internal EvaluationException(string s, Exception e) : base(s, e) {
}
}
}
