/*
 * Exception types for failures while setting up Java support. All but WrongJavaVersionException
 * derive from JavaInitializationException, itself a DeploymentException, so one catch of that base
 * covers them. WrongJavaVersionException derives straight from the uno Exception and falls outside
 * such a catch. Each type has an empty constructor and one that passes Message and Context to its
 * base, and three of them add data fields.
 */
namespace unoidl.com.sun.star.java {
    public class JavaInitializationException:
        global::unoidl.com.sun.star.uno.DeploymentException {
        public JavaInitializationException() {}
        public JavaInitializationException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
    public class InvalidJavaSettingsException:
        unoidl.com.sun.star.java.JavaInitializationException {
        public InvalidJavaSettingsException() {}
        public InvalidJavaSettingsException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
    public class JavaNotFoundException:
        unoidl.com.sun.star.java.JavaInitializationException {
        public JavaNotFoundException() {}
        public JavaNotFoundException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
    public class JavaNotConfiguredException:
        unoidl.com.sun.star.java.JavaInitializationException {
        public JavaNotConfiguredException() {}
        public JavaNotConfiguredException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
    public class JavaVMCreationFailureException:
        unoidl.com.sun.star.java.JavaInitializationException {
        /// <summary>
        /// ErrorCode is an int stored unchanged from the constructor; the empty constructor leaves
        /// it 0.
        /// </summary>
        public int ErrorCode;
        public JavaVMCreationFailureException() {}
        public JavaVMCreationFailureException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context,
            [global::System.Runtime.InteropServices.In] int ErrorCode) :
            base(Message, Context) {
            this.ErrorCode = ErrorCode;
        }
    }
    public class MissingJavaRuntimeException:
        unoidl.com.sun.star.java.JavaInitializationException {
        /// <summary>
        /// URLRuntimeLib defaults to an empty string rather than null when the empty constructor is
        /// used.
        /// </summary>
        public string URLRuntimeLib;
        public MissingJavaRuntimeException() {
            URLRuntimeLib = "";
        }
        public MissingJavaRuntimeException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context,
            [global::System.Runtime.InteropServices.In] string URLRuntimeLib) :
            base(Message, Context) {
            this.URLRuntimeLib = URLRuntimeLib;
        }
    }
    public class JavaDisabledException:
        unoidl.com.sun.star.java.JavaInitializationException {
        public JavaDisabledException() {}
        public JavaDisabledException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
    public class WrongJavaVersionException:
        unoidl.com.sun.star.uno.Exception {
        /// <summary>
        /// The three version fields are plain strings, empty by default. Nothing here parses or
        /// compares them, so their format is up to whoever throws.
        /// </summary>
        public string LowestSupportedVersion;
        public string HighestSupportedVersion;
        public string DetectedVersion;
        public WrongJavaVersionException() {
            LowestSupportedVersion = "";
            HighestSupportedVersion = "";
            DetectedVersion = "";
        }
        /// <summary>
        /// Values are stored as passed, so a caller may replace the empty-string defaults with
        /// null.
        /// </summary>
        public WrongJavaVersionException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context,
            [global::System.Runtime.InteropServices.In] string LowestSupportedVersion,
            [global::System.Runtime.InteropServices.In] string HighestSupportedVersion,
            [global::System.Runtime.InteropServices.In] string DetectedVersion) :
            base(Message, Context) {
            this.LowestSupportedVersion = LowestSupportedVersion;
            this.HighestSupportedVersion = HighestSupportedVersion;
            this.DetectedVersion = DetectedVersion;
        }
    }
    public class RestartRequiredException:
        unoidl.com.sun.star.java.JavaInitializationException {
        public RestartRequiredException() {}
        public RestartRequiredException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
}
