/*
 * Mail exceptions, the MailAttachment record and two static factories that create mail objects
 * through a component context's service manager. Both MailMessage methods box their arguments into
 * typed uno.Any values in a fixed order and pass them to createInstanceWithArgumentsAndContext.
 * MailServiceProvider.create instead calls createInstanceWithContext with no arguments. Each
 * factory turns checked uno exceptions and a null result into DeploymentException carrying the
 * context, and rethrows RuntimeException unchanged.
 */
namespace unoidl.com.sun.star.mail {
    /// <summary>
    /// Base for SendMailMessageFailedException and NoMailServiceProviderException, so a single
    /// catch of MailException handles both.
    /// </summary>
    public class MailException:
        global::unoidl.com.sun.star.uno.Exception {
        public MailException() {}
        public MailException([global::System.Runtime.InteropServices.In] string Message, [global::System.Runtime.InteropServices.In] object Context) : base(Message, Context) {}
    }
    public sealed class MailMessage {
        /// <summary>
        /// The private constructor leaves the static create methods as the only way in.
        /// </summary>
        private MailMessage() {}
        /// <summary>
        /// Builds a message with one attachment. The steps match create, except that the attachment
        /// is boxed as a fifth argument.
        /// </summary>
        public static global::unoidl.com.sun.star.mail.XMailMessage createWithAttachment([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.In] string sTo, [global::System.Runtime.InteropServices.In] string sFrom, [global::System.Runtime.InteropServices.In] string sSubject, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.datatransfer.XTransferable xBody, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.mail.MailAttachment aMailAttachment) {
            // getServiceManager is called on the_context directly, so a null context fails with
            // NullReferenceException before any DeploymentException can be thrown.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_smgr = the_context.getServiceManager();
            if (the_smgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service" +
                    " unoidl.com.sun.star.mail.MailMessage" +
                    " could not be created. The context failed to supply the" +
                    " service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.mail.XMailMessage the_instance;
            try {
                // Each Any pairs a value with its declared type, and the service receives them by
                // position: to, from, subject, body.
                global::uno.Any arg0 = new global::uno.Any(typeof(string), sTo);
                global::uno.Any arg1 = new global::uno.Any(typeof(string), sFrom);
                global::uno.Any arg2 = new global::uno.Any(typeof(string), sSubject);
                global::uno.Any arg3 = new global::uno.Any(typeof(global::unoidl.com.sun.star.datatransfer.XTransferable), xBody);
                // The attachment is boxed with its own class type as the last element, after the
                // body.
                global::uno.Any arg4 = new global::uno.Any(typeof(global::unoidl.com.sun.star.mail.MailAttachment), aMailAttachment);
                global::uno.Any[] args = new global::uno.Any[] { arg0, arg1, arg2, arg3, arg4 };
                // If the created object does not implement XMailMessage, the cast throws
                // InvalidCastException, which none of the catch clauses below handle.
                the_instance = (global::unoidl.com.sun.star.mail.XMailMessage) the_smgr.createInstanceWithArgumentsAndContext(
                    "com.sun.star.mail.MailMessage", args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                // RuntimeException is rethrown unchanged, so it never gets the DeploymentException
                // wrapping below.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                // The inner message is appended after the service name and a colon, e.g. inner
                // text "x" ends the new message with "MailMessage: x".
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.mail.MailMessage: " +
                    exception.Message,
                    the_context);
            }
            // A null instance is reported as a deployment failure, so callers of this factory
            // never get a null message.
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.mail.MailMessage.",
                    the_context);
            }
            return the_instance;
        }
        /// <summary>
        /// Same flow as createWithAttachment but without the attachment, so the argument array
        /// holds four elements instead of five.
        /// </summary>
        public static global::unoidl.com.sun.star.mail.XMailMessage create([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.In] string sTo, [global::System.Runtime.InteropServices.In] string sFrom, [global::System.Runtime.InteropServices.In] string sSubject, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.datatransfer.XTransferable xBody) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_smgr = the_context.getServiceManager();
            if (the_smgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service" +
                    " unoidl.com.sun.star.mail.MailMessage" +
                    " could not be created. The context failed to supply the" +
                    " service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.mail.XMailMessage the_instance;
            try {
                global::uno.Any arg0 = new global::uno.Any(typeof(string), sTo);
                global::uno.Any arg1 = new global::uno.Any(typeof(string), sFrom);
                global::uno.Any arg2 = new global::uno.Any(typeof(string), sSubject);
                global::uno.Any arg3 = new global::uno.Any(typeof(global::unoidl.com.sun.star.datatransfer.XTransferable), xBody);
                global::uno.Any[] args = new global::uno.Any[] { arg0, arg1, arg2, arg3 };
                the_instance = (global::unoidl.com.sun.star.mail.XMailMessage) the_smgr.createInstanceWithArgumentsAndContext(
                    "com.sun.star.mail.MailMessage", args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.mail.MailMessage: " +
                    exception.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.mail.MailMessage.",
                    the_context);
            }
            return the_instance;
        }
    }
    public sealed class MailServiceProvider {
        private MailServiceProvider() {}
        /// <summary>
        /// The service takes no arguments, so the plain createInstanceWithContext is used rather
        /// than the arguments form.
        /// </summary>
        public static global::unoidl.com.sun.star.mail.XMailServiceProvider create([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_smgr = the_context.getServiceManager();
            if (the_smgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service" +
                    " unoidl.com.sun.star.mail.MailServiceProvider" +
                    " could not be created. The context failed to supply the" +
                    " service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.mail.XMailServiceProvider the_instance;
            try {
                // A created object that does not implement XMailServiceProvider makes this cast
                // throw InvalidCastException, which is not caught here.
                the_instance = (global::unoidl.com.sun.star.mail.XMailServiceProvider) the_smgr.createInstanceWithContext(
                    "com.sun.star.mail.MailServiceProvider", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.mail.MailServiceProvider: " +
                    exception.Message,
                    the_context);
            }
            // A null instance becomes a DeploymentException, so create never returns null.
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.mail.MailServiceProvider.",
                    the_context);
            }
            return the_instance;
        }
    }
    /// <summary>
    /// Pairs attachment data with a display name. The empty constructor sets ReadableName to empty
    /// text but leaves Data null.
    /// </summary>
    public class MailAttachment {
        public global::unoidl.com.sun.star.datatransfer.XTransferable Data;
        public string ReadableName;
        public MailAttachment() {
            ReadableName = "";
        }
        public MailAttachment([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.datatransfer.XTransferable Data, [global::System.Runtime.InteropServices.In] string ReadableName) {
            this.Data = Data;
            this.ReadableName = ReadableName;
        }
    }
    /// <summary>
    /// Reports a failed send, splitting the recipient addresses into three arrays: invalid, valid
    /// and sent, and valid but unsent.
    /// </summary>
    public class SendMailMessageFailedException:
        unoidl.com.sun.star.mail.MailException
    {
        public string[] InvalidAddresses;
        public string[] ValidSentAddresses;
        public string[] ValidUnsentAddresses;
        /// <summary>
        /// Empty arrays rather than null let code iterate each list after the default constructor
        /// without checking for null.
        /// </summary>
        public SendMailMessageFailedException() {
            InvalidAddresses = new string[] {};
            ValidSentAddresses = new string[] {};
            ValidUnsentAddresses = new string[] {};
        }
        public SendMailMessageFailedException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context,
            [global::System.Runtime.InteropServices.In] string[] InvalidAddresses,
            [global::System.Runtime.InteropServices.In] string[] ValidSentAddresses,
            [global::System.Runtime.InteropServices.In] string[] ValidUnsentAddresses):
            base(Message, Context) {
            // Only the array references are assigned, so later changes the caller makes to the
            // passed arrays show through these fields.
            this.InvalidAddresses = InvalidAddresses;
            this.ValidSentAddresses = ValidSentAddresses;
            this.ValidUnsentAddresses = ValidUnsentAddresses;
        }
    }
    public class NoMailServiceProviderException:
        unoidl.com.sun.star.mail.MailException
    {
        public NoMailServiceProviderException() {}
        /// <summary>
        /// Adds no fields; the type alone tells catch clauses what failed.
        /// </summary>
        public NoMailServiceProviderException([global::System.Runtime.InteropServices.In] string Message, [global::System.Runtime.InteropServices.In] object Context) : base(Message, Context) {}
    }
}
