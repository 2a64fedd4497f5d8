/*
 * Compiles ContextSource in memory against gen.dll and the uno runtime, so a TestContext that is
 * both component context and its own service manager drives the generated create and get methods.
 * Each test sets the context's Create delegate, HasManager flag or Values map, then calls a
 * generated static method through Create, which puts the context first and unwraps reflection's
 * exception. TestContext records in Called which factory method ran, and the tests check service
 * names, argument order and types, DeploymentException messages, exceptions passed through and
 * singleton lookup.
 */
using System.Linq;
using Xunit;

namespace Tests {
    /// <summary>
    /// The generated services and singleton, run: a context and service manager compiled here
    /// against the generated assembly stands in for the runtime's.
    /// </summary>
    [Collection("generated")]
    public class ServiceTests {
        /// <summary>
        /// getValueByName answers uno.Any.VOID for names not in Values, createInstanceWithContext
        /// hands Create null arguments, and getServiceManager returns the context itself unless
        /// HasManager is false; Counter implements XCounter with the out and inout count.
        /// </summary>
        private const string ContextSource = @"
public class TestContext : unoidl.com.sun.star.uno.XComponentContext, unoidl.com.sun.star.lang.XMultiComponentFactory {
    public bool HasManager = true;
    public System.Func<string, uno.Any[], object> Create;
    public System.Collections.Generic.Dictionary<string, uno.Any> Values = new System.Collections.Generic.Dictionary<string, uno.Any>();
    public string Called;
    public uno.Any getValueByName(string name) { uno.Any value; return Values.TryGetValue(name, out value) ? value : uno.Any.VOID; }
    public unoidl.com.sun.star.lang.XMultiComponentFactory getServiceManager() { return HasManager ? this : null; }
    public object createInstanceWithContext(string name, unoidl.com.sun.star.uno.XComponentContext context) { Called = ""createInstanceWithContext""; return Create(name, null); }
    public object createInstanceWithArgumentsAndContext(string name, uno.Any[] arguments, unoidl.com.sun.star.uno.XComponentContext context) { Called = ""createInstanceWithArgumentsAndContext""; return Create(name, arguments); }
}
public class Condition : unoidl.com.sun.star.report.XFormatCondition { }
public class Loader : unoidl.com.sun.star.resource.XResourceBundleLoader { }
public class Counter : unoidl.com.sun.star.test.XCounter {
    public int Limit { get; set; }
    public int[] count(int from, out int to, ref uno.Any step) { to = from; return new int[0]; }
    public void lockBroadcasts() { }
    public void unlockBroadcasts() { }
}";

        private readonly System.Reflection.Assembly generated;
        private readonly System.Reflection.Assembly compiled;
        /// <summary>
        /// dynamic lets the tests set and read TestContext's fields without a compile-time type for
        /// it.
        /// </summary>
        private readonly dynamic context;

        public ServiceTests(GeneratedAssembly fixture) {
            var parameters = new System.CodeDom.Compiler.CompilerParameters(new[] { fixture.Path, typeof(uno.Any).Assembly.Location, "System.dll", "System.Core.dll" });
            parameters.GenerateInMemory = true;
            var results = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(parameters, ContextSource);
            // Compiler errors become the assertion message, one per line.
            Assert.False(results.Errors.HasErrors, string.Join("\n", results.Errors.Cast<System.CodeDom.Compiler.CompilerError>()));
            generated = fixture.Assembly;
            compiled = results.CompiledAssembly;
            // The source declares its classes outside any namespace, so the bare name finds them.
            context = compiled.CreateInstance("TestContext");
        }

        private object Create(string type, string method, params object[] arguments) {
            try {
                // The context always goes first, followed by the test's own arguments in order.
                return generated.GetType(type).GetMethod(method).Invoke(null, new object[] { context }.Concat(arguments).ToArray());
            }
            catch (System.Reflection.TargetInvocationException e) {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private System.Exception Unoexception(string name, string message) {
            // Builds the generated assembly's own exception of that name with its (message, null)
            // constructor, e.g. "uno.Exception" gives unoidl.com.sun.star.uno.Exception.
            return (System.Exception) System.Activator.CreateInstance(generated.GetType("unoidl.com.sun.star." + name), message, null);
        }

        [Fact]
        public void ServicesAreCreatedWithTheirArgumentsInOrder() {
            object counter = compiled.CreateInstance("Counter");
            object condition = compiled.CreateInstance("Condition");
            object optional = System.Activator.CreateInstance(generated.GetType("unoidl.com.sun.star.beans.Optional"));
            string name = null;
            uno.Any[] received = null;
            // Records the service name and arguments, and returns the condition for
            // FormatCondition and the counter for any other name.
            context.Create = new System.Func<string, uno.Any[], object>((n, a) => { name = n; received = a; return n == "com.sun.star.report.FormatCondition" ? condition : counter; });

            Assert.Same(counter, Create("unoidl.com.sun.star.text.TextCounter", "create", "text", 7, optional));
            // The service name handed to the manager drops the "unoidl." prefix.
            Assert.Equal("com.sun.star.text.TextCounter", name);
            Assert.Equal("createInstanceWithArgumentsAndContext", (string) context.Called);
            Assert.Equal(new object[] { "text", 7, optional }, received.Select(a => a.Value));
            // Each Any is typed with its parameter's declared type: string, int and the Optional
            // struct.
            Assert.Equal(new[] { typeof(string), typeof(int), optional.GetType() }, received.Select(a => a.Type));
            var rest = new[] { new uno.Any(typeof(string), "rest") };
            // Wrapping rest in an object array makes it the single argument of createWithArguments
            // rather than the params array itself.
            Assert.Same(counter, Create("unoidl.com.sun.star.text.TextCounter", "createWithArguments", new object[] { rest }));
            // createWithArguments hands on the caller's array itself, not a copy.
            Assert.Same(rest, received);
            Assert.Same(condition, Create("unoidl.com.sun.star.report.FormatCondition", "create"));
            // Without arguments, create calls createInstanceWithContext instead.
            Assert.Equal("createInstanceWithContext", (string) context.Called);
        }

        [Fact]
        public void DeploymentErrors() {
            var deployment = generated.GetType("unoidl.com.sun.star.uno.DeploymentException");
            // Each case replaces Create before its call, and HasManager is cleared last so the
            // first two calls still reach a manager.
            context.Create = new System.Func<string, uno.Any[], object>((n, a) => { throw Unoexception("uno.Exception", "refused"); });
            var refused = Assert.Throws(deployment, () => Create("unoidl.com.sun.star.report.FormatCondition", "create"));
            context.Create = new System.Func<string, uno.Any[], object>((n, a) => null);
            // A null instance gives a message ending in a full stop, with no cause after a colon.
            var nothing = Assert.Throws(deployment, () => Create("unoidl.com.sun.star.text.TextCounter", "create", "text", 7, null));
            context.HasManager = false;
            var noManager = Assert.Throws(deployment, () => Create("unoidl.com.sun.star.report.FormatCondition", "create"));

            Assert.Equal("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.FormatCondition: refused", refused.Message);
            Assert.Equal("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.text.TextCounter.", nothing.Message);
            Assert.Equal("The service unoidl.com.sun.star.report.FormatCondition could not be created. The context failed to supply the service manager.", noManager.Message);
            // Context is a public field of the generated DeploymentException, read by reflection,
            // and holds the context that lacked a manager.
            Assert.Same(context, deployment.GetField("Context").GetValue(noManager));
        }

        [Fact]
        public void RuntimeAndDeclaredExceptionsPassThrough() {
            var runtime = Unoexception("uno.RuntimeException", "runtime");
            var declared = Unoexception("lang.IllegalArgumentException", "declared");
            context.Create = new System.Func<string, uno.Any[], object>((n, a) => { throw runtime; });
            // Assert.Throws checks the exact type, and Assert.Same proves the thrown object was
            // neither wrapped nor replaced.
            Assert.Same(runtime, Assert.Throws(runtime.GetType(), () => Create("unoidl.com.sun.star.report.FormatCondition", "create")));
            context.Create = new System.Func<string, uno.Any[], object>((n, a) => { throw declared; });
            Assert.Same(declared, Assert.Throws(declared.GetType(), () => Create("unoidl.com.sun.star.text.TextCounter", "create", "text", 7, null)));
        }

        [Fact]
        public void SingletonComesFromTheContextOrIsADeploymentError() {
            var deployment = generated.GetType("unoidl.com.sun.star.uno.DeploymentException");
            // With nothing in Values, getValueByName returns VOID and get fails.
            var missing = Assert.Throws(deployment, () => Create("unoidl.com.sun.star.resource.OfficeResourceLoader", "get"));
            object loader = compiled.CreateInstance("Loader");
            // The Any is typed with the class Loader rather than its interface, and get still
            // returns the object.
            context.Values["/singletons/com.sun.star.resource.OfficeResourceLoader"] = new uno.Any(loader.GetType(), loader);

            Assert.Same(loader, Create("unoidl.com.sun.star.resource.OfficeResourceLoader", "get"));
            Assert.Equal("Component context fails to supply singleton unoidl.com.sun.star.resource.OfficeResourceLoader of type unoidl.com.sun.star.resource.XResourceBundleLoader.", missing.Message);
        }
    }
}
