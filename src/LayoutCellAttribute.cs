/*
 * Gives eight layout-cell properties fixed integer codes 0 to 7, with a fixed GUID for COM
 * interop.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{

    [System.Runtime.InteropServices.Guid("64677390-F3A7-4301-9B67-83E177D9B9C0")]
    public enum LayoutCellAttribute
    {
        /// <summary>
        /// Values are explicit, so reordering members keeps each code unchanged for interop
        /// callers.
        /// </summary>
        LayoutCellParent = 0, 
        LayoutCellHeight = 1, 
        LayoutCellWidth = 2, 
        LayoutCellContentType = 3, 
        LayoutCellContentHtml = 4, 
        LayoutCellIsCell = 5, 
        LayoutCellIsTable = 6, 
        LayoutCellDirection = 7,
    }
}
