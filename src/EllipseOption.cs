/*
 * Three ellipse settings: scEllipseOff is 0, and the other two are 1 and 2.
 */
namespace CALTELIX {
    public enum EllipseOption {
        
        scEllipseOff = 0,
        
        scEllipesNormal = 1,
        
        scEllipesRange = 2,
    }
}
