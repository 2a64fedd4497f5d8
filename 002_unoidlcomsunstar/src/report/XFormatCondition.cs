/*
 * Declares XFormatCondition as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.report {
    public interface XFormatCondition {
    }
}
