/*
 * Non-instantiable sealed class; its only constructor is private and it has no other members.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public sealed class GrammarCheckingIterator {
        private GrammarCheckingIterator() {}
    }
}
