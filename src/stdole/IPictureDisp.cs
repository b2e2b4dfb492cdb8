/*
 * The standard OLE picture interface, reached only through IDispatch; Handle is dispatch ID 0,
 * which makes it the default member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace stdole
{
    [DefaultMember("Handle"), TypeIdentifier, ComImport, Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPictureDisp
    {
        [DispId(0)]
        int Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
        }

    }


}
