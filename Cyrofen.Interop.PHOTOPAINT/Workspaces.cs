/*
 * Uses a file-scoped namespace to alias PhotoPaintCore.IPaintWorkspaces as Workspaces.
 */
namespace Cyrofen.Interop.PHOTOPAINT;

public interface Workspaces : global::Cyrofen.Interop.PhotoPaintCore.IPaintWorkspaces
{
}
