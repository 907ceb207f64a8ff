namespace GSCellPro
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID is the IID that IWorkBookEvents_EventProvider.Init asks the container for. No
    /// member of this interface is called, so none is declared.
    /// </summary>
    [Guid("E0C2BFC3-2C7F-418F-86D9-46908AB586EC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWorkBookEvents
    {
    }
}
