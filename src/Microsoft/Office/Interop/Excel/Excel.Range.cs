/*
 * Minimal COM interop declaration of the Excel Range interface. It is dispatched late through
 * IDispatch and exposes only the default indexed property, used to read and write cells by row and
 * column. TypeIdentifier marks it as an embedded type matched to the full type by its GUID.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("00020846-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeIdentifier]
    public interface Range : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member, and IndexerName gives the indexer the property name
        /// _Default.
        /// </summary>
        [IndexerName("_Default")]
        [DispId(0)]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In, Optional, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
