/*
 * GeneratedAssembly runs the generator once on data/types.xml into a fresh temporary directory,
 * loads the written gen.dll and binds later requests for an assembly named gen to that copy. xUnit
 * shares this one fixture among the classes of the "generated" collection, so GeneratorTests and
 * ServiceTests read the same output. The tests compare generated types with same-named library
 * types through Shape, and inspect members by reflection. They also run the generator again for
 * verbose output and for registries that must fail.
 */
using System.Linq;
using Xunit;

namespace Tests {
    /// <summary>Generates data/types.xml once for all its tests and loads the written assembly.</summary>
    public class GeneratedAssembly {
        public readonly System.Reflection.Assembly Assembly;
        public readonly string Path;
        public readonly string Output;
        public readonly string Registry = System.IO.Path.Combine(Climaker.Directory, "data", "types.xml");

        public GeneratedAssembly() {
            // A GUID in "N" form is 32 hex digits without hyphens, so each fixture writes into a
            // directory of its own.
            string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "climaker-tests-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(directory);
            Path = System.IO.Path.Combine(directory, "gen.dll");
            var result = Climaker.Run("--out", Path, Registry);
            // On failure the generator's standard error becomes the assertion message.
            Assert.True(result.exitCode == 0, result.error);
            Output = result.output;
            Assembly = System.Reflection.Assembly.LoadFrom(Path);
            // When an assembly whose simple name is gen cannot be found, such as one compiled
            // against Path, this handler returns the copy loaded here; other names get null and
            // resolve as usual.
            System.AppDomain.CurrentDomain.AssemblyResolve += (sender, e) => new System.Reflection.AssemblyName(e.Name).Name == "gen" ? Assembly : null;
        }
    }

    /// <summary>
    /// xUnit builds one GeneratedAssembly for this collection and hands it to each class marked
    /// with it, so the generator runs once.
    /// </summary>
    [CollectionDefinition("generated")]
    public class GeneratedCollection : ICollectionFixture<GeneratedAssembly> { }

    [Collection("generated")]
    public class GeneratorTests {
        /// <summary>
        /// DeclaredOnly leaves out inherited members, so Shape compares only what each type itself
        /// adds, public or not, static or instance.
        /// </summary>
        private const System.Reflection.BindingFlags Declared = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly;
        private readonly System.Reflection.Assembly generated;
        private readonly GeneratedAssembly fixture;

        public GeneratorTests(GeneratedAssembly fixture) {
            generated = fixture.Assembly;
            this.fixture = fixture;
        }

        /// <summary>-v lists each emitted type by its UNO name, typedefs resolved and not listed; without it nothing is printed.</summary>
        [Fact]
        public void VerboseListsEachEmittedTypeByItsUnoName() {
            var document = new System.Xml.XmlDocument();
            document.Load(fixture.Registry);

            // ChangeExtension turns gen.dll into gen.verbose.dll, so this run writes beside the
            // fixture's output, through the short -O option.
            var result = Climaker.Run("-v", "-O", System.IO.Path.ChangeExtension(fixture.Path, "verbose.dll"), fixture.Registry);

            // The fixture's own run, without -v, must have printed nothing.
            Assert.Equal("", fixture.Output);
            // Expected names are the name attribute of each child of registry that is not a
            // typedef; both sides are sorted and blank lines dropped, so print order and a final
            // newline do not matter.
            Assert.Equal(document.SelectNodes("/registry/*[local-name() != 'typedef']/@name").Cast<System.Xml.XmlNode>().Select(n => n.Value).OrderBy(n => n), result.output.Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries).OrderBy(n => n));
        }

        /// <summary>
        /// Each generated type that part 002 holds too has its shape: kind, base, interfaces, fields
        /// and constant values, constructors, methods, properties, parameters and attributes, and
        /// the values that the default constructor sets.
        /// </summary>
        [Fact]
        public void GeneratedTypesHaveTheShapeOfPart002() {
            var library = typeof(unoidl.com.sun.star.uno.Exception).Assembly;
            var root = generated.GetType("unoidl.com.sun.star.uno.Exception");
            // Only types that the library also defines under the same full name are compared; the
            // root exception is left out and checked by hand below.
            var compared = generated.GetTypes().Where(t => library.GetType(t.FullName) != null && t != root).ToList();

            Assert.Equal(23, compared.Count);
            foreach (var type in compared) {
                // Shape turns each type into an array of lines, so a mismatch shows the differing
                // line.
                Assert.Equal(Shape(library.GetType(type.FullName)), Shape(type));
            }
            // Part 002's root exception is written without [In] on its parameters.
            Assert.Equal(typeof(System.Exception), root.BaseType);
            Assert.Equal(new[] { "Context" }, root.GetFields(Declared).Select(f => f.Name));
            Assert.NotNull(root.GetConstructor(new[] { typeof(string), typeof(object) }));
            Assert.Equal("message", ((System.Exception) System.Activator.CreateInstance(root, "message", null)).Message);
        }

        /// <summary>Out and inout parameters, typedefs, bound attributes and accessor raises.</summary>
        [Fact]
        public void InterfaceMembersFollowTheirDeclarations() {
            var counter = generated.GetType("unoidl.com.sun.star.test.XCounter");
            var count = counter.GetMethod("count").GetParameters();
            var limit = counter.GetProperty("Limit");

            Assert.Equal(new[] { "unoidl.com.sun.star.util.XBroadcaster" }, counter.GetInterfaces().Select(i => i.FullName));
            Assert.Equal(typeof(int[]), counter.GetMethod("count").ReturnType);
            // By-ref types end in & in their names; the in parameter carries In, the out one Out,
            // and the inout Any no flag at all.
            Assert.Equal(new[] { "Int32 In", "Int32& Out", "Any& None" }, count.Select(p => p.ParameterType.Name + " " + p.Attributes));
            Assert.Equal(typeof(int), limit.PropertyType);
            Assert.Single(limit.GetCustomAttributes(typeof(uno.BoundAttribute), false));
            // Each accessor carries one ExceptionAttribute listing what it raises: the getter
            // RuntimeException, the setter IllegalArgumentException.
            Assert.Equal("[uno.ExceptionAttribute(new Type[1] { typeof(unoidl.com.sun.star.uno.RuntimeException) })]", limit.GetGetMethod().GetCustomAttributesData().Single().ToString());
            Assert.Equal("[uno.ExceptionAttribute(new Type[1] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]", limit.GetSetMethod().GetCustomAttributesData().Single().ToString());
        }

        /// <summary>
        /// A polymorphic struct is emitted once under its bare name with members of a parameter's
        /// type as object; a use of an instantiation records its CLI name.
        /// </summary>
        [Fact]
        public void PolymorphicStructUsesRecordTheirInstantiation() {
            var optional = generated.GetType("unoidl.com.sun.star.beans.Optional");
            var bounds = generated.GetType("unoidl.com.sun.star.test.Range").GetField("Bounds");
            // Index 3 skips the context and the string and int that come first, as in
            // create(context, "text", 7, optional).
            var start = generated.GetType("unoidl.com.sun.star.text.TextCounter").GetMethod("create").GetParameters()[3];

            Assert.Equal(typeof(object), optional.GetField("Value").FieldType);
            // The field's CLI type is the bare struct; only its attribute records the
            // instantiation Optional<System.Int32[]>.
            Assert.Equal(optional, bounds.FieldType);
            Assert.Equal("[uno.ParameterizedTypeAttribute(\"unoidl.com.sun.star.beans.Optional<System.Int32[]>\")]", bounds.GetCustomAttributesData().Single().ToString());
            Assert.Equal(optional, start.ParameterType);
            Assert.Contains("[uno.ParameterizedTypeAttribute(\"unoidl.com.sun.star.beans.Optional<System.Int32>\")]", start.GetCustomAttributesData().Select(a => a.ToString()));
        }

        /// <summary>
        /// A null registry leaves input.xml unwritten; {0} is replaced with the input path at the
        /// check, and a message without it passes through Format unchanged.
        /// </summary>
        [Theory]
        [InlineData(null, "cannot find registry file {0}")]
        [InlineData("this is not XML", "bad registry file {0}: ")]
        [InlineData("<registry><struct name=\"a.B\"><member name=\"C\" type=\"a.Missing\"/></struct></registry>", "unknown UNO type a.Missing (used by a.B)")]
        public void RegistryErrorsAreReportedAndNothingIsWritten(string registry, string message) {
            string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "climaker-tests-" + System.Guid.NewGuid().ToString("N"));
            string input = System.IO.Path.Combine(directory, "input.xml");
            string output = System.IO.Path.Combine(directory, "out.dll");
            System.IO.Directory.CreateDirectory(directory);
            if (registry != null) {
                System.IO.File.WriteAllText(input, registry);
            }

            var result = Climaker.Run("-O", output, input);

            // Every registry error must exit with 1, report under the "climaker: error: " prefix
            // on standard error and leave no output file behind.
            Assert.Equal(1, result.exitCode);
            Assert.Contains("climaker: error: " + string.Format(message, input), result.error);
            Assert.False(System.IO.File.Exists(output));
        }

        private static string[] Shape(System.Type type) {
            var shape = new System.Collections.Generic.List<string>();
            // BeforeFieldInit is masked out so whether either side sets it does not count;
            // interfaces are sorted by full name.
            shape.Add((type.Attributes & ~System.Reflection.TypeAttributes.BeforeFieldInit) + " : " + type.BaseType + " : " + string.Join(", ", type.GetInterfaces().Select(i => i.FullName).OrderBy(n => n)));
            // The enum's value__ field is the runtime's own.
            foreach (var member in type.GetMembers(Declared).Where(m => !(m is System.Reflection.FieldInfo f && f.IsSpecialName)).OrderBy(m => m.MemberType + " " + m)) {
                string line = member.MemberType + " " + member + " " + Attributes(member.GetCustomAttributesData());
                if (member is System.Reflection.FieldInfo field) {
                    // A literal field adds its raw constant value, e.g. " = 3", so constant values
                    // are compared too.
                    line += field.Attributes + (field.IsLiteral ? " = " + field.GetRawConstantValue() : "");
                }
                if (member is System.Reflection.MethodBase method) {
                    // Methods and constructors add their flags and, for each parameter, its name,
                    // ParameterAttributes and custom attributes.
                    line += method.Attributes + " (" + string.Join(", ", method.GetParameters().Select(p => p.Name + " " + p.Attributes + " " + Attributes(p.GetCustomAttributesData()))) + ")";
                }
                shape.Add(line);
            }
            // GetConstructor with EmptyTypes finds only a public parameterless constructor; for a
            // concrete type, the values it leaves in public instance fields are added.
            var constructor = type.GetConstructor(System.Type.EmptyTypes);
            if (constructor != null && !type.IsAbstract) {
                object instance = constructor.Invoke(null);
                shape.AddRange(type.GetFields().Where(f => !f.IsStatic).Select(f => f.Name + " = " + Value(f.GetValue(instance))));
            }
            return shape.ToArray();
        }

        private static string Attributes(System.Collections.Generic.IEnumerable<System.Reflection.CustomAttributeData> attributes) {
            return string.Join(" ", attributes.Select(a => a.ToString()));
        }

        /// <summary>
        /// An Any shows only its type, an array its type and length such as "System.Int32[] of 0",
        /// and any non-primitive object only "new" and its type, so its contents are not compared.
        /// </summary>
        private static string Value(object value) {
            if (value is uno.Any any) {
                return "Any(" + any.Type + ")";
            }
            if (value is System.Array array) {
                return value.GetType() + " of " + array.Length;
            }
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value.GetType().IsPrimitive || value.GetType().IsEnum ? value.ToString() : "new " + value.GetType();
        }
    }
}
