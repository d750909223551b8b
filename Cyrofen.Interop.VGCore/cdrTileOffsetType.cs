namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies whether tiles are offset by row or by column.
/// </summary>
public enum cdrTileOffsetType
{
    /// <summary>
    /// Tiles are offset by row.
    /// </summary>
    cdrTileOffsetRow,
    /// <summary>
    /// Tiles are offset by column.
    /// </summary>
    cdrTileOffsetColumn
}
