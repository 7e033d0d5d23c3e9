#pragma warning disable 1591

namespace BRANEREX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The host's command bar button control, as ICommandBarButtonEvents hands it to a handler. No
    /// caller uses a member of it, so none is declared. The GUID is assumed: no file here gives it, so
    /// it follows the pattern of the neighbouring interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("000258F1-FFFE-0000-C000-000000111146")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface CommandBarButton : BRANEREX.IBranerexDispObj
    {
    }
}
