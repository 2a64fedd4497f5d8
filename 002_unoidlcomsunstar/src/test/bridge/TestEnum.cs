/*
 * Declares TestEnum as an enum with no named values.
 */
namespace unoidl.com.sun.star.test.bridge {
    public enum TestEnum {
    }
}
