// Layouts of the runtime's native com.sun.star headers (outside code) that Module1 names; TypeClass is an enum because Module1 casts numbers to it.
// Declared as plain empty structs: Module1 uses them only through pointers or as tag values.
namespace com.sun.star.container {
    internal struct XHierarchicalNameAccess { }
    internal struct XSet { }
}
namespace com.sun.star.lang {
    internal struct XComponent { }
}
namespace com.sun.star.reflection {
    internal struct XCompoundTypeDescription { }
    internal struct XConstantTypeDescription { }
    internal struct XConstantsTypeDescription { }
    internal struct XEnumTypeDescription { }
    internal struct XIndirectTypeDescription { }
    internal struct XInterfaceAttributeTypeDescription2 { }
    internal struct XInterfaceMemberTypeDescription { }
    internal struct XInterfaceMethodTypeDescription { }
    internal struct XInterfaceTypeDescription2 { }
    internal struct XMethodParameter { }
    internal struct XParameter { }
    internal struct XServiceConstructorDescription { }
    internal struct XServiceTypeDescription2 { }
    internal struct XSingletonTypeDescription2 { }
    internal struct XStructTypeDescription { }
    internal struct XTypeDescription { }
    internal struct XTypeDescriptionEnumeration { }
    internal struct XTypeDescriptionEnumerationAccess { }
}
namespace com.sun.star.uno {
    /// <summary>
    /// This stub's enum has no named members, unlike the UNO headers' TypeClass, which names each
    /// type class; numeric casts to it still compile.
    /// </summary>
    internal enum TypeClass { }
    internal struct BaseReference { }
    /// <summary>
    /// This stub's struct is empty, whereas the UNO headers' Exception carries a Message string and
    /// a Context reference.
    /// </summary>
    internal struct Exception { }
    internal struct RuntimeException { }
    internal struct Type { }
    internal struct UnoReference_Query { }
    internal struct UnoReference_QueryThrow { }
    internal struct UnoReference_SetThrow { }
    internal struct XComponentContext { }
    internal struct XInterface { }
    internal struct aeu { }
    internal struct afj { }
    internal struct afk { }
    internal struct afl { }
    internal struct afm { }
    internal struct afn { }
    internal struct afo { }
    internal struct afp { }
    internal struct afq { }
    internal struct afr { }
    internal struct afs { }
    internal struct aft { }
    internal struct agi { }
    internal struct cl { }
    internal struct cm { }
    internal struct cn { }
    internal struct co { }
    internal struct cp { }
    internal struct cq { }
    internal struct cr { }
    internal struct cs { }
    internal struct ct { }
    internal struct cu { }
    internal struct gn { }
    internal struct jp { }
    internal struct jq { }
    internal struct jr { }
    internal struct js { }
    internal struct jt { }
    internal struct jv { }
    internal struct sq { }
    internal struct ss { }
    internal struct td { }
    internal struct te { }
    internal struct tg { }
    internal struct th { }
    internal struct ti { }
    internal struct tj { }
}
