/*
 * Looks up a singleton by its fixed name in the component context and returns it cast to the
 * descriptor factory interface, without going through the service manager.
 */
namespace unoidl.com.sun.star.sdb {
    public sealed class DataAccessDescriptorFactory {
        private DataAccessDescriptorFactory() {}

        public static unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory get(unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::uno.Any aValue = the_context.getValueByName("/singletons/com.sun.star.sdb.DataAccessDescriptorFactory");
            // An empty Any means the context has no such entry and is reported as a
            // DeploymentException. A value of another type instead fails the cast below with
            // InvalidCastException.
            if (!aValue.hasValue()) {
                throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.sdb.DataAccessDescriptorFactory of type unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory.", the_context);
            }
            return (unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory)aValue.Value;
        }
    }
}
