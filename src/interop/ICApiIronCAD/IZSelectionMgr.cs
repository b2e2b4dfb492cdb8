/*
 * A COM-imported interface whose one method, dispatch ID 11, hands back a CZInteractor as a COM
 * interface pointer wrapped by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ICApiIronCAD
{
    [ComImport, Guid("3EF4AD5F-BE10-4A79-868B-CCFFBB2405B8"), TypeIdentifier]
    public interface IZSelectionMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CZInteractor CreateInteractor();
    }
}
