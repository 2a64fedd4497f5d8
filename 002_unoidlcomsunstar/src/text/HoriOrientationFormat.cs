/*
 * Groups an int XPos, two short orientation values and a bool PositionToggle. The parameterless
 * constructor leaves everything zero or false. The four-argument constructor assigns each field in
 * declaration order with no checks, so any short is accepted.
 */
namespace unoidl.com.sun.star.text {
    public class HoriOrientationFormat {
        public int XPos;
        public short HorizontalOrientation;
        public short HorizontalRelation;
        public bool PositionToggle;
        
        public HoriOrientationFormat() {
        }
        
        public HoriOrientationFormat([System.Runtime.InteropServices.In] int XPos, [System.Runtime.InteropServices.In] short HorizontalOrientation, [System.Runtime.InteropServices.In] short HorizontalRelation, [System.Runtime.InteropServices.In] bool PositionToggle) {
            this.XPos = XPos;
            this.HorizontalOrientation = HorizontalOrientation;
            this.HorizontalRelation = HorizontalRelation;
            this.PositionToggle = PositionToggle;
        }
    }
}
