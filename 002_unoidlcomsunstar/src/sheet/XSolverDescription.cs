/*
 * Read-only description texts for a solver component and its status, plus a description looked up
 * by property name.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XSolverDescription {
        string ComponentDescription {
            get;
        }

        string StatusDescription {
            get;
        }

        string getPropertyDescription([System.Runtime.InteropServices.In] string aPropertyName);
    }
}
