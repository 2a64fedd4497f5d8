// Layouts of the C++ standard library (outside code) that Module1 names.
// Declared as plain empty structs: Module1 uses them only through pointers or as tag values.
namespace std {
    internal struct _Container_base0 { }
    internal struct _Fake_allocator { }
    internal struct _Fake_proxy_ptr_impl { }
    internal struct _Iterator_base0 { }
    internal struct _Iterator_base12 { }
    internal struct _Locinfo { }
    internal struct afu { }
    internal struct agh { }
    internal struct agk { }
    internal struct bk { }
    internal struct cx { }
    internal struct dv { }
    /// <summary>
    /// This stub's struct is empty, whereas the C++ library's exception_ptr holds a shared
    /// reference to a captured exception.
    /// </summary>
    internal struct exception_ptr { }
    internal struct fq { }
    internal struct ge { }
    internal struct ho { }
    internal struct ic { }
    internal struct ios_base { }
    internal struct iw { }
    internal struct jx { }
    internal struct qk { }
    internal struct qm { }
    internal struct rb { }
    internal struct rc { }
    internal struct rg { }
    internal struct rn { }
    internal struct ro { }
    internal struct rp { }
    internal struct rr { }
    internal struct rt { }
    internal struct rv { }
    internal struct rx { }
    internal struct rz { }
    internal struct sb { }
    internal struct sd { }
    internal struct sf { }
    internal struct sh { }
    internal struct sj { }
    internal struct sl { }
    internal struct sn { }
    internal struct so { }
    internal struct sw { }
    internal struct sy { }
    internal struct ta { }
    internal struct vu { }
    internal struct ws { }
    internal struct ql {
        internal struct _Bxty { }
    }
    internal struct pl {
        internal struct _Bxty { }
    }
}
