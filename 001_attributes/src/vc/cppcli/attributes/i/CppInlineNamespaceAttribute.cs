using System;

namespace vc.cppcli.attributes.i
{
    /// <summary>
    /// This attribute can be applied to an assembly to specify that the nested C++ classes exported from the CLR assembly should be wrapped in a namespace with the specified name.
    /// 
    /// Useful to add a version number into the namespace to be able to load multiple versions of the same DLL at the same time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        /// <summary>
        /// The argument is kept in no field or property, so a tool must read it from the
        /// attribute's recorded constructor arguments; several may apply per assembly.
        /// </summary>
        public CppInlineNamespaceAttribute(string inlineNamespace)
        { }
    }
}
