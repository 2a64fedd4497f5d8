/*
 * Groups an int YPos with two short orientation values; unlike HoriOrientationFormat it has no
 * toggle flag. Fields default to zero, and the three-argument constructor assigns them without
 * checks.
 */
namespace unoidl.com.sun.star.text {
    public class VertOrientationFormat {
        public int YPos;
        public short VerticalOrientation;
        public short VerticalRelation;
        
        public VertOrientationFormat() {
        }
        
        public VertOrientationFormat([System.Runtime.InteropServices.In] int YPos, [System.Runtime.InteropServices.In] short VerticalOrientation, [System.Runtime.InteropServices.In] short VerticalRelation) {
            this.YPos = YPos;
            this.VerticalOrientation = VerticalOrientation;
            this.VerticalRelation = VerticalRelation;
        }
    }
}
