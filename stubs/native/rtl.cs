// Layouts of the runtime's rtl headers (outside code) that Module1 names.
// Declared as plain empty structs: Module1 uses them only through pointers or as tag values.
namespace rtl {
    internal struct OString { }
    internal struct OUString { }
    internal struct afe { }
    internal struct aff { }
    internal struct agl { }
    internal struct agm { }
    internal struct agn { }
    internal struct ago { }
    internal struct agq { }
    internal struct agr { }
    internal struct agu { }
    internal struct agv { }
    internal struct agw { }
    internal struct hp { }
    internal struct jl { }
    internal struct jm { }
    internal struct jw { }
    internal struct jy { }
    internal struct wz { }
    internal struct xa { }
    internal struct xb { }
    internal struct xc { }
    internal struct xd { }
    internal struct yz { }
}
namespace rtl.libreoffice_internal {
    internal struct Dummy { }
}
