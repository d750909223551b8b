/*
 * In the add-in filter values, None is 0 and the other three use distinct bits: 1, 2 and 4.
 */
namespace Cyrofen.Interop.QuasaVia {
    public enum cdrAddinFilter {
        
        cdrAddinFilterNone = 0,
        
        cdrAddinFilterShapeCreated = 1,
        
        cdrAddinFilterNew = 2,
        
        cdrAddinFilterExecute = 4,
    }
}
