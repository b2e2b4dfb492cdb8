/*
 * Declares the callback signatures and enumerations of a host application's COM type library, so
 * managed code can handle its application, document, command, handle, mouse and selection events
 * and read its enumerated values. Each type pairs one type-library GUID with a full type name in
 * TypeIdentifier, so the runtime treats it as the same type as any identically identified
 * declaration in another assembly. Enum values cross the COM boundary as plain integers and must
 * match the type library's numbers exactly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace interop.ICApiIronCAD
{
    /// <summary>
    /// Receives the newly active document; the created and opened callbacks below share this
    /// one-argument shape, so a single handler method can be bound to all three delegate types.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZApplicationEvents_ActiveDocChangedEventHandler")]
    public delegate void _IZApplicationEvents_ActiveDocChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZApplicationEvents_DocumentCreatedEventHandler")]
    public delegate void _IZApplicationEvents_DocumentCreatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZApplicationEvents_DocumentOpenedEventHandler")]
    public delegate void _IZApplicationEvents_DocumentOpenedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZApplicationEvents_DocumentPreCloseEventHandler")]
    public delegate void _IZApplicationEvents_DocumentPreCloseEventHandler([MarshalAs(UnmanagedType.Interface)] IZDoc pNewDoc);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZCommandEvents_OnClickEventHandler")]
    public delegate void _IZCommandEvents_OnClickEventHandler();

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZCommandEvents_OnUpdateEventHandler")]
    public delegate void _IZCommandEvents_OnUpdateEventHandler();

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZDocEvents_DocDestroyNotifyEventHandler")]
    public delegate void _IZDocEvents_DocDestroyNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);

    /// <summary>
    /// The file name arrives as a COM BSTR converted to a managed string, and vbModified is passed
    /// in by value, so a handler cannot send a changed flag back through this call.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZDocEvents_DocModifyNotifyEventHandler")]
    public delegate void _IZDocEvents_DocModifyNotifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbModified);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZDocEvents_SelectionChangedEventHandler")]
    public delegate void _IZDocEvents_SelectionChangedEventHandler();

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZHandleEvents_OnBeginDragEventHandler")]
    public delegate void _IZHandleEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);

    /// <summary>
    /// Double-click and button-down share one signature of two coordinates and a key-state integer,
    /// so one handler method can serve both.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZMouseEvents_OnLButtonDblClickEventHandler")]
    public delegate void _IZMouseEvents_OnLButtonDblClickEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZMouseEvents_OnLButtonDownEventHandler")]
    public delegate void _IZMouseEvents_OnLButtonDownEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZSelectEvents_DeSelectedAllEventHandler")]
    public delegate void _IZSelectEvents_DeSelectedAllEventHandler();

    /// <summary>
    /// Matches the selected callback below type for type; the last argument is marshaled as a COM
    /// VARIANT, so its runtime type must be tested before it is cast.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZSelectEvents_DeSelectedEventHandler")]
    public delegate void _IZSelectEvents_DeSelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piModelCoord, [In] int lXWindowPixel, [In] int lYWindowPixel, [In] int lEFlags, [In] eZEntityType eEntType, [In, MarshalAs(UnmanagedType.Struct)] object varFaceIds);

    /// <summary>
    /// eEntType travels as its underlying integer, so a number outside the declared eZEntityType
    /// members can still arrive here and needs a default branch in any switch.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD._IZSelectEvents_SelectedEventHandler")]
    public delegate void _IZSelectEvents_SelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piModelCoord, [In] int lXWindowPixel, [In] int lYWindowPixel, [In] int lEFlags, [In] eZEntityType eEntType, [In, MarshalAs(UnmanagedType.Struct)] object varEntIds);

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD.eZBodyType")]
    public enum eZBodyType
    {
        Z_BODY_UNKNOWN = 0,
        Z_BODY_EMPTY = 1,
        Z_BODY_SOLID = 2,
        Z_BODY_SHEET = 3,
        Z_BODY_WIRE = 4
    }

    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD.eZElementState")]
    public enum eZElementState
    {
        Z_SUPPRESSED = 0,
        Z_INVALID = 1,
        Z_HIDDEN = 2,
        Z_NOFACE = 3,
        Z_VALID = 4,
        /// <summary>
        /// Z_LINKED is the single bit 0x10000000, far above the sequential states 0 to 4, so it can
        /// be combined with one of them without collision: Z_VALID | Z_LINKED = 4 + 268435456 =
        /// 268435460, and masking with ~Z_LINKED gives back 4.
        /// </summary>
        Z_LINKED = 268435456
    }

    /// <summary>
    /// Values run from 0 to 50 and a received element type is matched purely by number, so
    /// renumbering or inserting a member would misclassify elements.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD.eZElementType")]
    public enum eZElementType
    {
        Z_ELEMENT_UNKNOWN = 0,
        Z_ELEMENT_PART = 1,
        Z_ELEMENT_ASSEMBLY = 2,
        Z_ELEMENT_FEATURE_COMPOUND = 3,
        Z_ELEMENT_FEATURE_EXTRUDE = 4,
        Z_ELEMENT_FEATURE_SWEEP = 5,
        Z_ELEMENT_FEATURE_SPIN = 6,
        Z_ELEMENT_FEATURE_LOFT = 7,
        Z_ELEMENT_FEATURE_BLEND = 8,
        Z_ELEMENT_FEATURE_CHAMFER = 9,
        Z_ELEMENT_FEATURE_BREP = 10,
        Z_ELEMENT_FEATURE_SHELL = 11,
        Z_ELEMENT_FEATURE_RULE_SURFACE = 12,
        Z_ELEMENT_FEATURE_EDGE_SURFACE = 13,
        Z_ELEMENT_FEATURE_MESH_SURFACE = 14,
        Z_ELEMENT_FEATURE_SPIN_SURFACE = 15,
        Z_ELEMENT_FEATURE_LOFT_SURFACE = 16,
        Z_ELEMENT_FEATURE_SWEEP_SURFACE = 17,
        Z_ELEMENT_WIRE = 18,
        Z_ELEMENT_PROFILE = 19,
        Z_ELEMENT_SHEETMETAL_PART = 20,
        Z_ELEMENT_SHEETMETAL_STOCK = 21,
        Z_ELEMENT_SHEETMETAL_BEND = 22,
        Z_ELEMENT_TECHDWG_VIEW = 23,
        Z_ELEMENT_TECHDWG_BOM = 24,
        Z_ELEMENT_FACET_PART = 25,
        Z_ELEMENT_FEATURE_FILLET_SURFACE = 26,
        Z_ELEMENT_FEATURE_EXTEND_SURFACE = 27,
        Z_ELEMENT_WIRE_PART = 28,
        Z_ELEMENT_PROFILE_PART = 29,
        Z_ELEMENT_SHEETMETAL_PUNCH = 30,
        Z_ELEMENT_SHEETMETAL_FORM = 31,
        Z_ELEMENT_PATTERN = 32,
        Z_ELEMENT_FEATURE_PATCH_SURFACE = 33,
        Z_ELEMENT_FEATURE_FACE_BLEND = 34,
        Z_ELEMENT_FEATURE_DRAFT = 35,
        Z_ELEMENT_FEATURE_SPLIT = 36,
        Z_ELEMENT_TECHDWG_TEXT = 37,
        Z_ELEMENT_SECTION_TOOL = 38,
        Z_ELEMENT_ASSEMBLY_FEAT_CONTAINER = 39,
        Z_ELEMENT_3DPROCESSMODEL = 40,
        Z_ELEMENT_SHEETMETAL_CURVESTOCK = 41,
        Z_ELEMENT_SHEETMETAL_CONIC = 42,
        Z_ELEMENT_SHEETMETAL_LOFT = 43,
        Z_ELEMENT_FEATURE_PATTERN = 44,
        Z_ELEMENT_TECHDWG_TABLE = 45,
        Z_ELEMENT_TECHDWG_REVISION_TBL = 46,
        Z_ELEMENT_TECHDWG_REVISION_TAG = 47,
        Z_ELEMENT_REFERENCE_2D_IMPORT = 48,
        Z_ELEMENT_SHEETMETAL_PUNCHBEND = 49,
        Z_ELEMENT_SHEETMETAL_SKETCHBEND = 50
    }

    /// <summary>
    /// Each nonzero member is a distinct power of two, so members can be ORed into a mask and
    /// tested with bitwise AND: Z_ENTITY_FACE | Z_ENTITY_EDGE = 6, and 6 &amp; Z_ENTITY_VERTEX = 0.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD.eZEntityType")]
    public enum eZEntityType
    {
        Z_ENTITY_NONE = 0,
        Z_ENTITY_BODY = 1,
        Z_ENTITY_FACE = 2,
        Z_ENTITY_EDGE = 4,
        Z_ENTITY_VERTEX = 8,
        Z_ENTITY_CONSTRUCTIONPT = 16,
        Z_ENTITY_2DCURVE = 32
    }

    /// <summary>
    /// Apart from Z_ENV_UNDEF at 0 this has the same power-of-two layout, so Z_ENV_SCENE |
    /// Z_ENV_DRAWING = 6 is a valid value though no member names it.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD.eZEnvType")]
    public enum eZEnvType
    {
        Z_ENV_UNDEF = 0,
        Z_ENV_NONE = 1,
        Z_ENV_SCENE = 2,
        Z_ENV_DRAWING = 4,
        Z_ENV_CUSTOM = 8
    }

    /// <summary>
    /// The values have a gap: Z_OTHER is 8, so code that assumes a range of 0 to 2 or indexes an
    /// array by this enum would miss it.
    /// </summary>
    [TypeIdentifier("0C40AF17-BFB7-4746-B9E6-AE387A3FDDEF", "interop.ICApiIronCAD.eZRibbonBarType")]
    public enum eZRibbonBarType
    {
        Z_RIBBONBAR = 0,
        Z_STATUSBAR = 1,
        Z_OTHER = 8
    }
}
