/*
 * Declares Version as a class with no fields or members.
 */
namespace unoidl.com.sun.star.corba {
    public class Version {
    }
}
