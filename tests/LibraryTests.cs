/*
 * Calls the library's create and get methods against a uno.util.ComponentContext over a
 * uno.util.ServiceManager, registering per-service factories that record the arguments and context
 * they get, then return an object or throw. Each test has its own manager and context, since xUnit
 * builds a new class instance per test. The checks cover argument order and declared types,
 * DeploymentException wrapping of plain UNO exceptions and of missing managers or instances,
 * exceptions passed through unchanged, and singletons looked up by context value.
 */
using System.Linq;
using Xunit;
using DeploymentException = unoidl.com.sun.star.uno.DeploymentException;
using UnoException = unoidl.com.sun.star.uno.Exception;

namespace Tests {
    /// <summary>Part 002's service constructors and singleton accessors, through the stand-in context.</summary>
    public class LibraryTests {
        /// <summary>
        /// Empty implementations give distinct objects that factories and singletons hand back,
        /// compared by identity with Assert.Same.
        /// </summary>
        private class Message : unoidl.com.sun.star.mail.XMailMessage { }

        private class Condition : unoidl.com.sun.star.report.XFormatCondition { }

        private class Loader : unoidl.com.sun.star.resource.XResourceBundleLoader { }

        private class DescriptorFactory : unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory { }

        private readonly uno.util.ServiceManager manager = new uno.util.ServiceManager();
        private readonly uno.util.ComponentContext context;

        public LibraryTests() {
            context = new uno.util.ComponentContext(manager);
        }

        [Fact]
        public void ServiceWithArgumentsGetsThemInOrderWithTheirDeclaredTypes() {
            uno.Any[] received = null;
            unoidl.com.sun.star.uno.XComponentContext receivedContext = null;
            var message = new Message();
            manager.registerFactory("com.sun.star.mail.MailMessage", (arguments, c) => { received = arguments; receivedContext = c; return message; });

            Assert.Same(message, unoidl.com.sun.star.mail.MailMessage.create(context, "to", "from", "subject", null));
            Assert.Same(context, receivedContext);
            Assert.Equal(new object[] { "to", "from", "subject", null }, received.Select(a => a.Value));
            // The null last argument still arrives as an Any typed with the declared
            // XTransferable.
            Assert.Equal(new[] { typeof(string), typeof(string), typeof(string), typeof(unoidl.com.sun.star.datatransfer.XTransferable) }, received.Select(a => a.Type));
        }

        [Fact]
        public void ServiceWithoutArgumentsIsCreatedThroughTheContext() {
            var condition = new Condition();
            // Returns the condition only for no arguments and this same context, else null, which
            // would fail Assert.Same below.
            manager.registerFactory("com.sun.star.report.FormatCondition", (arguments, c) => arguments.Length == 0 && c == context ? condition : null);

            Assert.Same(condition, unoidl.com.sun.star.report.FormatCondition.create(context));
        }

        /// <summary>
        /// Every create method of the part: the factory of its service gets the arguments in order
        /// with their declared types, and the UNO exception it raises becomes a DeploymentException
        /// that carries its message.
        /// </summary>
        [Fact]
        public void EveryServiceConstructorHandsItsArgumentsToItsFactory() {
            // Collects every public static method of the library whose name starts with create and
            // whose first parameter is the component context.
            var creators = typeof(unoidl.com.sun.star.uno.Exception).Assembly.GetTypes()
                .SelectMany(t => t.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                .Where(m => m.Name.StartsWith("create") && m.GetParameters()[0].ParameterType == typeof(unoidl.com.sun.star.uno.XComponentContext))
                .ToList();
            Assert.True(creators.Count >= 20, creators.Count + " create methods");
            foreach (var create in creators) {
                var parameters = create.GetParameters();
                // The service name is the declaring type's name without "unoidl.", e.g.
                // unoidl.com.sun.star.mail.MailMessage gives com.sun.star.mail.MailMessage.
                string service = create.DeclaringType.FullName.Substring("unoidl.".Length);
                uno.Any[] received = null;
                manager.registerFactory(service, (arguments, c) => { received = arguments; throw new UnoException("refused", null); });
                // Value-type parameters get their default, such as 0 or false, others null; the
                // first is then replaced with the context.
                var values = parameters.Select(p => p.ParameterType.IsValueType ? System.Activator.CreateInstance(p.ParameterType) : null).ToArray();
                values[0] = context;

                // Invoke unwraps reflection's TargetInvocationException so the DeploymentException
                // itself is seen.
                var e = Assert.Throws<DeploymentException>(() => Invoke(create, values));

                // The wrapped message is the fixed text, the declaring type's full name, a colon
                // and the factory's own "refused".
                Assert.Equal("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + create.DeclaringType.FullName + ": refused", e.Message);
                // After the context, each Any must carry its parameter's declared type, even where
                // the value is null.
                Assert.Equal(parameters.Skip(1).Select(p => p.ParameterType), received.Select(a => a.Type));
            }
        }

        [Fact]
        public void MissingServiceManagerAndNullInstanceAreDeploymentErrors() {
            var withoutManager = new uno.util.ComponentContext(null);

            var noManager = Assert.Throws<DeploymentException>(() => unoidl.com.sun.star.mail.MailMessage.create(withoutManager, "to", "from", "subject", null));
            // This test's fresh manager has no factory for FormatCondition, so create gets no
            // instance, and the message ends in a full stop instead of a cause.
            var noInstance = Assert.Throws<DeploymentException>(() => unoidl.com.sun.star.report.FormatCondition.create(context));

            Assert.Equal("The service unoidl.com.sun.star.mail.MailMessage could not be created. The context failed to supply the service manager.", noManager.Message);
            // The exception keeps the context that lacked a manager.
            Assert.Same(withoutManager, noManager.Context);
            Assert.Equal("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.FormatCondition.", noInstance.Message);
        }

        [Fact]
        public void RuntimeAndDeclaredExceptionsPassThroughUnchanged() {
            var runtime = new unoidl.com.sun.star.uno.RuntimeException("runtime", null);
            var declared = new unoidl.com.sun.star.lang.IllegalArgumentException("declared", null);
            manager.registerFactory("com.sun.star.report.FormatCondition", (arguments, c) => { throw runtime; });
            manager.registerFactory("com.sun.star.resource.StringResourceWithLocation", (arguments, c) => { throw declared; });

            // Runtime and declared exceptions reach the caller as the very objects thrown, not
            // wrapped.
            Assert.Same(runtime, Assert.Throws<unoidl.com.sun.star.uno.RuntimeException>(() => unoidl.com.sun.star.report.FormatCondition.create(context)));
            Assert.Same(declared, Assert.Throws<unoidl.com.sun.star.lang.IllegalArgumentException>(() => unoidl.com.sun.star.resource.StringResourceWithLocation.create(context, "url", false, null, "base", "comment", null)));
        }

        [Fact]
        public void SingletonsComeFromTheContextOrAreDeploymentErrors() {
            var loader = new Loader();
            // Singletons are read from the context value "/singletons/" followed by the service
            // name without "unoidl.".
            context.setValueByName("/singletons/com.sun.star.resource.OfficeResourceLoader", new uno.Any(typeof(unoidl.com.sun.star.resource.XResourceBundleLoader), loader));

            Assert.Same(loader, unoidl.com.sun.star.resource.OfficeResourceLoader.get(context));
            // Before its value is set, get fails with a message naming the singleton and its
            // interface type.
            var e = Assert.Throws<DeploymentException>(() => unoidl.com.sun.star.sdb.DataAccessDescriptorFactory.get(context));
            Assert.Equal("Component context fails to supply singleton unoidl.com.sun.star.sdb.DataAccessDescriptorFactory of type unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory.", e.Message);
            var factory = new DescriptorFactory();
            context.setValueByName("/singletons/com.sun.star.sdb.DataAccessDescriptorFactory", new uno.Any(typeof(unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory), factory));
            Assert.Same(factory, unoidl.com.sun.star.sdb.DataAccessDescriptorFactory.get(context));
        }

        private static object Invoke(System.Reflection.MethodInfo method, object[] arguments) {
            try {
                return method.Invoke(null, arguments);
            }
            catch (System.Reflection.TargetInvocationException e) {
                // Rethrowing the inner exception this way keeps its original stack trace.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // Unreachable, but the compiler cannot tell that Throw never returns, and without
                // it the catch block would leave the method with no return value.
                throw;
            }
        }
    }
}
