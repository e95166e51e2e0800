using System;
using System.Runtime.InteropServices;

namespace MODI
{
    /// <summary>
    /// Represents all the attributes, methods and events of a Document object. 
    /// </summary>
    [ComImport, Guid("D4073843-A58A-469A-A8E2-CFF3FF77EE4E"), TypeIdentifier]
    public interface IDocument
    {
        /// <summary>
        ///  Creates a new MODI document.
        /// </summary>
        /// <param name="FileOpen"></param>
        [DispId(8)]
        void Create([MarshalAs(UnmanagedType.BStr)][In]string FileOpen = "");

        /// <summary>
        /// Performs OCR.
        /// </summary>
        /// <param name="LangId"></param>
        /// <param name="OCROrientImage"></param>
        /// <param name="OCRStraightenImage"></param>
        [DispId(10)]
        void OCR([In]MiLANGUAGES LangId = MiLANGUAGES.miLANG_SYSDEFAULT, [In]bool OCROrientImage = true, [In]bool OCRStraightenImage = true);

        /// <summary>
        /// Gets the object reference for the Images collection.
        /// </summary>
        Images Images
        {
            // The dispatch id must match the member id in the COM type, since late-bound calls
            // reach this getter by id; the result is marshaled back as a COM interface pointer.
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }
}
