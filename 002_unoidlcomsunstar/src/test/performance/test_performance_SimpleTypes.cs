using System.Runtime.InteropServices;
namespace unoidl.com.sun.star.test.performance {
/// <summary>
/// Test record with one field for each basic UNO type; all of them start at the default value of
/// their type.
/// </summary>
public class SimpleTypes {
/** a boolean*/
public bool Bool;
/** a CORBA char*/
public char Char;
/** a CORBA octet*/
public byte Byte;
/** a CORBA short*/
public short Short;
/** a CORBA unsigned short*/
public ushort UShort;
/** a CORBA long*/
public int Long;
/** a CORBA unsigned long*/
public uint ULong;
/** a hyper*/
public long Hyper;
/** a unsigned hyper*/
public ulong UHyper;
/** a float*/
public float Float;
/** a double*/
public double Double;
public SimpleTypes()  {
} // topobj!0
/// <summary>
/// Argument order must follow the field order, since callers pass the values by position.
/// </summary>
public SimpleTypes([In] bool Bool, [In] char Char, [In] byte Byte, [In] short Short, [In] ushort UShort, [In] int Long, [In] uint ULong, [In] long Hyper, [In] ulong UHyper, [In] float Float, [In] double Double)  {  this.Bool = Bool; this.Char = Char; this.Byte = Byte; this.Short = Short; this.UShort = UShort; this.Long = Long; this.ULong = ULong; this.Hyper = Hyper; this.UHyper = UHyper; this.Float = Float; this.Double = Double;
} // topobj!0
} // end "SimpleTypes"
} // end ns
namespace unoidl.com.sun.star.test.performance {

/// <summary>
/// Adds reference-typed fields on top of SimpleTypes.
/// </summary>
public class ComplexTypes : SimpleTypes {
/** a sequence of CORBA longs*/
public int[] Sequence;
public string String;
/** a boxed interface*/
public object Interface;
/** a any*/
public global::uno.Any Any;
/// <summary>
/// Sequence, String and Any get empty values, while Interface stays null.
/// </summary>
public ComplexTypes()  {
 Sequence = new int[0];
 String = "";
 Any = global::uno.Any.VOID;
} // topobj!0
/// <summary>
/// The first eleven arguments go to the SimpleTypes constructor in the same order.
/// </summary>
public ComplexTypes([In] bool Bool, [In] char Char, [In] byte Byte, [In] short Short, [In] ushort UShort, [In] int Long, [In] uint ULong, [In] long Hyper, [In] ulong UHyper, [In] float Float, [In] double Double, [In] int[] Sequence, [In] string String, [In] object Interface, [In] global::uno.Any Any) : base(Bool, Char, Byte, Short, UShort, Long, ULong, Hyper, UHyper, Float, Double) {
  this.Sequence = Sequence; this.String = String; this.Interface = Interface; this.Any = Any;
} // topobj!0
} // end "ComplexTypes"
} // end ns
