// Stand-in for the UNO registry reader (outside code): reads registries written in the XML of
// shared/registry-format.md with System.Xml, and keeps what it reads.
namespace unoidl {
    /// <summary>A registry file that does not exist.</summary>
    public class NoSuchFileException : System.Exception {
        private readonly string uri;

        public NoSuchFileException(string uri) : base("cannot find registry file " + uri) {
            this.uri = uri;
        }

        public string getUri() { return uri; }
    }

    /// <summary>A file that is not such a registry, or holds what cannot be read.</summary>
    public class FileFormatException : System.Exception {
        private readonly string uri;
        private readonly string detail;

        public FileFormatException(string uri, string detail) : base("bad registry file " + uri + ": " + detail) {
            this.uri = uri;
            this.detail = detail;
        }

        public string getUri() { return uri; }

        public string getDetail() { return detail; }
    }

    /// <summary>
    /// One element of a registry: a type (Sort "enum", "constants", "typedef", "struct",
    /// "exception", "interface", "service" or "singleton") or a part of one (Sort "value",
    /// "constant", "member", "parameter", "base", "attribute", "method", "param", "constructor",
    /// "raises", "get-raises", "set-raises"), with the attributes it carries and its parts in
    /// document order.
    /// </summary>
    public class Entity {
        public readonly string Sort;
        private readonly System.Collections.Generic.Dictionary<string, string> attributes = new System.Collections.Generic.Dictionary<string, string>();
        public readonly System.Collections.Generic.List<Entity> Parts = new System.Collections.Generic.List<Entity>();

        internal Entity(string sort) {
            Sort = sort;
        }

        public string Name { get { return this["name"]; } }

        /// <summary>The value of an attribute, or null where the element does not carry it.</summary>
        public string this[string attribute] {
            get {
                string value;
                return attributes.TryGetValue(attribute, out value) ? value : null;
            }
        }

        /// <summary>True where a flag attribute (readonly, bound, oneway, rest) is "true".</summary>
        public bool Is(string attribute) {
            return this[attribute] == "true";
        }

        /// <summary>The parts of one sort, in document order.</summary>
        public System.Collections.Generic.List<Entity> PartsOf(string sort) {
            return Parts.FindAll(delegate(Entity part) { return part.Sort == sort; });
        }

        internal void Set(string attribute, string value) {
            attributes[attribute] = value;
        }
    }

    /// <summary>The types of one registry file.</summary>
    public class Provider {
        // What each element may carry: its attributes (a leading '!' marks a required one) and
        // the parts it may hold.
        private static readonly System.Collections.Generic.Dictionary<string, string[]> schema = new System.Collections.Generic.Dictionary<string, string[]> {
            { "enum", new[] { "!name", "|value" } },
            { "value", new[] { "!name", "!value" } },
            { "constants", new[] { "!name", "|constant" } },
            { "constant", new[] { "!name", "!type", "!value" } },
            { "typedef", new[] { "!name", "!type" } },
            { "struct", new[] { "!name", "base", "|parameter", "|member" } },
            { "exception", new[] { "!name", "base", "|member" } },
            { "parameter", new[] { "!name" } },
            { "member", new[] { "!name", "!type" } },
            { "interface", new[] { "!name", "|base", "|attribute", "|method" } },
            { "base", new[] { "!type" } },
            { "attribute", new[] { "!name", "!type", "readonly", "bound", "|get-raises", "|set-raises" } },
            { "method", new[] { "!name", "!type", "oneway", "|param", "|raises" } },
            { "param", new[] { "!name", "!type", "direction", "rest" } },
            { "raises", new[] { "!type" } },
            { "get-raises", new[] { "!type" } },
            { "set-raises", new[] { "!type" } },
            { "service", new[] { "!name", "!interface", "|constructor" } },
            { "constructor", new[] { "name", "|param", "|raises" } },
            { "singleton", new[] { "!name", "!interface" } },
        };

        private static readonly string[] sorts = { "enum", "constants", "typedef", "struct", "exception", "interface", "service", "singleton" };

        private readonly System.Collections.Generic.Dictionary<string, Entity> entities = new System.Collections.Generic.Dictionary<string, Entity>();
        private readonly System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();

        public Provider(string uri) {
            System.Xml.XmlDocument document;

            if (!System.IO.File.Exists(uri)) {
                throw new NoSuchFileException(uri);
            }
            document = new System.Xml.XmlDocument();
            try {
                document.Load(uri);
            }
            catch (System.Xml.XmlException e) {
                throw new FileFormatException(uri, e.Message);
            }
            if (document.DocumentElement.Name != "registry") {
                throw new FileFormatException(uri, "the root element is <" + document.DocumentElement.Name + ">, not <registry>");
            }
            foreach (System.Xml.XmlElement element in Elements(document.DocumentElement)) {
                Entity entity = Read(uri, element);
                if (System.Array.IndexOf(sorts, entity.Sort) < 0) {
                    throw new FileFormatException(uri, "<" + element.Name + "> is not a type");
                }
                if (entities.ContainsKey(entity.Name)) {
                    throw new FileFormatException(uri, "type " + entity.Name + " is given twice");
                }
                entities.Add(entity.Name, entity);
                names.Add(entity.Name);
            }
        }

        /// <summary>The names of all types of this registry, in document order.</summary>
        public System.Collections.Generic.List<string> getTypeNames() {
            return new System.Collections.Generic.List<string>(names);
        }

        /// <summary>The type of that name, or null where this registry does not hold it.</summary>
        public Entity findEntity(string name) {
            Entity entity;
            return entities.TryGetValue(name, out entity) ? entity : null;
        }

        private static System.Collections.Generic.IEnumerable<System.Xml.XmlElement> Elements(System.Xml.XmlNode node) {
            foreach (System.Xml.XmlNode child in node.ChildNodes) {
                if (child is System.Xml.XmlElement) {
                    yield return (System.Xml.XmlElement) child;
                }
            }
        }

        private static Entity Read(string uri, System.Xml.XmlElement element) {
            string[] allowed;
            Entity entity;
            int number;

            if (!schema.TryGetValue(element.Name, out allowed)) {
                throw new FileFormatException(uri, "unknown element <" + element.Name + ">");
            }
            entity = new Entity(element.Name);
            foreach (System.Xml.XmlAttribute attribute in element.Attributes) {
                if (System.Array.IndexOf(allowed, attribute.Name) < 0 && System.Array.IndexOf(allowed, "!" + attribute.Name) < 0) {
                    throw new FileFormatException(uri, "<" + element.Name + "> has no attribute " + attribute.Name);
                }
                entity.Set(attribute.Name, attribute.Value);
            }
            foreach (string name in allowed) {
                if (name.StartsWith("!") && entity[name.Substring(1)] == null) {
                    throw new FileFormatException(uri, "<" + element.Name + "> lacks attribute " + name.Substring(1));
                }
            }
            if (element.Name == "value" && !int.TryParse(entity["value"], out number)) {
                throw new FileFormatException(uri, "enum value " + entity.Name + " is not a number: " + entity["value"]);
            }
            foreach (System.Xml.XmlElement child in Elements(element)) {
                if (System.Array.IndexOf(allowed, "|" + child.Name) < 0) {
                    throw new FileFormatException(uri, "<" + element.Name + "> cannot hold <" + child.Name + ">");
                }
                entity.Parts.Add(Read(uri, child));
            }
            return entity;
        }
    }

    /// <summary>All registries added, searched in the order they were added.</summary>
    public class Manager {
        private readonly System.Collections.Generic.List<Provider> providers = new System.Collections.Generic.List<Provider>();

        public Provider addProvider(string uri) {
            Provider provider = new Provider(uri);
            providers.Add(provider);
            return provider;
        }

        /// <summary>The type of that name from the first registry that holds it, or null.</summary>
        public Entity findEntity(string name) {
            foreach (Provider provider in providers) {
                Entity entity = provider.findEntity(name);
                if (entity != null) {
                    return entity;
                }
            }
            return null;
        }
    }
}
