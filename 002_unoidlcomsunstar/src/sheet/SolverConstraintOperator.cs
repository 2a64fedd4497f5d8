/*
 * Five constraint operators valued 0 to 4, used as the Operator of a SolverConstraint.
 */
namespace unoidl.com.sun.star.sheet {
    public enum SolverConstraintOperator {
        LESS_EQUAL = 0,
        EQUAL = 1,
        GREATER_EQUAL = 2,
        INTEGER = 3,
        BINARY = 4,
    }
}
