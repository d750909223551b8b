namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the view quality of a document window.
/// </summary>
public enum cdrViewType
{
    /// <summary>
    /// Simple wireframe view.
    /// </summary>
    cdrSimpleWireframeView,
    /// <summary>
    /// Wireframe view.
    /// </summary>
    cdrWireframeView,
    /// <summary>
    /// Draft view.
    /// </summary>
    cdrDraftView,
    /// <summary>
    /// Normal view.
    /// </summary>
    cdrNormalView,
    /// <summary>
    /// Enhanced view.
    /// </summary>
    cdrEnhancedView
}
