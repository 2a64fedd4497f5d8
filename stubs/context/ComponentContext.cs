// Stand-in for the UNO runtime's component context and service manager (outside code): values and
// service factories are registered by name, and what is not registered gives an empty uno.Any or
// null.
namespace uno.util {
    /// <summary>Creates one service instance from the arguments and context it is given.</summary>
    public delegate object ServiceFactory(global::uno.Any[] arguments, unoidl.com.sun.star.uno.XComponentContext context);

    public class ServiceManager : unoidl.com.sun.star.lang.XMultiComponentFactory, unoidl.com.sun.star.uno.XInterface {
        private readonly System.Collections.Generic.Dictionary<string, ServiceFactory> factories = new System.Collections.Generic.Dictionary<string, ServiceFactory>();

        public void registerFactory(string serviceName, ServiceFactory factory) {
            factories[serviceName] = factory;
        }

        public object createInstanceWithContext(string aServiceSpecifier, unoidl.com.sun.star.uno.XComponentContext Context) {
            return createInstanceWithArgumentsAndContext(aServiceSpecifier, new global::uno.Any[0], Context);
        }

        public object createInstanceWithArgumentsAndContext(string ServiceSpecifier, global::uno.Any[] Arguments, unoidl.com.sun.star.uno.XComponentContext Context) {
            ServiceFactory factory;
            return factories.TryGetValue(ServiceSpecifier, out factory) ? factory(Arguments, Context) : null;
        }
    }

    public class ComponentContext : unoidl.com.sun.star.uno.XComponentContext, unoidl.com.sun.star.uno.XInterface {
        private readonly System.Collections.Generic.Dictionary<string, global::uno.Any> values = new System.Collections.Generic.Dictionary<string, global::uno.Any>();
        private readonly ServiceManager serviceManager;

        /// <summary>A context with that service manager, which may be null.</summary>
        public ComponentContext(ServiceManager serviceManager) {
            this.serviceManager = serviceManager;
        }

        public void setValueByName(string Name, global::uno.Any Value) {
            values[Name] = Value;
        }

        public global::uno.Any getValueByName(string Name) {
            global::uno.Any value;
            return values.TryGetValue(Name, out value) ? value : global::uno.Any.VOID;
        }

        public unoidl.com.sun.star.lang.XMultiComponentFactory getServiceManager() {
            return serviceManager;
        }
    }
}
