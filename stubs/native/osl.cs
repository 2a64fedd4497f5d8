// Layouts of the runtime's osl and salhelper headers (outside code) that Module1 names.
// Declared as plain empty structs: Module1 uses them only through pointers or as tag values.
namespace osl {
    internal struct DirectoryItem { }
    internal struct FileBase {
        internal enum RC { }
    }
    internal struct Mutex { }
    internal struct VolumeDevice { }
    internal struct od { }
}
namespace salhelper {
    internal struct SimpleReferenceObject { }
}
