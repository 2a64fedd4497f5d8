/*
 * Defines the data records, attribute flag sets and exception types for a configuration backend.
 * The exceptions form two families. BackendAccessException and its two subclasses hand the cause
 * to the WrappedTargetException base. BackendSetupException and its four subclasses keep the cause
 * in their own BackendException field and pass only Message and Context upward. NodeAttribute and
 * SchemaAttribute hold bit flags whose masks cover disjoint bits, so both sets can share one
 * short. Parameterless constructors fill string and Any fields with empty strings and Any.VOID.
 */
using System.Runtime.InteropServices;
namespace unoidl.com.sun.star.configuration.backend {
/// <summary>
/// Catching this type also catches InsufficientAccessRightsException and ConnectionLostException,
/// the two subclasses below. The cause goes in TargetException, which only the base constructor
/// receives.
/// </summary>
public class BackendAccessException : unoidl.com.sun.star.lang.WrappedTargetException {
/// <summary>
/// Relies on the base class's parameterless constructor, so no field is set here.
/// </summary>
public BackendAccessException()  {
} // topobj!0
public BackendAccessException([In] string Message, [In] object Context, [In] global::uno.Any TargetException) :
 base(Message, Context, TargetException) 
{} // topobj!0
} // end "BackendAccessException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

public class InsufficientAccessRightsException : BackendAccessException {
public InsufficientAccessRightsException()  {
} // topobj!0
public InsufficientAccessRightsException([In] string Message, [In] object Context, [In] global::uno.Any TargetException) :
 base(Message, Context, TargetException) 
{} // topobj!0
} // end "InsufficientAccessRightsException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// A plain record of one property: name, type name, value and a Protected flag. The parameterless
/// constructor leaves Protected false and fills the rest with empty strings and Any.VOID. The
/// four-argument constructor stores each argument as given, including null.
/// </summary>
public class PropertyInfo {
public string Name;
public string Type;
public global::uno.Any Value;
public bool Protected;
public PropertyInfo()  {
 Name = "";
 Type = "";
 Value = global::uno.Any.VOID;
} // topobj!0
public PropertyInfo([In] string Name, [In] string Type, [In] global::uno.Any Value, [In] bool Protected)  {  this.Name = Name; this.Type = Type; this.Value = Value; this.Protected = Protected;
} // topobj!0
} // end "PropertyInfo"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Derives from uno.Exception rather than from either backend family, so catch blocks for
/// BackendAccessException or BackendSetupException do not see it. ErrorDetails, ErrorLayerId and
/// IsRemovalRequest are stored on this class, and the base gets only Message and Context.
/// </summary>
public class MergeRecoveryRequest : unoidl.com.sun.star.uno.Exception {
public global::uno.Any ErrorDetails;
public string ErrorLayerId;
public bool IsRemovalRequest;
public MergeRecoveryRequest()  {
 ErrorDetails = global::uno.Any.VOID;
 ErrorLayerId = "";
} // topobj!0
public MergeRecoveryRequest([In] string Message, [In] object Context, [In] global::uno.Any ErrorDetails, [In] string ErrorLayerId, [In] bool IsRemovalRequest) : base(Message, Context) {  this.ErrorDetails = ErrorDetails; this.ErrorLayerId = ErrorLayerId; this.IsRemovalRequest = IsRemovalRequest;
} // topobj!0
} // end "MergeRecoveryRequest"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// ErrorDetails defaults to Any.VOID, so the field holds a value even when no cause is given.
/// </summary>
public class MalformedDataException : unoidl.com.sun.star.uno.Exception {
public global::uno.Any ErrorDetails;
public MalformedDataException()  {
 ErrorDetails = global::uno.Any.VOID;
} // topobj!0
public MalformedDataException([In] string Message, [In] object Context, [In] global::uno.Any ErrorDetails) : base(Message, Context) {  this.ErrorDetails = ErrorDetails;
} // topobj!0
} // end "MalformedDataException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Unlike BackendAccessException, this class keeps the cause in BackendException itself, and the
/// base gets only Message and Context. Catching this type also catches CannotConnectException,
/// InvalidAuthenticationMechanismException, StratumCreationException and
/// AuthenticationFailedException.
/// </summary>
public class BackendSetupException : CannotLoadConfigurationException {
public global::uno.Any BackendException;
public BackendSetupException()  {
 BackendException = global::uno.Any.VOID;
} // topobj!0
public BackendSetupException([In] string Message, [In] object Context, [In] global::uno.Any BackendException) : base(Message, Context) {  this.BackendException = BackendException;
} // topobj!0
} // end "BackendSetupException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

public class CannotConnectException : BackendSetupException {
public CannotConnectException()  {
} // topobj!0
public CannotConnectException([In] string Message, [In] object Context, [In] global::uno.Any BackendException) :
 base(Message, Context, BackendException) 
{} // topobj!0
} // end "CannotConnectException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Node flags, each a single bit: 256, 512, 1024 and 2048 are bits 8 to 11. MASK is 32512, or
/// 0x7F00, which covers bits 8 to 14, so all four flags fall inside it. For example, FINALIZED |
/// READONLY is 1280, and 1280 &amp; MASK is still 1280.
/// </summary>
public sealed class NodeAttribute {
/** a CORBA short*/
public const short FINALIZED = 256;
/** a CORBA short*/
public const short MANDATORY = 512;
/** a CORBA short*/
public const short READONLY = 1024;
/** a CORBA short*/
public const short FUSE = 2048;
/** a CORBA short*/
public const short MASK = 32512;
public NodeAttribute() {}
} // end "NodeAttribute"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Adds the Component name to the source object held by EventObject. The default constructor sets
/// Component to an empty string.
/// </summary>
public class ComponentChangeEvent : unoidl.com.sun.star.lang.EventObject {
public string Component;
public ComponentChangeEvent()  {
 Component = "";
} // topobj!0
public ComponentChangeEvent([In] object Source, [In] string Component) : base(Source) {
  this.Component = Component;
} // topobj!0
} // end "ComponentChangeEvent"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

public class InvalidAuthenticationMechanismException : BackendSetupException {
public InvalidAuthenticationMechanismException()  {
} // topobj!0
public InvalidAuthenticationMechanismException([In] string Message, [In] object Context, [In] global::uno.Any BackendException) :
 base(Message, Context, BackendException) 
{} // topobj!0
} // end "InvalidAuthenticationMechanismException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Adds StratumService and StratumData to a setup failure, and both default to empty strings. The
/// cause passed here ends up in BackendSetupException's BackendException field.
/// </summary>
public class StratumCreationException : BackendSetupException {
public string StratumService;
public string StratumData;
public StratumCreationException()  {
 StratumService = "";
 StratumData = "";
} // topobj!0
public StratumCreationException([In] string Message, [In] object Context, [In] global::uno.Any BackendException, [In] string StratumService, [In] string StratumData) : base(Message, Context, BackendException) {
  this.StratumService = StratumService; this.StratumData = StratumData;
} // topobj!0
} // end "StratumCreationException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Pairs a template Name with its Component, both empty strings by default.
/// </summary>
public class TemplateIdentifier {
public string Name;
public string Component;
public TemplateIdentifier()  {
 Name = "";
 Component = "";
} // topobj!0
public TemplateIdentifier([In] string Name, [In] string Component)  {  this.Name = Name; this.Component = Component;
} // topobj!0
} // end "TemplateIdentifier"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// Schema flags 1, 2 and 4 are bits 0 to 2, and MASK 255 covers the whole low byte. These bits
/// don't overlap NodeAttribute.MASK (0x7F00), so a combined value splits cleanly. For example, 257
/// &amp; 255 gives REQUIRED (1), and 257 &amp; 32512 gives FINALIZED (256).
/// </summary>
public sealed class SchemaAttribute {
/** a CORBA short*/
public const short REQUIRED = 1;
/** a CORBA short*/
public const short LOCALIZED = 2;
/** a CORBA short*/
public const short EXTENSIBLE = 4;
/** a CORBA short*/
public const short MASK = 255;
public SchemaAttribute() {}
} // end "SchemaAttribute"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// A BackendAccessException subtype, so handlers for that base class receive it along with its
/// TargetException cause.
/// </summary>
public class ConnectionLostException : BackendAccessException {
public ConnectionLostException()  {
} // topobj!0
public ConnectionLostException([In] string Message, [In] object Context, [In] global::uno.Any TargetException) :
 base(Message, Context, TargetException) 
{} // topobj!0
} // end "ConnectionLostException"
} // end ns
namespace unoidl.com.sun.star.configuration.backend {

/// <summary>
/// A BackendSetupException subtype that stores its cause in the inherited BackendException field.
/// </summary>
public class AuthenticationFailedException : BackendSetupException {
public AuthenticationFailedException()  {
} // topobj!0
public AuthenticationFailedException([In] string Message, [In] object Context, [In] global::uno.Any BackendException) :
 base(Message, Context, BackendException) 
{} // topobj!0
} // end "AuthenticationFailedException"
} // end ns
