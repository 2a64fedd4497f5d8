/*
 * Declares six identical assembly-level attribute types, one per namespace, each taking a single
 * string that its constructor discards. None holds state or calls another, so each string is kept
 * only in the assembly's attribute metadata, and the types share nothing but their shape.
 */
#pragma warning disable 1591

// this file contains cpp-cli-specific attributes

/////////////////////////////////////////
// general additions to cppcli support //
/////////////////////////////////////////

// declares the inline namespace for a code file
namespace vc.cppcli.attributes.k
{
    /// <summary>
    /// AllowMultiple lets one assembly carry several of these attributes, each with its own string;
    /// Assembly is the only target, so placing it on a type fails to compile.
    /// </summary>
    [System.AttributeUsage( System.AttributeTargets.Assembly, AllowMultiple=true  )]
    class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The empty body drops the argument, so any reader must get the string from the
        /// attribute's metadata, not from a property.
        /// </summary>
        public CppInlineNamespaceAttribute(System.String comment ) { }
    }
}
namespace vc.cppcli.attributes.g
{
    [System.AttributeUsage( System.AttributeTargets.Assembly, AllowMultiple=true  )]
    class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(System.String comment ) { }
    }
}
namespace vc.cppcli.attributes.f
{
    [System.AttributeUsage( System.AttributeTargets.Assembly, AllowMultiple=true  )]
    class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(System.String comment ) { }
    }
}
namespace vc.cppcli.attributes.d
{
    [System.AttributeUsage( System.AttributeTargets.Assembly, AllowMultiple=true  )]
    class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(System.String comment ) { }
    }
}
namespace vc.cppcli.attributes.e
{
    [System.AttributeUsage( System.AttributeTargets.Assembly, AllowMultiple=true  )]
    class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(System.String comment ) { }
    }
}
namespace vc.cppcli.attributes.j
{
    /// <summary>
    /// With no access modifier the class is internal, so only code in its own assembly can apply
    /// it.
    /// </summary>
    [System.AttributeUsage( System.AttributeTargets.Assembly, AllowMultiple=true  )]
    class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(System.String comment ) { }
    }
}


#pragma warning restore 1591
