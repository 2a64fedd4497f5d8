/*
 * Declares ReplyStatusType_1_2 as an enum with no named values.
 */
namespace unoidl.com.sun.star.corba.giop {
    public enum ReplyStatusType_1_2 {
    }
}
