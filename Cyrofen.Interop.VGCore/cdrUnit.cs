namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies a unit of measurement.
/// </summary>
public enum cdrUnit
{
    /// <summary>
    /// Values are implicit, 0 through 16 in listed order, so inserting or moving a member renumbers
    /// those after it.
    /// </summary>
    cdrTenthMicron,
    cdrInch,
    cdrFoot,
    cdrMillimeter,
    cdrCentimeter,
    cdrPixel,
    cdrMile,
    cdrMeter,
    cdrKilometer,
    cdrDidots,
    cdrAgate,
    cdrYard,
    cdrPica,
    cdrCicero,
    cdrPoint,
    cdrUnitQ,
    cdrUnitH
}
