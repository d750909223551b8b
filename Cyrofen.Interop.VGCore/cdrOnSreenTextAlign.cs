#pragma warning disable 1591

namespace Cyrofen.Interop.VGCore {
    
    /// <summary>
    /// Specifies constants defining horizontal text alignment for onscreen text.
    /// </summary>
    public enum cdrOnSreenTextAlign {
        
        /// <summary>
        /// 	
        ///                     Left justifies onscreen text.
        ///                 
        /// </summary>
        cdrLeftOnSreenText = 0,

        /// <summary>
        /// 	
        ///                     Right justifies onscreen text.
        ///                 
        /// </summary>
        cdrRightOnSreenText = 1,

        /// <summary>
        /// 	
        ///                     Centers onscreen text.
        ///                 
        /// </summary>
        cdrCenterOnSreenText = 2,
    }
}
#pragma warning restore 1591
