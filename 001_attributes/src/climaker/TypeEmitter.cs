/*
 * Builds a saveable dynamic assembly of CLI types generated from UNO entities that a
 * unoidl.Manager finds. A caller constructs the emitter, calls emit for each wanted UNO name, then
 * calls save. emit resolves a name and sends an entity not yet generated through emitEntity, which
 * dispatches by sort. Each emitX method defines a type and registers it in types before emitting
 * what it refers to, then calls emit recursively for bases, members, parameters and raised
 * exceptions, so one request can pull in a whole graph of types. The compound and interface
 * emitters also record constructors, member lists and methods in shared dictionaries, which the
 * later compound, service and singleton bodies read.
 */
namespace climaker {
    /// <summary>
    /// Writes one .NET type for each UNO type that it is asked for, with every type that one uses,
    /// into a new assembly, in the shape that part 002's files show. Names go through Module1's
    /// mapUnoTypeName, mapTypeArguments and cutTypeArguments.
    /// </summary>
    internal class TypeEmitter {
        /// <summary>
        /// These UNO names are resolved by the emitter itself. The root exception gets
        /// System.Exception as its base. The other three supply the catch clauses, the thrown
        /// exception and the context parameter of service and singleton bodies.
        /// </summary>
        private const string sUnoException = "com.sun.star.uno.Exception";
        private const string sUnoRuntimeException = "com.sun.star.uno.RuntimeException";
        private const string sUnoDeploymentException = "com.sun.star.uno.DeploymentException";
        private const string sUnoXComponentContext = "com.sun.star.uno.XComponentContext";

        /// <summary>
        /// Interface members are abstract virtual methods in new slots, hidden by signature rather
        /// than by name.
        /// </summary>
        private const System.Reflection.MethodAttributes AbstractMethod = System.Reflection.MethodAttributes.Public | System.Reflection.MethodAttributes.Abstract | System.Reflection.MethodAttributes.Virtual | System.Reflection.MethodAttributes.HideBySig | System.Reflection.MethodAttributes.NewSlot;
        private const System.Reflection.MethodAttributes StaticMethod = System.Reflection.MethodAttributes.Public | System.Reflection.MethodAttributes.Static | System.Reflection.MethodAttributes.HideBySig;
        private const System.Reflection.TypeAttributes SealedClass = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed | System.Reflection.TypeAttributes.BeforeFieldInit;

        /// <summary>
        /// Source of every UNO entity; emit throws InvalidOperationException when findEntity
        /// returns null.
        /// </summary>
        private readonly unoidl.Manager manager;
        private readonly bool verbose;
        /// <summary>
        /// Output file name without its directory, used both as the module's file name and in save.
        /// </summary>
        private readonly string fileName;
        private readonly System.Reflection.Emit.AssemblyBuilder assembly;
        private readonly System.Reflection.Emit.ModuleBuilder module;

        // The types emitted so far, by CLI name; a type is here from the moment it is defined, so
        // that the types it uses can refer back to it.
        private readonly System.Collections.Generic.Dictionary<string, System.Type> types = new System.Collections.Generic.Dictionary<string, System.Type>();
        // By CLI name (a type builder equals another type once it is created). Structs and
        // exceptions: their constructors and what the one taking every member takes.
        private readonly System.Collections.Generic.Dictionary<string, System.Reflection.ConstructorInfo> defaultConstructors = new System.Collections.Generic.Dictionary<string, System.Reflection.ConstructorInfo>();
        /// <summary>
        /// Keyed like defaultConstructors; for a compound with no constructor parameters at all,
        /// this is the default constructor itself.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, System.Reflection.ConstructorInfo> fullConstructors = new System.Collections.Generic.Dictionary<string, System.Reflection.ConstructorInfo>();
        /// <summary>
        /// Constructor parameter types and names of each struct or exception, base members first; a
        /// derived compound copies both lists and appends its own members.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Type>> memberTypes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Type>>();
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> memberNames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>();
        /// <summary>
        /// CLI names of structs only, not exceptions. The default constructors of later compounds
        /// give fields of these types a new instance.
        /// </summary>
        private readonly System.Collections.Generic.HashSet<string> structs = new System.Collections.Generic.HashSet<string>();
        // Interface methods, by interface and name, for the bodies of services and singletons.
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo>> methods = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo>>();
        // The UNO type being emitted, named when it uses a type that no registry holds.
        private string current;

        public TypeEmitter(unoidl.Manager manager, string output, bool verbose) {
            string path;

            this.manager = manager;
            this.verbose = verbose;
            // Resolved against the current directory; e.g. out/types.dll gives the assembly name
            // types and the module file types.dll, and the assembly is written to the full path of
            // out.
            path = System.IO.Path.GetFullPath(output);
            fileName = System.IO.Path.GetFileName(path);
            // With Save access the assembly can be written to disk but not run; the directory
            // argument is where save puts the file.
            assembly = System.AppDomain.CurrentDomain.DefineDynamicAssembly(new System.Reflection.AssemblyName(System.IO.Path.GetFileNameWithoutExtension(path)), System.Reflection.Emit.AssemblyBuilderAccess.Save, System.IO.Path.GetDirectoryName(path));
            module = assembly.DefineDynamicModule(fileName, fileName);
        }

        public void save() {
            // Call this only after every emit call has returned, so that each type builder has
            // been created.
            assembly.Save(fileName);
        }

        /// <summary>
        /// The CLI type of a UNO type name, emitting the UNO type first where it is not yet: simple
        /// types map through mapUnoTypeName, sequences become arrays, typedefs resolve to what they
        /// name, and an instantiated polymorphic struct to its bare struct.
        /// </summary>
        public unsafe System.Type emit(string unoName) {
            string cliName;
            string elementName;
            string bareName;
            int dims;
            System.Type type;
            unoidl.Entity entity;

            // Sequence brackets trail the mapped name; e.g. System.Int32[][] trims to
            // System.Int32, and dims is (16 - 12) / 2 = 2.
            cliName = Module1.mapUnoTypeName(unoName);
            elementName = cliName.TrimEnd('[', ']');
            dims = (cliName.Length - elementName.Length) / 2;
            if (elementName == Constants.sAny) {
                type = typeof(uno.Any);
            }
            else if (!elementName.StartsWith(Constants.sUnoidl)) {
                // Every remaining name outside the generated namespace is a System type; passing
                // true makes GetType throw, not return null, when the name is unknown.
                type = System.Type.GetType(elementName, true);
            }
            else {
                // The UNO name marks each dimension with a leading two-character prefix, which is
                // stripped here; e.g. with dims 1, []com.sun.star.beans.PropertyValue becomes
                // com.sun.star.beans.PropertyValue.
                bareName = unoName.Substring(2 * dims);
                // Removes any type arguments in place, so an instantiation resolves to its bare
                // polymorphic struct; cliName is then recomputed from the bare name.
                Module1.cutTypeArguments(&bareName);
                cliName = Module1.mapUnoTypeName(bareName);
                entity = manager.findEntity(bareName);
                if (entity == null) {
                    throw new System.InvalidOperationException("unknown UNO type " + bareName + (current == null ? "" : " (used by " + current + ")"));
                }
                // Typedefs are never cached: each use resolves the named type again, and that type
                // may itself be a sequence or another typedef.
                if (entity.Sort == "typedef") {
                    type = emit(entity["type"]);
                }
                else if (!types.TryGetValue(cliName, out type)) {
                    type = emitEntity(entity, cliName);
                }
            }
            // Each pass wraps one dimension, so dims 2 turns Int32 into Int32[][], a jagged array
            // rather than a multidimensional one.
            for (; dims > 0; dims = dims - 1) {
                type = type.MakeArrayType();
            }
            return type;
        }

        private System.Type emitEntity(unoidl.Entity entity, string cliName) {
            string outer;
            System.Type type;

            if (verbose) {
                System.Console.Out.WriteLine(entity.Name);
            }
            // current names the entity in error messages raised by nested emit calls. It is saved
            // and restored so that, once a nested type finishes, messages name the outer one
            // again.
            outer = current;
            current = entity.Name;
            switch (entity.Sort) {
            case "enum":
                type = emitEnum(entity, cliName);
                break;
            case "constants":
                type = emitConstants(entity, cliName);
                break;
            case "struct":
            case "exception":
                type = emitCompound(entity, cliName);
                break;
            case "interface":
                type = emitInterface(entity, cliName);
                break;
            case "service":
                type = emitService(entity, cliName);
                break;
            // Every sort not listed above, singleton included, is emitted as a singleton.
            default:
                type = emitSingleton(entity, cliName);
                break;
            }
            current = outer;
            return type;
        }

        private System.Type emitEnum(unoidl.Entity entity, string cliName) {
            System.Reflection.Emit.EnumBuilder builder;

            // Enums are backed by int, and each literal's value text goes through int.Parse, which
            // throws on text that is not an Int32.
            builder = module.DefineEnum(cliName, System.Reflection.TypeAttributes.Public, typeof(int));
            foreach (unoidl.Entity value in entity.PartsOf("value")) {
                builder.DefineLiteral(value.Name, int.Parse(value["value"]));
            }
            // Created before being added to types, because enum literals refer to no other
            // generated type.
            builder.CreateType();
            types.Add(cliName, builder);
            return builder;
        }

        private System.Type emitConstants(unoidl.Entity entity, string cliName) {
            System.Reflection.Emit.TypeBuilder builder;
            System.Type type;

            builder = module.DefineType(cliName, SealedClass);
            builder.DefineDefaultConstructor(System.Reflection.MethodAttributes.Public | System.Reflection.MethodAttributes.HideBySig);
            foreach (unoidl.Entity constant in entity.PartsOf("constant")) {
                // The declared type is emitted first so that the literal's text can be converted
                // to it.
                type = emit(constant["type"]);
                // ChangeType with the invariant culture reads e.g. 1.5 with a dot on any machine
                // locale. SetConstant needs a value of the field's own type.
                builder.DefineField(constant.Name, type, System.Reflection.FieldAttributes.Public | System.Reflection.FieldAttributes.Static | System.Reflection.FieldAttributes.Literal).SetConstant(System.Convert.ChangeType(constant["value"], type, System.Globalization.CultureInfo.InvariantCulture));
            }
            builder.CreateType();
            types.Add(cliName, builder);
            return builder;
        }

        /// <summary>
        /// A struct or exception: a class with a public field for each member, a default
        /// constructor and one that takes every member, base members first. The root exception
        /// derives from System.Exception, which takes its Message.
        /// </summary>
        private System.Type emitCompound(unoidl.Entity entity, string cliName) {
            System.Reflection.Emit.TypeBuilder builder;
            System.Reflection.Emit.ConstructorBuilder constructor;
            System.Reflection.Emit.ILGenerator code;
            System.Type baseType;
            System.Type type;
            System.Reflection.ConstructorInfo baseDefault;
            System.Reflection.ConstructorInfo baseFull;
            System.Collections.Generic.List<System.Type> parameterTypes;
            System.Collections.Generic.List<string> parameterNames;
            System.Collections.Generic.List<System.Reflection.Emit.FieldBuilder> fields;
            System.Collections.Generic.List<unoidl.Entity> members;
            System.Collections.Generic.List<string> typeParameters;
            int nbase;
            int i;

            // Members in declaration order; for the root exception the first one is taken out
            // below.
            members = entity.PartsOf("member");
            // Names of a polymorphic struct's type parameters; this list is empty for other
            // compounds.
            typeParameters = entity.PartsOf("parameter").ConvertAll(delegate(unoidl.Entity parameter) { return parameter.Name; });
            if (entity["base"] != null) {
                baseType = emit(entity["base"]);
                // The base was emitted by the call above, so its constructors and member lists are
                // already recorded under its CLI name.
                baseDefault = defaultConstructors[baseType.FullName];
                baseFull = fullConstructors[baseType.FullName];
                // Copies are taken, so appending this type's members leaves the base's recorded
                // lists unchanged.
                parameterTypes = new System.Collections.Generic.List<System.Type>(memberTypes[baseType.FullName]);
                parameterNames = new System.Collections.Generic.List<string>(memberNames[baseType.FullName]);
            }
            else if (entity.Name == sUnoException) {
                baseType = typeof(System.Exception);
                baseDefault = baseType.GetConstructor(System.Type.EmptyTypes);
                baseFull = baseType.GetConstructor(new System.Type[] { typeof(string) });
                parameterTypes = new System.Collections.Generic.List<System.Type> { typeof(string) };
                parameterNames = new System.Collections.Generic.List<string> { members[0].Name };
                members.RemoveAt(0);
            }
            else {
                // Other root structs derive from object, whose parameterless constructor serves as
                // both base calls.
                baseType = typeof(object);
                baseDefault = baseType.GetConstructor(System.Type.EmptyTypes);
                baseFull = baseDefault;
                parameterTypes = new System.Collections.Generic.List<System.Type>();
                parameterNames = new System.Collections.Generic.List<string>();
            }
            // Counts the leading full-constructor parameters that go to the base constructor; e.g.
            // 1 for the root exception, whose Message goes to System.Exception.
            nbase = parameterTypes.Count;
            builder = module.DefineType(cliName, System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.BeforeFieldInit, baseType);
            // Registered before any member is emitted, so a member type that refers back to this
            // compound finds it in types.
            types.Add(cliName, builder);
            if (entity.Sort == "struct") {
                structs.Add(cliName);
            }
            fields = new System.Collections.Generic.List<System.Reflection.Emit.FieldBuilder>();
            foreach (unoidl.Entity member in members) {
                // A member of a type parameter's type takes any value.
                type = typeParameters.Contains(member["type"]) ? typeof(object) : emit(member["type"]);
                fields.Add(builder.DefineField(member.Name, type, System.Reflection.FieldAttributes.Public));
                // Marks the field with the instantiation name when the member's type is an
                // instantiated polymorphic struct.
                markInstantiation(fields[fields.Count - 1].SetCustomAttribute, member["type"]);
                parameterTypes.Add(type);
                parameterNames.Add(member.Name);
            }

            // The default constructor calls the base default constructor and then gives fields of
            // string, Any, array and struct type a non-null starting value. Other fields keep the
            // runtime default of zero or null.
            constructor = builder.DefineConstructor(System.Reflection.MethodAttributes.Public | System.Reflection.MethodAttributes.HideBySig, System.Reflection.CallingConventions.Standard, System.Type.EmptyTypes);
            code = constructor.GetILGenerator();
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            code.Emit(System.Reflection.Emit.OpCodes.Call, baseDefault);
            foreach (System.Reflection.Emit.FieldBuilder field in fields) {
                if (field.FieldType == typeof(string)) {
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    // Each branch pushes this and a value, and the shared stfld after the branches
                    // stores it.
                    code.Emit(System.Reflection.Emit.OpCodes.Ldstr, "");
                }
                else if (field.FieldType == typeof(uno.Any)) {
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    // An Any field starts as the value of the static field uno.Any.VOID, read by
                    // name through reflection.
                    code.Emit(System.Reflection.Emit.OpCodes.Ldsfld, typeof(uno.Any).GetField("VOID"));
                }
                else if (field.FieldType.IsArray) {
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    code.Emit(System.Reflection.Emit.OpCodes.Ldc_I4_0);
                    // An empty array of the element type, e.g. new Int32[0] for a System.Int32[]
                    // field.
                    code.Emit(System.Reflection.Emit.OpCodes.Newarr, field.FieldType.GetElementType());
                }
                else if (structs.Contains(field.FieldType.FullName)) {
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    // The struct's default constructor must already be recorded, meaning that
                    // struct finished emitting before this one.
                    code.Emit(System.Reflection.Emit.OpCodes.Newobj, defaultConstructors[field.FieldType.FullName]);
                }
                else {
                    // Nothing was pushed for this field, so continue also skips the stfld.
                    continue;
                }
                code.Emit(System.Reflection.Emit.OpCodes.Stfld, field);
            }
            code.Emit(System.Reflection.Emit.OpCodes.Ret);
            defaultConstructors.Add(cliName, constructor);
            memberTypes.Add(cliName, parameterTypes);
            memberNames.Add(cliName, parameterNames);

            // With no parameters at all, the default constructor also serves as the full one, so a
            // derived compound can still call baseFull with this alone.
            if (parameterTypes.Count == 0) {
                fullConstructors.Add(cliName, constructor);
            }
            else {
                // Parameters are the base members, then this type's fields. E.g. a base with 2
                // members and 1 own field gives 3 parameters: arguments 1 and 2 go to baseFull and
                // argument 3 to fields[0].
                constructor = builder.DefineConstructor(System.Reflection.MethodAttributes.Public | System.Reflection.MethodAttributes.HideBySig, System.Reflection.CallingConventions.Standard, parameterTypes.ToArray());
                for (i = 0; i < parameterNames.Count; i = i + 1) {
                    // DefineParameter numbers parameters from 1, because position 0 is the return
                    // value.
                    constructor.DefineParameter(i + 1, System.Reflection.ParameterAttributes.In, parameterNames[i]);
                }
                code = constructor.GetILGenerator();
                // IL argument 0 is this, so the constructor parameters are arguments 1 through
                // parameterTypes.Count.
                code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                for (i = 1; i <= nbase; i = i + 1) {
                    Module1.emitLdarg(code, i);
                }
                code.Emit(System.Reflection.Emit.OpCodes.Call, baseFull);
                for (i = 0; i < fields.Count; i = i + 1) {
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    Module1.emitLdarg(code, nbase + i + 1);
                    code.Emit(System.Reflection.Emit.OpCodes.Stfld, fields[i]);
                }
                code.Emit(System.Reflection.Emit.OpCodes.Ret);
                fullConstructors.Add(cliName, constructor);
            }
            builder.CreateType();
            return builder;
        }

        /// <summary>
        /// An interface with its bases (XInterface, which is System.Object, is none), its
        /// attributes as properties and its methods.
        /// </summary>
        private System.Type emitInterface(unoidl.Entity entity, string cliName) {
            System.Reflection.Emit.TypeBuilder builder;
            System.Reflection.Emit.PropertyBuilder property;
            System.Reflection.Emit.MethodBuilder method;
            System.Type type;
            System.Type[] parameterTypes;
            System.Collections.Generic.List<unoidl.Entity> parameters;
            System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo> members;
            int i;

            builder = module.DefineType(cliName, System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Interface | System.Reflection.TypeAttributes.Abstract);
            // Registered, together with an empty method table, before bases, attributes and
            // methods are emitted, so references back to this interface resolve.
            types.Add(cliName, builder);
            members = new System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo>();
            methods.Add(cliName, members);
            foreach (unoidl.Entity baseInterface in entity.PartsOf("base")) {
                type = emit(baseInterface["type"]);
                // XInterface maps to System.Object, which cannot be an interface's base, so it is
                // dropped.
                if (type != typeof(object)) {
                    builder.AddInterfaceImplementation(type);
                }
            }
            foreach (unoidl.Entity attribute in entity.PartsOf("attribute")) {
                type = emit(attribute["type"]);
                // Each UNO attribute becomes a property with an abstract getter get_X and, unless
                // readonly, an abstract setter set_X, both marked SpecialName like C# accessors.
                property = builder.DefineProperty(attribute.Name, System.Reflection.PropertyAttributes.None, type, null);
                markInstantiation(property.SetCustomAttribute, attribute["type"]);
                if (attribute.Is("bound")) {
                    property.SetCustomAttribute(attributeOf(typeof(uno.BoundAttribute)));
                }
                method = builder.DefineMethod("get_" + attribute.Name, AbstractMethod | System.Reflection.MethodAttributes.SpecialName, type, System.Type.EmptyTypes);
                markRaises(method, attribute.PartsOf("get-raises"));
                property.SetGetMethod(method);
                if (!attribute.Is("readonly")) {
                    // The setter takes the new value as its one in parameter, named value.
                    method = builder.DefineMethod("set_" + attribute.Name, AbstractMethod | System.Reflection.MethodAttributes.SpecialName, typeof(void), new System.Type[] { type });
                    method.DefineParameter(1, System.Reflection.ParameterAttributes.In, "value");
                    markRaises(method, attribute.PartsOf("set-raises"));
                    property.SetSetMethod(method);
                }
            }
            foreach (unoidl.Entity member in entity.PartsOf("method")) {
                parameters = member.PartsOf("param");
                parameterTypes = new System.Type[parameters.Count];
                for (i = 0; i < parameters.Count; i = i + 1) {
                    parameterTypes[i] = emit(parameters[i]["type"]);
                    // out and inout parameters both become by-reference types; only the parameter
                    // attribute set below tells them apart.
                    if (parameters[i]["direction"] == "out" || parameters[i]["direction"] == "inout") {
                        parameterTypes[i] = parameterTypes[i].MakeByRefType();
                    }
                }
                method = builder.DefineMethod(member.Name, AbstractMethod, emit(member["type"]), parameterTypes);
                if (member["type"].EndsWith(">")) {
                    // Position 0 is the return parameter. It is defined only to carry the
                    // instantiation name of a polymorphic struct return type.
                    markInstantiation(method.DefineParameter(0, System.Reflection.ParameterAttributes.None, null).SetCustomAttribute, member["type"]);
                }
                for (i = 0; i < parameters.Count; i = i + 1) {
                    // An out parameter gets Out, an inout parameter gets None and an in parameter
                    // gets In, each marked with an instantiation name where its type needs one.
                    markInstantiation(method.DefineParameter(i + 1, parameters[i]["direction"] == "out" ? System.Reflection.ParameterAttributes.Out : parameters[i]["direction"] == "inout" ? System.Reflection.ParameterAttributes.None : System.Reflection.ParameterAttributes.In, parameters[i].Name).SetCustomAttribute, parameters[i]["type"]);
                }
                markRaises(method, member.PartsOf("raises"));
                if (member.Is("oneway")) {
                    method.SetCustomAttribute(attributeOf(typeof(uno.OnewayAttribute)));
                }
                // Only methods declared on this interface itself are recorded, keyed by name, so a
                // later method with the same name replaces an earlier one in this table.
                members[member.Name] = method;
            }
            builder.CreateType();
            return builder;
        }

        /// <summary>
        /// A single-interface service: a sealed class with a static method for each constructor,
        /// which creates the service through the context's service manager.
        /// </summary>
        private System.Type emitService(unoidl.Entity entity, string cliName) {
            System.Reflection.Emit.TypeBuilder builder;
            System.Reflection.Emit.MethodBuilder method;
            System.Reflection.Emit.ILGenerator code;
            System.Reflection.Emit.LocalBuilder factory;
            System.Reflection.Emit.LocalBuilder instance;
            System.Reflection.Emit.LocalBuilder arguments;
            System.Reflection.Emit.LocalBuilder exception;
            System.Reflection.Emit.Label haveFactory;
            System.Reflection.Emit.Label haveInstance;
            System.Reflection.MethodInfo getServiceManager;
            System.Reflection.ConstructorInfo deployment;
            System.Type iface;
            System.Type context;
            System.Type[] parameterTypes;
            System.Collections.Generic.List<unoidl.Entity> parameters;
            System.Collections.Generic.List<System.Type> raises;
            int i;

            // The interface, the context type and the DeploymentException are emitted before the
            // class is defined, so their types and recorded members are ready for the method
            // bodies.
            iface = emit(entity["interface"]);
            context = emit(sUnoXComponentContext);
            // Looked up among the methods recorded for XComponentContext, so getServiceManager
            // must be declared on that interface itself.
            getServiceManager = methods[context.FullName]["getServiceManager"];
            deployment = fullConstructors[emit(sUnoDeploymentException).FullName];
            builder = module.DefineType(cliName, SealedClass);
            types.Add(cliName, builder);
            // The private constructor leaves the class as a holder of static creation methods.
            builder.DefineDefaultConstructor(System.Reflection.MethodAttributes.Private | System.Reflection.MethodAttributes.HideBySig);
            foreach (unoidl.Entity constructor in entity.PartsOf("constructor")) {
                parameters = constructor.PartsOf("param");
                parameterTypes = new System.Type[parameters.Count + 1];
                parameterTypes[0] = context;
                for (i = 0; i < parameters.Count; i = i + 1) {
                    // A rest parameter becomes an Any[] that holds the variable arguments.
                    parameterTypes[i + 1] = parameters[i].Is("rest") ? typeof(uno.Any[]) : emit(parameters[i]["type"]);
                }
                // An unnamed UNO constructor becomes a method named create.
                method = builder.DefineMethod(constructor.Name ?? "create", StaticMethod, iface, parameterTypes);
                // The context is parameter 1 and the UNO parameters follow from 2; e.g. a
                // constructor with two parameters becomes a three-parameter method.
                method.DefineParameter(1, System.Reflection.ParameterAttributes.In, "the_context");
                for (i = 0; i < parameters.Count; i = i + 1) {
                    markInstantiation(method.DefineParameter(i + 2, System.Reflection.ParameterAttributes.In, parameters[i].Name).SetCustomAttribute, parameters[i]["type"]);
                }
                // The returned list of raised types is reused below for the catch clauses that let
                // those exceptions through.
                raises = markRaises(method, constructor.PartsOf("raises"));

                code = method.GetILGenerator();
                factory = code.DeclareLocal(getServiceManager.ReturnType);
                instance = code.DeclareLocal(iface);
                exception = code.DeclareLocal(emit(sUnoException));
                haveFactory = code.DefineLabel();
                haveInstance = code.DefineLabel();
                // Asks the context in argument 0 for its service manager, and throws a
                // DeploymentException if the result is null.
                code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                code.Emit(System.Reflection.Emit.OpCodes.Callvirt, getServiceManager);
                code.Emit(System.Reflection.Emit.OpCodes.Stloc, factory);
                code.Emit(System.Reflection.Emit.OpCodes.Ldloc, factory);
                code.Emit(System.Reflection.Emit.OpCodes.Brtrue, haveFactory);
                throwDeployment(code, deployment, "The service " + cliName + " could not be created. The context failed to supply the service manager.");
                code.MarkLabel(haveFactory);
                // The creation call runs inside a try block, whose catch clauses are added after
                // it.
                code.BeginExceptionBlock();
                code.Emit(System.Reflection.Emit.OpCodes.Ldloc, factory);
                // The factory is given the UNO service name, not the CLI class name.
                code.Emit(System.Reflection.Emit.OpCodes.Ldstr, entity.Name);
                // The unnamed constructor passes only the name and the context to
                // createInstanceWithContext. Named constructors pass an argument array to
                // createInstanceWithArgumentsAndContext.
                if (constructor.Name == null) {
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    // Looked up under the service manager's CLI type, so this method must be
                    // declared on that interface itself.
                    code.Emit(System.Reflection.Emit.OpCodes.Callvirt, methods[factory.LocalType.FullName]["createInstanceWithContext"]);
                }
                else {
                    if (parameters.Count == 1 && parameters[0].Is("rest")) {
                        // A lone rest parameter is already an Any[] and is passed on as it is; it
                        // is argument 1, after the context.
                        Module1.emitLdarg(code, 1);
                    }
                    else {
                        // Each argument goes in an Any with its declared type.
                        arguments = code.DeclareLocal(typeof(uno.Any[]));
                        code.Emit(System.Reflection.Emit.OpCodes.Ldc_I4, parameters.Count);
                        code.Emit(System.Reflection.Emit.OpCodes.Newarr, typeof(uno.Any));
                        code.Emit(System.Reflection.Emit.OpCodes.Stloc, arguments);
                        for (i = 0; i < parameters.Count; i = i + 1) {
                            code.Emit(System.Reflection.Emit.OpCodes.Ldloc, arguments);
                            code.Emit(System.Reflection.Emit.OpCodes.Ldc_I4, i);
                            // ldelema pushes the slot's address, and calling the Any(Type, object)
                            // constructor on it fills the array element in place.
                            code.Emit(System.Reflection.Emit.OpCodes.Ldelema, typeof(uno.Any));
                            // ldtoken with GetTypeFromHandle supplies the parameter's declared
                            // type rather than the runtime type of the value.
                            code.Emit(System.Reflection.Emit.OpCodes.Ldtoken, parameterTypes[i + 1]);
                            code.Emit(System.Reflection.Emit.OpCodes.Call, typeof(System.Type).GetMethod("GetTypeFromHandle"));
                            // The UNO parameter i is argument i + 1, because argument 0 is the
                            // context.
                            Module1.emitLdarg(code, i + 1);
                            // Value types are boxed for the object parameter; references are
                            // passed unchanged.
                            if (parameterTypes[i + 1].IsValueType) {
                                code.Emit(System.Reflection.Emit.OpCodes.Box, parameterTypes[i + 1]);
                            }
                            code.Emit(System.Reflection.Emit.OpCodes.Call, typeof(uno.Any).GetConstructor(new System.Type[] { typeof(System.Type), typeof(object) }));
                        }
                        code.Emit(System.Reflection.Emit.OpCodes.Ldloc, arguments);
                    }
                    code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    code.Emit(System.Reflection.Emit.OpCodes.Callvirt, methods[factory.LocalType.FullName]["createInstanceWithArgumentsAndContext"]);
                }
                // castclass passes null through, so a null result reaches the check after the try
                // block.
                code.Emit(System.Reflection.Emit.OpCodes.Castclass, iface);
                // Kept in a local because leaving the protected region empties the evaluation
                // stack.
                code.Emit(System.Reflection.Emit.OpCodes.Stloc, instance);
                // The runtime exception and the declared ones pass through; any other UNO
                // exception becomes a DeploymentException that carries its message.
                raises.Insert(0, emit(sUnoRuntimeException));
                // Each clause pops the caught exception and rethrows it unchanged. These clauses
                // precede the general UNO Exception clause because the first matching clause wins.
                foreach (System.Type passed in raises) {
                    code.BeginCatchBlock(passed);
                    code.Emit(System.Reflection.Emit.OpCodes.Pop);
                    code.Emit(System.Reflection.Emit.OpCodes.Rethrow);
                }
                // Any other UNO exception ends up here, while exceptions not derived from it
                // propagate as they are.
                code.BeginCatchBlock(exception.LocalType);
                // Saved to read its Message; the new DeploymentException gets the joined text and
                // the context.
                code.Emit(System.Reflection.Emit.OpCodes.Stloc, exception);
                code.Emit(System.Reflection.Emit.OpCodes.Ldstr, "The context (com.sun.star.uno.XComponentContext) failed to supply the service " + cliName + ": ");
                code.Emit(System.Reflection.Emit.OpCodes.Ldloc, exception);
                code.Emit(System.Reflection.Emit.OpCodes.Callvirt, typeof(System.Exception).GetProperty("Message").GetGetMethod());
                code.Emit(System.Reflection.Emit.OpCodes.Call, typeof(string).GetMethod("Concat", new System.Type[] { typeof(string), typeof(string) }));
                code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                code.Emit(System.Reflection.Emit.OpCodes.Newobj, deployment);
                code.Emit(System.Reflection.Emit.OpCodes.Throw);
                code.EndExceptionBlock();
                code.Emit(System.Reflection.Emit.OpCodes.Ldloc, instance);
                // A factory that returned null without throwing also leads to a
                // DeploymentException.
                code.Emit(System.Reflection.Emit.OpCodes.Brtrue, haveInstance);
                throwDeployment(code, deployment, "The context (com.sun.star.uno.XComponentContext) failed to supply the service " + cliName + ".");
                code.MarkLabel(haveInstance);
                code.Emit(System.Reflection.Emit.OpCodes.Ldloc, instance);
                code.Emit(System.Reflection.Emit.OpCodes.Ret);
            }
            builder.CreateType();
            return builder;
        }

        /// <summary>
        /// A singleton: a sealed class whose static get returns the context's value under the
        /// singleton's name.
        /// </summary>
        private System.Type emitSingleton(unoidl.Entity entity, string cliName) {
            System.Reflection.Emit.TypeBuilder builder;
            System.Reflection.Emit.MethodBuilder method;
            System.Reflection.Emit.ILGenerator code;
            System.Reflection.Emit.LocalBuilder value;
            System.Reflection.Emit.Label haveValue;
            System.Type iface;
            System.Type context;

            iface = emit(entity["interface"]);
            context = emit(sUnoXComponentContext);
            builder = module.DefineType(cliName, SealedClass);
            types.Add(cliName, builder);
            builder.DefineDefaultConstructor(System.Reflection.MethodAttributes.Private | System.Reflection.MethodAttributes.HideBySig);
            // The single static method get takes the context as its only parameter.
            method = builder.DefineMethod("get", StaticMethod, iface, new System.Type[] { context });
            method.DefineParameter(1, System.Reflection.ParameterAttributes.In, "the_context");
            code = method.GetILGenerator();
            value = code.DeclareLocal(typeof(uno.Any));
            haveValue = code.DefineLabel();
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            // The context value is named /singletons/ followed by the UNO name, e.g.
            // /singletons/a.b.C.
            code.Emit(System.Reflection.Emit.OpCodes.Ldstr, "/singletons/" + entity.Name);
            // getValueByName must be declared on XComponentContext itself, since methods holds
            // only directly declared methods.
            code.Emit(System.Reflection.Emit.OpCodes.Callvirt, methods[context.FullName]["getValueByName"]);
            code.Emit(System.Reflection.Emit.OpCodes.Stloc, value);
            // uno.Any is a value type, so hasValue and Value are called on the local's address.
            code.Emit(System.Reflection.Emit.OpCodes.Ldloca, value);
            code.Emit(System.Reflection.Emit.OpCodes.Call, typeof(uno.Any).GetMethod("hasValue"));
            // An Any without a value means the context lacks the singleton, and the
            // DeploymentException is thrown.
            code.Emit(System.Reflection.Emit.OpCodes.Brtrue, haveValue);
            throwDeployment(code, fullConstructors[emit(sUnoDeploymentException).FullName], "Component context fails to supply singleton " + cliName + " of type " + Module1.mapUnoTypeName(entity["interface"]) + ".");
            code.MarkLabel(haveValue);
            code.Emit(System.Reflection.Emit.OpCodes.Ldloca, value);
            code.Emit(System.Reflection.Emit.OpCodes.Call, typeof(uno.Any).GetProperty("Value").GetGetMethod());
            // castclass throws InvalidCastException when the value does not implement the
            // interface.
            code.Emit(System.Reflection.Emit.OpCodes.Castclass, iface);
            code.Emit(System.Reflection.Emit.OpCodes.Ret);
            builder.CreateType();
            return builder;
        }

        /// <summary>Throws a DeploymentException with the message and the context (argument 0).</summary>
        private static void throwDeployment(System.Reflection.Emit.ILGenerator code, System.Reflection.ConstructorInfo deployment, string message) {
            // Both static methods using this take the context as argument 0, so the exception
            // carries it; the constructor must take a string and then the context.
            code.Emit(System.Reflection.Emit.OpCodes.Ldstr, message);
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            code.Emit(System.Reflection.Emit.OpCodes.Newobj, deployment);
            code.Emit(System.Reflection.Emit.OpCodes.Throw);
        }

        /// <summary>Lists the raised exceptions in a uno.ExceptionAttribute, where there are any.</summary>
        private System.Collections.Generic.List<System.Type> markRaises(System.Reflection.Emit.MethodBuilder method, System.Collections.Generic.List<unoidl.Entity> raises) {
            System.Collections.Generic.List<System.Type> list;

            // Each raised type is emitted first, so its class exists before the attribute or a
            // catch clause refers to it.
            list = raises.ConvertAll(delegate(unoidl.Entity raised) { return emit(raised["type"]); });
            // An empty list adds no attribute but is still returned.
            if (list.Count != 0) {
                method.SetCustomAttribute(new System.Reflection.Emit.CustomAttributeBuilder(typeof(uno.ExceptionAttribute).GetConstructor(new System.Type[] { typeof(System.Type[]) }), new object[] { list.ToArray() }));
            }
            return list;
        }

        /// <summary>
        /// Records on a field, property or parameter whose type is an instantiated polymorphic
        /// struct the instantiation's CLI name, which its bare class type does not show.
        /// </summary>
        private static void markInstantiation(System.Action<System.Reflection.Emit.CustomAttributeBuilder> mark, string unoName) {
            // Only a name ending in > is an instantiation; e.g. a member of an instantiated type
            // gets the attribute holding mapUnoTypeName's CLI spelling of the full name.
            if (unoName.EndsWith(">")) {
                // The delegate is a builder's SetCustomAttribute, so this one method serves
                // fields, properties and parameters.
                mark(new System.Reflection.Emit.CustomAttributeBuilder(typeof(uno.ParameterizedTypeAttribute).GetConstructor(new System.Type[] { typeof(string) }), new object[] { Module1.mapUnoTypeName(unoName) }));
            }
        }

        private static System.Reflection.Emit.CustomAttributeBuilder attributeOf(System.Type attribute) {
            // For marker attributes with a public parameterless constructor, applied with no
            // arguments.
            return new System.Reflection.Emit.CustomAttributeBuilder(attribute.GetConstructor(System.Type.EmptyTypes), new object[0]);
        }
    }
}
