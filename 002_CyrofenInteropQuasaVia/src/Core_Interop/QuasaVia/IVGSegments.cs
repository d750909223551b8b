namespace Cyrofen.Interop.QuasaVia {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;
    
    
    public interface IVGSegments {
    }
}
