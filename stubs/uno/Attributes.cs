// Stand-ins for the UNO runtime's attributes (outside code) that generated types carry.
namespace uno {
    /// <summary>Lists the UNO exceptions that a method or accessor may raise.</summary>
    [System.AttributeUsage(System.AttributeTargets.Method, Inherited = false)]
    public sealed class ExceptionAttribute : System.Attribute {
        private readonly System.Type[] raises;

        public ExceptionAttribute(params System.Type[] raises) {
            this.raises = raises;
        }
    }

    /// <summary>Marks a oneway interface method.</summary>
    [System.AttributeUsage(System.AttributeTargets.Method, Inherited = false)]
    public sealed class OnewayAttribute : System.Attribute {
    }

    /// <summary>Marks a bound interface attribute.</summary>
    [System.AttributeUsage(System.AttributeTargets.Property, Inherited = false)]
    public sealed class BoundAttribute : System.Attribute {
    }
}

namespace uno {
    /// <summary>
    /// Records, on a field, property, parameter or return value whose type is an instantiated
    /// polymorphic struct, the instantiation's CLI name (for example
    /// "unoidl.com.sun.star.beans.Optional&lt;System.Int32&gt;"), which the bare class type does not
    /// show.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property | System.AttributeTargets.Parameter | System.AttributeTargets.ReturnValue, Inherited = false)]
    public sealed class ParameterizedTypeAttribute : System.Attribute {
        private readonly string type;

        public ParameterizedTypeAttribute(string type) {
            this.type = type;
        }
    }
}
