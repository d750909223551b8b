/*
 * ColorProfiles is an empty interface inheriting every member of VGCore's IVGColorProfiles.
 */
namespace Cyrofen.Interop.QuasaVia
{
  public interface ColorProfiles : Cyrofen.Interop.VGCore.IVGColorProfiles
  {
  }
}
