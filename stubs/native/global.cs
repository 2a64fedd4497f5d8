// Layouts of the C runtime's and the UNO runtime's C headers (outside code) that Module1 names; the enums are those Module1 casts numbers to.
// Declared as plain empty structs: Module1 uses them only through pointers or as tag values.
internal struct _Cvtvec { }
internal struct _EXCEPTION_POINTERS { }
internal struct __std_exception_data { }
internal struct _iobuf { }
internal struct _oslMutexImpl { }
internal struct _rtl_String { }
internal struct _rtl_uString { }
internal struct _s__ThrowInfo { }
internal struct _sal_Sequence { }
internal struct _typelib_CompoundMember_Init { }
internal struct _typelib_InterfaceMethodTypeDescription { }
internal struct _typelib_InterfaceTypeDescription { }
internal struct _typelib_Parameter_Init { }
internal struct _typelib_TypeDescription { }
internal struct _typelib_TypeDescriptionReference { }
internal struct __sal_NoAcquire { }
internal struct ahn { }
internal enum _typelib_TypeClass { }
internal enum oslFileError { }
internal enum oslProcessError { }
namespace d {
    internal struct __clr_placement_new_t { }
}
namespace e {
    internal struct __clr_placement_new_t { }
}
namespace k {
    internal struct __l117 {
        internal struct du { }
    }
}
