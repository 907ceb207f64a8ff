namespace GSCellPro
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The coclass interface: it carries IGSCell's GUID, and CoClass lets "new GSCell()" create a
    /// GSCellClass. It adds no members of its own.
    /// </summary>
    [ComImport]
    [Guid("2404D189-BD45-4CA5-84D6-FE80A9F74372")]
    [CoClass(typeof(GSCellClass))]
    public interface GSCell : IGSCell, IGSCellEvents_Event
    {
    }
}
