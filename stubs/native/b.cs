// Stand-in for the C++ runtime's managed support classes (outside code): only the members that
// Module1 calls.
namespace b {
    internal enum Progress { }

    internal struct LanguageSupport { }

    internal class ThisModule { }

    internal class ModuleLoadException : System.Exception {
        public ModuleLoadException(string message) : base(message) { }

        public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException) { }
    }

    internal class ModuleLoadExceptionHandlerException : ModuleLoadException {
        public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException) { }
    }

    /// <summary>Runs the handlers it is given when the domain unloads or the process exits.</summary>
    internal class ModuleUninitializer {
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        internal void AddHandler(System.EventHandler handler) {
            System.AppDomain.CurrentDomain.DomainUnload += handler;
            System.AppDomain.CurrentDomain.ProcessExit += handler;
        }
    }
}
