/*
 * Static factory for the named locker service, with two overloads that differ only in how many
 * positional arguments they hand to the context's service manager. Both pass the instance and an
 * actions int, and the longer form adds an approval object. Each builds an Any array in a fixed
 * order, requests the instance with those arguments and the context, and casts the result to
 * XComponent. A missing service manager or a null result becomes a DeploymentException with the
 * context attached. Other factory exceptions propagate unchanged.
 */
using uno;


namespace unoidl.com.sun.star.embed {
    public sealed class InstanceLocker {
        private InstanceLocker() {}

        /// <summary>
        /// Three-argument form: xApprove is added as the third argument, after the instance and the
        /// actions.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.frame.DoubleInitializationException), typeof(unoidl.com.sun.star.uno.Exception) })]
        public static unoidl.com.sun.star.lang.XComponent InstanceLockerCtor2(unoidl.com.sun.star.uno.XComponentContext the_context, object xInstance, int aActions, XActionsApproval xApprove) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.embed.InstanceLocker could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.lang.XComponent the_instance;
            // Arguments are positional (0 instance, 1 actions, 2 approval), so swapping entries
            // hands the factory different values at each index.
            global::uno.Any[] the_arguments = new global::uno.Any[3];
            // Typed as object, so any instance type is accepted, and a null xInstance is passed on
            // without a check.
            the_arguments[0] = new global::uno.Any(typeof(object), xInstance);
            // The int goes through with no range check, so 0 or a negative value also reaches the
            // factory.
            the_arguments[1] = new global::uno.Any(typeof(int), aActions);
            the_arguments[2] = new global::uno.Any(typeof(XActionsApproval), xApprove);
            // A result that is not an XComponent throws InvalidCastException here, while a null
            // result falls through to the next check.
            the_instance = (unoidl.com.sun.star.lang.XComponent)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.embed.InstanceLocker", the_arguments, the_context);
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.InstanceLocker.", the_context);
            }
            return the_instance;
        }
    
        /// <summary>
        /// Two-argument form: same steps as the three-argument one, but without the approval
        /// argument.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.frame.DoubleInitializationException), typeof(unoidl.com.sun.star.uno.Exception) })]
        public static unoidl.com.sun.star.lang.XComponent InstanceLockerCtor1(unoidl.com.sun.star.uno.XComponentContext the_context, object xInstance, int nActions) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.embed.InstanceLocker could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.lang.XComponent the_instance;
            // Only two slots, so the factory receives no third argument at all, which is not the
            // same as a null approval.
            global::uno.Any[] the_arguments = new global::uno.Any[2];
            the_arguments[0] = new global::uno.Any(typeof(object), xInstance);
            the_arguments[1] = new global::uno.Any(typeof(int), nActions);
            the_instance = (unoidl.com.sun.star.lang.XComponent)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.embed.InstanceLocker", the_arguments, the_context);
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.InstanceLocker.", the_context);
            }
            return the_instance;
        }
    }
}
