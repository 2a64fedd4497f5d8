/*
 * Declares header and body records for request, reply, locate, cancel and fragment messages across
 * three protocol revisions, plus a union that addresses a request's target. Each type is a bag of
 * public fields. Parameterless constructors fill reference fields with empty arrays or fresh
 * objects so they start non-null. Full constructors store every argument as given, with no checks.
 * The revisions differ in layout: the 1_0 header's byte_order bool becomes a flags byte in 1_1,
 * and 1_2 requests replace object_key with a TargetAddress. TargetAddressGroup's three short
 * constants sit beside TargetAddress's short discriminator.
 */
using System.Runtime.InteropServices;
namespace unoidl.com.sun.star.corba.giop {
/// <summary>
/// The default constructor leaves the four magic bytes, flags, message_type and message_size at
/// zero and only allocates GIOP_version. That field has type corba.Version, not the giop.Version
/// declared further down in this file.
/// </summary>
public class MessageHeader_1_1 {
/** a CORBA octet*/
public byte magic_1;
/** a CORBA octet*/
public byte magic_2;
/** a CORBA octet*/
public byte magic_3;
/** a CORBA octet*/
public byte magic_4;
public unoidl.com.sun.star.corba.Version GIOP_version;
/** a CORBA octet*/
public byte flags;
/** a CORBA octet*/
public byte message_type;
/// <summary>
/// This is an unsigned 32-bit value, so sizes from 0 to 4294967295 fit, and a negative int cast
/// into it wraps to a large value.
/// </summary>
public uint message_size;
public MessageHeader_1_1()  {
 GIOP_version = new unoidl.com.sun.star.corba.Version();
} // topobj!0
/// <summary>
/// Assigns all eight fields with no validation, so a null GIOP_version is stored as null.
/// </summary>
public MessageHeader_1_1([In] byte magic_1, [In] byte magic_2, [In] byte magic_3, [In] byte magic_4, [In] unoidl.com.sun.star.corba.Version GIOP_version, [In] byte flags, [In] byte message_type, [In] uint message_size)  {  this.magic_1 = magic_1; this.magic_2 = magic_2; this.magic_3 = magic_3; this.magic_4 = magic_4; this.GIOP_version = GIOP_version; this.flags = flags; this.message_type = message_type; this.message_size = message_size;
} // topobj!0
} // end "MessageHeader_1_1"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// The body of a system-exception reply. It holds the exception_id string plus the minor code and
/// completion status as raw uint values, with no enum behind them here.
/// </summary>
public class SystemExceptionReplyBody {
public unoidl.com.sun.star.corba.CorbaString8 exception_id;
public uint minor_code_value;
public uint completion_status;
public SystemExceptionReplyBody()  {
 exception_id = new unoidl.com.sun.star.corba.CorbaString8();
} // topobj!0
public SystemExceptionReplyBody([In] unoidl.com.sun.star.corba.CorbaString8 exception_id, [In] uint minor_code_value, [In] uint completion_status)  {  this.exception_id = exception_id; this.minor_code_value = minor_code_value; this.completion_status = completion_status;
} // topobj!0
} // end "SystemExceptionReplyBody"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Differs from MessageHeader_1_1 only in byte_order, which is a bool where 1_1 has the flags byte.
/// </summary>
public class MessageHeader_1_0 {
/** a CORBA octet*/
public byte magic_1;
/** a CORBA octet*/
public byte magic_2;
/** a CORBA octet*/
public byte magic_3;
/** a CORBA octet*/
public byte magic_4;
public unoidl.com.sun.star.corba.Version GIOP_version;
public bool byte_order;
/** a CORBA octet*/
public byte message_type;
public uint message_size;
public MessageHeader_1_0()  {
 GIOP_version = new unoidl.com.sun.star.corba.Version();
} // topobj!0
public MessageHeader_1_0([In] byte magic_1, [In] byte magic_2, [In] byte magic_3, [In] byte magic_4, [In] unoidl.com.sun.star.corba.Version GIOP_version, [In] bool byte_order, [In] byte message_type, [In] uint message_size)  {  this.magic_1 = magic_1; this.magic_2 = magic_2; this.magic_3 = magic_3; this.magic_4 = magic_4; this.GIOP_version = GIOP_version; this.byte_order = byte_order; this.message_type = message_type; this.message_size = message_size;
} // topobj!0
} // end "MessageHeader_1_0"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Carries only request_id, which is zero on a default instance.
/// </summary>
public class FragmentHeader_1_2 {
public uint request_id;
public FragmentHeader_1_2()  {
} // topobj!0
public FragmentHeader_1_2([In] uint request_id)  {  this.request_id = request_id;
} // topobj!0
} // end "FragmentHeader_1_2"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// A two-byte major/minor pair, both zero by default. For example, new Version(1, 2) gives major 1
/// and minor 2. The message headers in this file use corba.Version instead, which is a different
/// type.
/// </summary>
public class Version {
/** a CORBA octet*/
public byte major;
/** a CORBA octet*/
public byte minor;
public Version()  {
} // topobj!0
public Version([In] byte major, [In] byte minor)  {  this.major = major; this.minor = minor;
} // topobj!0
} // end "Version"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// selected_profile_index is a plain uint with no check against the length of ior.profiles. A
/// default instance has index 0 and an IOR whose profiles array is empty.
/// </summary>
public class IORAddressingInfo {
public uint selected_profile_index;
public unoidl.com.sun.star.corba.iop.IOR ior;
public IORAddressingInfo()  {
 ior = new unoidl.com.sun.star.corba.iop.IOR();
} // topobj!0
public IORAddressingInfo([In] uint selected_profile_index, [In] unoidl.com.sun.star.corba.iop.IOR ior)  {  this.selected_profile_index = selected_profile_index; this.ior = ior;
} // topobj!0
} // end "IORAddressingInfo"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// nDiscriminator is a short, the same type as TargetAddressGroup's constants KeyAddr 0,
/// ProfileAddr 1 and ReferenceAddr 2, and three member fields sit beside it. The default
/// constructor allocates all three members, so none is null whatever discriminator is set later.
/// nDiscriminator itself starts at 0.
/// </summary>
public class TargetAddress : CorbaUnion {
public short nDiscriminator;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] object_key;
public unoidl.com.sun.star.corba.iop.TaggedProfile profile;
public unoidl.com.sun.star.corba.giop.IORAddressingInfo ior;
public TargetAddress()  {
 object_key = new byte[0];
 profile = new unoidl.com.sun.star.corba.iop.TaggedProfile();
 ior = new unoidl.com.sun.star.corba.giop.IORAddressingInfo();
} // topobj!0
/// <summary>
/// dummy goes only to the CorbaUnion base constructor and is not stored here. The other four
/// arguments are assigned as given.
/// </summary>
public TargetAddress([In] int dummy, [In] short nDiscriminator, [In] byte[] object_key, [In] unoidl.com.sun.star.corba.iop.TaggedProfile profile, [In] unoidl.com.sun.star.corba.giop.IORAddressingInfo ior) : base(dummy) {
  this.nDiscriminator = nDiscriminator; this.object_key = object_key; this.profile = profile; this.ior = ior;
} // topobj!0
} // end "TargetAddress"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Holds request_id plus the raw object key, which defaults to a zero-length array.
/// </summary>
public class LocateRequestHeader_1_0 {
public uint request_id;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] object_key;
public LocateRequestHeader_1_0()  {
 object_key = new byte[0];
} // topobj!0
public LocateRequestHeader_1_0([In] uint request_id, [In] byte[] object_key)  {  this.request_id = request_id; this.object_key = object_key;
} // topobj!0
} // end "LocateRequestHeader_1_0"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Holds only the request_id, which defaults to zero.
/// </summary>
public class CancelRequestHeader {
public uint request_id;
public CancelRequestHeader()  {
} // topobj!0
public CancelRequestHeader([In] uint request_id)  {  this.request_id = request_id;
} // topobj!0
} // end "CancelRequestHeader"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Has the same fields as RequestHeader_1_0 plus three reserved bytes between response_expected and
/// object_key. The default constructor sets the four reference fields to empty arrays and a fresh
/// CorbaString8, leaving the reserved bytes at 0.
/// </summary>
public class RequestHeader_1_1 {
public unoidl.com.sun.star.corba.iop.ServiceContext[] service_context;
public uint request_id;
public bool response_expected;
/** a CORBA octet*/
public byte reserved_1;
/** a CORBA octet*/
public byte reserved_2;
/** a CORBA octet*/
public byte reserved_3;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] object_key;
public unoidl.com.sun.star.corba.CorbaString8 operation;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] requesting_principal;
public RequestHeader_1_1()  {
 service_context = new unoidl.com.sun.star.corba.iop.ServiceContext[0];
 object_key = new byte[0];
 operation = new unoidl.com.sun.star.corba.CorbaString8();
 requesting_principal = new byte[0];
} // topobj!0
public RequestHeader_1_1([In] unoidl.com.sun.star.corba.iop.ServiceContext[] service_context, [In] uint request_id, [In] bool response_expected, [In] byte reserved_1, [In] byte reserved_2, [In] byte reserved_3, [In] byte[] object_key, [In] unoidl.com.sun.star.corba.CorbaString8 operation, [In] byte[] requesting_principal)  {  this.service_context = service_context; this.request_id = request_id; this.response_expected = response_expected; this.reserved_1 = reserved_1; this.reserved_2 = reserved_2; this.reserved_3 = reserved_3; this.object_key = object_key; this.operation = operation; this.requesting_principal = requesting_principal;
} // topobj!0
} // end "RequestHeader_1_1"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Default construction gives empty service_context, object_key and requesting_principal arrays and
/// a fresh operation string, so loops over these arrays run zero times rather than failing on null.
/// </summary>
public class RequestHeader_1_0 {
public unoidl.com.sun.star.corba.iop.ServiceContext[] service_context;
public uint request_id;
public bool response_expected;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] object_key;
public unoidl.com.sun.star.corba.CorbaString8 operation;
/** a CORBA sequence&lt;octet&gt;*/
public byte[] requesting_principal;
public RequestHeader_1_0()  {
 service_context = new unoidl.com.sun.star.corba.iop.ServiceContext[0];
 object_key = new byte[0];
 operation = new unoidl.com.sun.star.corba.CorbaString8();
 requesting_principal = new byte[0];
} // topobj!0
public RequestHeader_1_0([In] unoidl.com.sun.star.corba.iop.ServiceContext[] service_context, [In] uint request_id, [In] bool response_expected, [In] byte[] object_key, [In] unoidl.com.sun.star.corba.CorbaString8 operation, [In] byte[] requesting_principal)  {  this.service_context = service_context; this.request_id = request_id; this.response_expected = response_expected; this.object_key = object_key; this.operation = operation; this.requesting_principal = requesting_principal;
} // topobj!0
} // end "RequestHeader_1_0"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// locate_status is an enum, so a default instance holds that enum's zero value.
/// </summary>
public class LocateReplyHeader_1_2 {
public uint request_id;
public unoidl.com.sun.star.corba.giop.LocateStatusType_1_2 locate_status;
public LocateReplyHeader_1_2()  {
} // topobj!0
public LocateReplyHeader_1_2([In] uint request_id, [In] unoidl.com.sun.star.corba.giop.LocateStatusType_1_2 locate_status)  {  this.request_id = request_id; this.locate_status = locate_status;
} // topobj!0
} // end "LocateReplyHeader_1_2"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// In this reply header, service_context comes after request_id and reply_status, whereas the 1_0
/// and 1_1 request headers list it first. reply_status defaults to the enum's zero value.
/// </summary>
public class ReplyHeader_1_2 {
public uint request_id;
public unoidl.com.sun.star.corba.giop.ReplyStatusType_1_2 reply_status;
public unoidl.com.sun.star.corba.iop.ServiceContext[] service_context;
public ReplyHeader_1_2()  {
 service_context = new unoidl.com.sun.star.corba.iop.ServiceContext[0];
} // topobj!0
public ReplyHeader_1_2([In] uint request_id, [In] unoidl.com.sun.star.corba.giop.ReplyStatusType_1_2 reply_status, [In] unoidl.com.sun.star.corba.iop.ServiceContext[] service_context)  {  this.request_id = request_id; this.reply_status = reply_status; this.service_context = service_context;
} // topobj!0
} // end "ReplyHeader_1_2"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// Replaces the earlier bool response_expected with a response_flags byte, and the object key with
/// a TargetAddress union. The default constructor allocates target, which allocates its own three
/// members, so target.object_key is an empty array on a fresh instance.
/// </summary>
public class RequestHeader_1_2 {
public uint request_id;
/** a CORBA octet*/
public byte response_flags;
/** a CORBA octet*/
public byte reserved_1;
/** a CORBA octet*/
public byte reserved_2;
/** a CORBA octet*/
public byte reserved_3;
public unoidl.com.sun.star.corba.giop.TargetAddress target;
public unoidl.com.sun.star.corba.CorbaString8 operation;
public unoidl.com.sun.star.corba.iop.ServiceContext[] service_context;
public RequestHeader_1_2()  {
 target = new unoidl.com.sun.star.corba.giop.TargetAddress();
 operation = new unoidl.com.sun.star.corba.CorbaString8();
 service_context = new unoidl.com.sun.star.corba.iop.ServiceContext[0];
} // topobj!0
/// <summary>
/// Stores each argument without copying. A null service_context passed here stays null, unlike the
/// empty array the default constructor gives.
/// </summary>
public RequestHeader_1_2([In] uint request_id, [In] byte response_flags, [In] byte reserved_1, [In] byte reserved_2, [In] byte reserved_3, [In] unoidl.com.sun.star.corba.giop.TargetAddress target, [In] unoidl.com.sun.star.corba.CorbaString8 operation, [In] unoidl.com.sun.star.corba.iop.ServiceContext[] service_context)  {  this.request_id = request_id; this.response_flags = response_flags; this.reserved_1 = reserved_1; this.reserved_2 = reserved_2; this.reserved_3 = reserved_3; this.target = target; this.operation = operation; this.service_context = service_context;
} // topobj!0
} // end "RequestHeader_1_2"
} // end ns
namespace unoidl.com.sun.star.corba.giop {

/// <summary>
/// These are ordinary short constants 0 to 2, so nothing stops another value from being stored in
/// TargetAddress.nDiscriminator.
/// </summary>
public sealed class TargetAddressGroup {
/** a CORBA short*/
public const short KeyAddr = 0;
/** a CORBA short*/
public const short ProfileAddr = 1;
/** a CORBA short*/
public const short ReferenceAddr = 2;
public TargetAddressGroup() {}
} // end "TargetAddressGroup"
}
