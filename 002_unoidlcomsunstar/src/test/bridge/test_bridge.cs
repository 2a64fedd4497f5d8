using System.Runtime.InteropServices;
namespace unoidl.com.sun.star.test.bridge {
/// <summary>
/// Same numeric fields as the performance SimpleTypes, plus an enum field.
/// </summary>
public class TestSimple {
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
public unoidl.com.sun.star.test.bridge.TestEnum Enum;
public TestSimple()  {
} // topobj!0
public TestSimple([In] bool Bool, [In] char Char, [In] byte Byte, [In] short Short, [In] ushort UShort, [In] int Long, [In] uint ULong, [In] long Hyper, [In] ulong UHyper, [In] float Float, [In] double Double, [In] unoidl.com.sun.star.test.bridge.TestEnum Enum)  {  this.Bool = Bool; this.Char = Char; this.Byte = Byte; this.Short = Short; this.UShort = UShort; this.Long = Long; this.ULong = ULong; this.Hyper = Hyper; this.UHyper = UHyper; this.Float = Float; this.Double = Double; this.Enum = Enum;
} // topobj!0
} // end "TestSimple"
} // end ns
namespace unoidl.com.sun.star.test.bridge {

/// <summary>
/// Adds a string, an interface and an any; Interface is null by default.
/// </summary>
public class TestElement : TestSimple {
public string String;
/** a boxed interface*/
public object Interface;
/** a any*/
public global::uno.Any Any;
/// <summary>
/// String becomes "" and Any becomes VOID, so neither is null on a fresh instance.
/// </summary>
public TestElement()  {
 String = "";
 Any = global::uno.Any.VOID;
} // topobj!0
public TestElement([In] bool Bool, [In] char Char, [In] byte Byte, [In] short Short, [In] ushort UShort, [In] int Long, [In] uint ULong, [In] long Hyper, [In] ulong UHyper, [In] float Float, [In] double Double, [In] unoidl.com.sun.star.test.bridge.TestEnum Enum, [In] string String, [In] object Interface, [In] global::uno.Any Any) : base(Bool, Char, Byte, Short, UShort, Long, ULong, Hyper, UHyper, Float, Double, Enum) {
  this.String = String; this.Interface = Interface; this.Any = Any;
} // topobj!0
} // end "TestElement"
} // end ns
namespace unoidl.com.sun.star.test.bridge {

/// <summary>
/// A record that holds a nested list of TestElement as well as its own inherited fields.
/// </summary>
public class TestDataElements : TestElement {
public unoidl.com.sun.star.test.bridge.TestElement[] Sequence;
public TestDataElements()  {
 Sequence = new unoidl.com.sun.star.test.bridge.TestElement[0];
} // topobj!0
/// <summary>
/// Every inherited value is passed to the base constructor, and only Sequence is set here.
/// </summary>
public TestDataElements([In] bool Bool, [In] char Char, [In] byte Byte, [In] short Short, [In] ushort UShort, [In] int Long, [In] uint ULong, [In] long Hyper, [In] ulong UHyper, [In] float Float, [In] double Double, [In] unoidl.com.sun.star.test.bridge.TestEnum Enum, [In] string String, [In] object Interface, [In] global::uno.Any Any, [In] unoidl.com.sun.star.test.bridge.TestElement[] Sequence) : base(Bool, Char, Byte, Short, UShort, Long, ULong, Hyper, UHyper, Float, Double, Enum, String, Interface, Any) {
  this.Sequence = Sequence;
} // topobj!0
} // end "TestDataElements"
} // end ns
