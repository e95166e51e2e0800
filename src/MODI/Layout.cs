using System.Runtime.InteropServices;

namespace MODI
{
    /// <summary>The text that OCR recognised in an image.</summary>
    [ComImport, Guid("B4CE4745-5BD0-4EC1-B06B-F7AC29A5989B"), TypeIdentifier]
    public interface Layout
    {
        /// <summary>Gets the recognised text.</summary>
        string Text
        {
            // BStr makes the runtime copy the returned BSTR into a .NET string and free it.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
