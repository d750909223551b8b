/*
 * UserSnapPoint is an empty interface deriving from VGCore's IVGUserSnapPoint.
 */
namespace Cyrofen.Interop.QuasaVia;

public interface UserSnapPoint : Cyrofen.Interop.VGCore.IVGUserSnapPoint
{
}
