/*
 * Declares the COM dual interface through which managed code reads and sets one category of a
 * statistics graph. It covers the category's kind, variable, boundary, codes and count, a type and
 * a text for each subset index, and several flags. No member has a managed body: the runtime
 * forwards each call to the COM object, marshaling strings as BSTRs and some inputs as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The Guid is the interface ID the COM object must answer to. With ComImport and no
    /// InterfaceType attribute, the interface is dual, so calls go through the vtable in
    /// declaration order. Members must not be reordered, inserted or removed unless the server's
    /// layout changes the same way.
    /// </summary>
    [Guid("C9E2A02B-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface StatsGraphsCategory
    {
        /// <summary>
        /// A read-write property shares one DispId between its get and set, and the next member's
        /// DispId is two higher. Read-only members such as this one and Parent advance it by one.
        /// </summary>
        [DispId(1610743808)]
        _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743808)]
            get;
        }

        [DispId(1610743809)]
        _Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743809)]
            get;
        }

        [DispId(1610743810)]
        TypeOfCategory CategoryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Variable is split into explicit get_/set_ methods under one DispId. The getter returns a
        /// BSTR string while the setter takes an object marshaled as a VARIANT, and one C# property
        /// cannot have two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743812)]
        void set_Variable([In()][MarshalAs(UnmanagedType.Struct)] object Variables);

        /// <summary>
        /// Unlike Variable and Codes, Boundary is a string in both directions, so an ordinary C#
        /// property fits.
        /// </summary>
        [DispId(1610743814)]
        string Boundary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743814)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743816)]
        string get_Codes();

        /// <summary>
        /// This is the same split as Variable: Codes reads back as a string but is assigned as a
        /// VARIANT, so a non-string value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743816)]
        void set_Codes([In()][MarshalAs(UnmanagedType.Struct)] object Codes);

        [DispId(1610743818)]
        int Categories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This COM indexed property is declared as the C# indexer. IndexerName makes its metadata
        /// name MultipleSubsetsType rather than Item, and Index picks which subset's type is read
        /// or written.
        /// </summary>
        [IndexerName("MultipleSubsetsType")]
        [DispId(1610743820)]
        TypeOfSubset this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An interface can have only one C# indexer, so this second indexed property, the subset
        /// text at Index, is declared as get_/set_ methods sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MultipleSubsets([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [SpecialName]
        void set_MultipleSubsets([In()] int Index, [In()][MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(1610743824)]
        int MultipleSubsetsSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743824)]
            get;
        }

        [DispId(1610743825)]
        bool EnableCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [param: In]
            set;
        }

        [DispId(1610743827)]
        bool AutoCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
            [DispId(1610743827)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743829)]
        CatUniqueSortOrder CatUniqueSort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
            [DispId(1610743829)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743831)]
        TypeBoundaryDef BoundaryDefinition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            [param: In]
            set;
        }
    }
}
