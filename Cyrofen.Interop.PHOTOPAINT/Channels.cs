/*
 * Declares Channels as a COM-imported interface over IPaintChannels, adding no members; its
 * CoClass attribute makes new Channels() create a ChannelsClass.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12BF000C-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ChannelsClass))]
    public interface Channels : Cyrofen.Interop.PhotoPaintCore.IPaintChannels {
    }
}
