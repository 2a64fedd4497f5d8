/*
 * Declares LocateStatusType_1_2 as an enum with no named values.
 */
namespace unoidl.com.sun.star.corba.giop {
    public enum LocateStatusType_1_2 {
    }
}
