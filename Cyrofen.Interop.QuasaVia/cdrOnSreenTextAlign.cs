namespace Cyrofen.Interop.QuasaVia {
    /// <summary>
    /// Specifies how the on-screen text is aligned
    /// </summary>
    public enum cdrOnSreenTextAlign {
        /// <summary>
        /// Values are set explicitly, so reordering members leaves them unchanged.
        /// </summary>
        cdrLeftOnSreenText = 0,
        cdrRightOnSreenText = 1,
        cdrCenterOnSreenText = 2,
    }
}
