/*
 * Declares the void callbacks an implementer receives: four Query methods that pass a Cancel flag
 * back, paired Before and After calls for save, print and export, Open and Close, create, delete,
 * activate and change calls for layers and pages, create, delete, move, transform, distort and
 * change calls for shapes, and SelectionChange. String arguments marshal as COM BSTRs and object
 * arguments as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    public interface DIVGDocumentEvents
    {
        /// <summary>
        /// Cancel is passed by reference in and out, so a value the handler assigns is returned to
        /// the caller; QuerySave, QueryPrint and QueryExport share this shape.
        /// </summary>
        void QueryClose([In][Out] ref bool Cancel);

        void QuerySave([In][Out] ref bool Cancel);

        void QueryPrint([In][Out] ref bool Cancel);

        void QueryExport([In][Out] ref bool Cancel);

        void Open();

        void Close();

        /// <summary>
        /// BeforeSave and AfterSave take identical parameters, so a handler can correlate the two
        /// calls by FileName and SaveAs.
        /// </summary>
        void BeforeSave([In] bool SaveAs, [MarshalAs(UnmanagedType.BStr)] [In] string FileName);

        void AfterSave([In] bool SaveAs, [MarshalAs(UnmanagedType.BStr)] [In] string FileName);

        void BeforePrint();

        void AfterPrint();

        void BeforeExport([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

        void AfterExport([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

        void LayerCreate([MarshalAs(UnmanagedType.Interface)] [In] Layer Layer);

        /// <summary>
        /// The delete callbacks for layers, pages and shapes receive only an int Count, not the
        /// deleted object.
        /// </summary>
        void LayerDelete([In] int Count);

        void LayerActivate([MarshalAs(UnmanagedType.Interface)] [In] Layer Layer);

        void LayerChange([MarshalAs(UnmanagedType.Interface)] [In] Layer Layer);

        void PageCreate([MarshalAs(UnmanagedType.Interface)] [In] Page Page);

        void PageDelete([In] int Count);

        void PageActivate([MarshalAs(UnmanagedType.Interface)] [In] Page Page);

        void PageChange([MarshalAs(UnmanagedType.Interface)] [In] Page Page);

        void ShapeCreate([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape);

        void ShapeDelete([In] int Count);

        void ShapeMove([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape);

        void ShapeTransform([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape);

        void ShapeDistort([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape);

        /// <summary>
        /// Of the shape callbacks, only ShapeChange adds a cdrShapeChangeScope argument beside the
        /// shape.
        /// </summary>
        void ShapeChange([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape, [In] cdrShapeChangeScope Scope);

        void SelectionChange();
    }
}
