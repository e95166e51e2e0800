using System.Runtime.InteropServices;

namespace MODI
{
    /// <summary>A page image of a Document object.</summary>
    [ComImport, Guid("2466E4AF-9B2E-4FD3-B33A-C964F728D207"), TypeIdentifier]
    public interface Image
    {
        /// <summary>Gets the layout of the recognised text.</summary>
        Layout Layout
        {
            // DispId 1 must match the id that MODI's type library gives this property.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
