using System.Runtime.InteropServices;
namespace unoidl.com.sun.star.corba.iiop {
/// <summary>
/// Plain data holder for one IIOP 1.1 profile; it adds a list of tagged components to the fields of
/// ProfileBody_1_0.
/// </summary>
public class ProfileBody_1_1 {
public unoidl.com.sun.star.corba.Version iiop_version;
public unoidl.com.sun.star.corba.CorbaString8 host;
public ushort port;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] object_key;
public unoidl.com.sun.star.corba.iop.TaggedComponent[] components;
/// <summary>
/// The default constructor fills every reference field, so a fresh instance never holds null arrays
/// or null nested structs; port starts at zero.
/// </summary>
public ProfileBody_1_1()  {
 iiop_version = new unoidl.com.sun.star.corba.Version();
 host = new unoidl.com.sun.star.corba.CorbaString8();
 // Empty rather than null, so code that reads Length or loops over the key needs no null check.
 object_key = new byte[0];
 components = new unoidl.com.sun.star.corba.iop.TaggedComponent[0];
} // topobj!0
/// <summary>
/// The arrays are stored as passed, so later changes the caller makes to them show through this
/// instance, and null is accepted without any check.
/// </summary>
public ProfileBody_1_1([In] unoidl.com.sun.star.corba.Version iiop_version, [In] unoidl.com.sun.star.corba.CorbaString8 host, [In] ushort port, [In] byte[] object_key, [In] unoidl.com.sun.star.corba.iop.TaggedComponent[] components)  {  this.iiop_version = iiop_version; this.host = host; this.port = port; this.object_key = object_key; this.components = components;
} // topobj!0
} // end "ProfileBody_1_1"
} // end ns
namespace unoidl.com.sun.star.corba.iiop {

/// <summary>
/// IIOP 1.0 profile body: the same fields as ProfileBody_1_1 except the component list.
/// </summary>
public class ProfileBody_1_0 {
public unoidl.com.sun.star.corba.Version iiop_version;
public unoidl.com.sun.star.corba.CorbaString8 host;
public ushort port;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] object_key;
public ProfileBody_1_0()  {
 iiop_version = new unoidl.com.sun.star.corba.Version();
 host = new unoidl.com.sun.star.corba.CorbaString8();
 object_key = new byte[0];
} // topobj!0
public ProfileBody_1_0([In] unoidl.com.sun.star.corba.Version iiop_version, [In] unoidl.com.sun.star.corba.CorbaString8 host, [In] ushort port, [In] byte[] object_key)  {  this.iiop_version = iiop_version; this.host = host; this.port = port; this.object_key = object_key;
} // topobj!0
} // end "ProfileBody_1_0"
} // end ns
namespace unoidl.com.sun.star.corba.iop {

/// <summary>
/// A tag plus opaque bytes; the meaning of component_data depends on tag and is not read here.
/// </summary>
public class TaggedComponent {
public uint tag;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] component_data;
public TaggedComponent()  {
 component_data = new byte[0];
} // topobj!0
public TaggedComponent([In] uint tag, [In] byte[] component_data)  {  this.tag = tag; this.component_data = component_data;
} // topobj!0
} // end "TaggedComponent"
} // end ns
namespace unoidl.com.sun.star.corba.iop {

/// <summary>
/// Object reference: a type id plus any number of profiles, and the default is an empty profile
/// list.
/// </summary>
public class IOR {
public unoidl.com.sun.star.corba.CorbaString8 type_id;
public unoidl.com.sun.star.corba.iop.TaggedProfile[] profiles;
public IOR()  {
 type_id = new unoidl.com.sun.star.corba.CorbaString8();
 profiles = new unoidl.com.sun.star.corba.iop.TaggedProfile[0];
} // topobj!0
public IOR([In] unoidl.com.sun.star.corba.CorbaString8 type_id, [In] unoidl.com.sun.star.corba.iop.TaggedProfile[] profiles)  {  this.type_id = type_id; this.profiles = profiles;
} // topobj!0
} // end "IOR"
} // end ns
namespace unoidl.com.sun.star.corba.iop {

/// <summary>
/// context_id is meant to take a value from ServiceIdGroup, and context_data is left uninterpreted.
/// </summary>
public class ServiceContext {
public uint context_id;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] context_data;
public ServiceContext()  {
 context_data = new byte[0];
} // topobj!0
public ServiceContext([In] uint context_id, [In] byte[] context_data)  {  this.context_id = context_id; this.context_data = context_data;
} // topobj!0
} // end "ServiceContext"
} // end ns
namespace unoidl.com.sun.star.corba.iop {

/// <summary>
/// tag is meant to take a value from ProfileIdGroup.
/// </summary>
public class TaggedProfile {
public uint tag;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] profile_data;
public TaggedProfile()  {
 profile_data = new byte[0];
} // topobj!0
public TaggedProfile([In] uint tag, [In] byte[] profile_data)  {  this.tag = tag; this.profile_data = profile_data;
} // topobj!0
} // end "TaggedProfile"
} // end ns
namespace unoidl.com.sun.star.corba.iop {

/// <summary>
/// Service context ids, numbered from 0 to 9 without gaps; the public constructor does no work,
/// since every member is a constant.
/// </summary>
public sealed class ServiceIdGroup {
/** a CORBA unsigned long*/
public const uint TransactionService = 0;
/** a CORBA unsigned long*/
public const uint CodeSets = 1;
/** a CORBA unsigned long*/
public const uint ChainBypassCheck = 2;
/** a CORBA unsigned long*/
public const uint ChainBypassInfo = 3;
/** a CORBA unsigned long*/
public const uint LogicalThreadId = 4;
/** a CORBA unsigned long*/
public const uint BI_DIR_IIOP = 5;
/** a CORBA unsigned long*/
public const uint SendingContextRunTime = 6;
/** a CORBA unsigned long*/
public const uint INVOCATION_POLICIES = 7;
/** a CORBA unsigned long*/
public const uint FORWARDED_IDENTITY = 8;
/** a CORBA unsigned long*/
public const uint UnknownExceptionInfo = 9;
public ServiceIdGroup() {}
} // end "ServiceIdGroup"
} // end ns
namespace unoidl.com.sun.star.corba.iop {

/// <summary>
/// Profile tag ids for TaggedProfile.tag.
/// </summary>
public sealed class ProfileIdGroup {
/** a CORBA unsigned long*/
public const uint TAG_INTERNET_IOP = 0;
/** a CORBA unsigned long*/
public const uint TAG_MULTIPLE_COMPONENTS = 1;
public ProfileIdGroup() {}
} // end "ProfileIdGroup"
} // end ns
