/*
 * Declares a dispatch-only collection of named values. Add stores a BSTR name with a VARIANT
 * value, and Exists and Lookup query by an index. Remove and RemoveAll delete entries, and
 * GetEnumerator lets foreach walk the collection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// Default interface of NamedPropertiesClass: its members in the class's order, with its
    /// DispIds. The IID is newly generated, not the type library's.
    /// </summary>
    [ComImport, Guid("5D4C47AB-8A86-4298-BD33-E9EA7CBA79CF"), TypeLibType((short)4160),
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INamedProperties : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the IEnumVARIANT
        /// that comes back into an IEnumerator, and new hides the version from IEnumerable.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index goes over as a VARIANT, so any boxed value the source accepts can be passed. The
        /// same holds for Exists and Lookup.
        /// </summary>
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The DispIds run consecutively through these members, and dispatch calls bind by number.
        /// Renumbering one would route the call to another member.
        /// </summary>
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Lookup returns a bool and passes Value back through out, so the caller gets both from a
        /// single dispatch call.
        /// </summary>
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        bool Lookup([In, MarshalAs(UnmanagedType.Struct)] object Index, [MarshalAs(UnmanagedType.Struct)] out object Value);
    }
}
