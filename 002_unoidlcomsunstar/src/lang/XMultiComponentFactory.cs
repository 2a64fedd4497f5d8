/*
 * Creates a service by its name within a given component context, either with no arguments or with
 * an array of uno.Any construction arguments.
 */
namespace unoidl.com.sun.star.lang {
    public interface XMultiComponentFactory {
        /// <summary>
        /// The ExceptionAttribute on each method lists uno.Exception as what the call may raise.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.uno.Exception)})] object createInstanceWithContext([System.Runtime.InteropServices.In] string aServiceSpecifier, [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext Context);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.uno.Exception)})] object createInstanceWithArgumentsAndContext([System.Runtime.InteropServices.In] string ServiceSpecifier, [System.Runtime.InteropServices.In] global::uno.Any[] Arguments, [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext Context);
    }
}
