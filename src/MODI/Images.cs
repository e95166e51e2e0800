using System.Runtime.InteropServices;

namespace MODI
{
    /// <summary>The page images of a Document object.</summary>
    [ComImport, Guid("C5E8B212-7A9B-4B26-A1AD-5B4D3BBF63E7"), TypeIdentifier]
    public interface Images
    {
        /// <summary>Gets the number of images.</summary>
        int Count
        {
            [DispId(1)]
            get;
        }

        /// <summary>Gets the image at a zero-based index.</summary>
        Image this[int Index]
        {
            // DispId 0 is DISPID_VALUE, COM's default member, which lets this getter serve as the
            // indexer.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
