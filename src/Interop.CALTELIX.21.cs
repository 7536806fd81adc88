/*
 * Declares managed views of COM interfaces so .NET code can call into an external component. The
 * three parts are an add-in contract that receives the host application as an IDispatch object, a
 * dual-interface library of double-valued statistical functions reached by vtable slot or by
 * DispId, and an enum of startup-document choices. Nothing here has a body: each call on an
 * instance obtained from COM is forwarded by the runtime's interop layer to the native object.
 * Member order, GUIDs, DispIds and marshaling attributes together form the binary contract, so
 * editing any of them changes which native entry point a call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// ComImport with an IUnknown-only interface type means callers bind purely by vtable. The
    /// runtime calls slots in declaration order after the three IUnknown slots, so inserting,
    /// removing or reordering members makes each later call land on a different native method. The
    /// GUID is what the runtime asks the object for when an RCW is cast to this interface; a
    /// mismatch makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("C9E2A050-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface CaltelixAddIn
    {
        /// <summary>
        /// Both getters return a BSTR that the interop layer converts to a managed string. On an
        /// IUnknown-only interface the getter is reached by its vtable slot, not by the DispId
        /// recorded here.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The host object is marshaled as an IDispatch interface pointer, and In marks it as
        /// one-way, so nothing is copied back to the caller. Every iApp parameter below follows the
        /// same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Install([MarshalAs(UnmanagedType.IDispatch), In] object iApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInstall([MarshalAs(UnmanagedType.IDispatch), In] object iApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoOpen([In, MarshalAs(UnmanagedType.IDispatch)] object iApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoClose([MarshalAs(UnmanagedType.IDispatch), In] object iApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateUI([In, MarshalAs(UnmanagedType.IDispatch)] object iApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyUI([MarshalAs(UnmanagedType.IDispatch), In] object iApp);
        /// <summary>
        /// The int is the native method's retval. Because PreserveSig is not set, a failing HRESULT
        /// from any member here surfaces as a managed exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnIdle([MarshalAs(UnmanagedType.IDispatch), In] object iApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In, MarshalAs(UnmanagedType.IDispatch)] object iApp, [In] int CommandID);
        /// <summary>
        /// The bool result uses the default interop marshaling for interface methods, a
        /// VARIANT_BOOL, where any nonzero value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateCommandUI([MarshalAs(UnmanagedType.IDispatch), In] object iApp, [In] int CommandID);
    }

    /// <summary>
    /// Without an InterfaceType attribute the runtime treats this ComImport interface as dual,
    /// matching the FDual and FDispatchable flags. Early-bound calls go by vtable slot in
    /// declaration order after the IDispatch slots, while late-bound callers use the DispIds, which
    /// rise by one per member from 0x60020000 in declaration order. Both orderings must stay
    /// aligned with the native library.
    /// </summary>
    [Guid("C9E2A062-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface StatLib
    {
        /// <summary>
        /// Statistical members take their doubles by value, so no argument is changed by the call.
        /// The returned double is the native retval, and a native error HRESULT is raised as an
        /// exception rather than coming back as a special value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        double Beta([In] double x, [In] double nu, [In] double omega);
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Ibeta([In] double x, [In] double nu, [In] double omega);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        double Binom([In] double x, [In] double p, [In] double N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        double Ibinom([In] double x, [In] double p, [In] double N);
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Cauchy([In] double x, [In] double eta, [In] double theta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        double Icauchy([In] double x, [In] double eta, [In] double theta);
        /// <summary>
        /// From here some members take two parameters instead of three. Each declaration's
        /// parameter count and order must match the native method exactly, since a mismatch is not
        /// caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        double Chi2([In] double x, [In] double nu);
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Ichi2([In] double x, [In] double nu);
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Expon([In] double x, [In] double lambda);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        double Iexpon([In] double x, [In] double lambda);
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Extreme([In] double x, [In] double a, [In] double b);
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Iextreme([In] double x, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        double Fdistr([In] double x, [In] double nu, [In] double omega);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        double Ifdistr([In] double x, [In] double nu, [In] double omega);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        double Gamma([In] double x, [In] double C);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        double Igamma([In] double x, [In] double C);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        double Geom([In] double x, [In] double p);
        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Igeom([In] double x, [In] double p);
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Laplace([In] double x, [In] double a, [In] double b);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        double Ilaplace([In] double x, [In] double a, [In] double b);
        [DispId(0x60020014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Logis([In] double x, [In] double a, [In] double b);
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        double Ilogis([In] double x, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        double Lognorm([In] double x, [In] double Mu, [In] double Sigma);
        [DispId(0x60020017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Ilognorm([In] double x, [In] double Mu, [In] double Sigma);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        double Normal([In] double x, [In] double Mu, [In] double Sigma);
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        double Inormal([In] double x, [In] double Mu, [In] double Sigma);
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        double Pareto([In] double x, [In] double C);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        double Ipareto([In] double x, [In] double C);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        double Poisson([In] double x, [In] double lambda);
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        double Ipoisson([In] double x, [In] double lambda);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        double Rayleigh([In] double x, [In] double b);
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)]
        double Irayleigh([In] double x, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        double Student([In] double x, [In] double df);
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)]
        double Istudent([In] double x, [In] double df);
        /// <summary>
        /// The Weibull family takes four doubles. Arguments are matched by position, not by name,
        /// so swapping b, C and theta at a call site compiles but sends different values to the
        /// native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)]
        double Weibull([In] double x, [In] double b, [In] double C, [In] double theta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        double Iweibull([In] double x, [In] double b, [In] double C, [In] double theta);
        [DispId(0x60020024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vbeta([In] double x, [In] double nu, [In] double omega);
        [DispId(0x60020025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vcauchy([In] double x, [In] double eta, [In] double theta);
        [DispId(0x60020026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vchi2([In] double x, [In] double nu);
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)]
        double Vexpon([In] double x, [In] double lambda);
        [DispId(0x60020028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vextreme([In] double x, [In] double a, [In] double b);
        [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)]
        double Vgamma([In] double x, [In] double C);
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)]
        double Vf([In] double x, [In] double nu, [In] double omega);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)]
        double Vlaplace([In] double x, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        double Vlogis([In] double x, [In] double a, [In] double b);
        [DispId(0x6002002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vlognorm([In] double x, [In] double Mu, [In] double Sigma);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        double Vpareto([In] double x, [In] double C);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)]
        double Vrayleigh([In] double x, [In] double b);
        [DispId(0x60020030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vstudent([In] double x, [In] double df);
        [DispId(0x60020031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Vweibull([In] double x, [In] double b, [In] double C, [In] double theta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        double Vnormal([In] double x, [In] double Mu, [In] double Sigma);
        [DispId(0x60020033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RndNormal([In] double x);
        [DispId(0x60020034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RndPoisson([In] double x);
        /// <summary>
        /// Struct marshaling on an object sends x as a VARIANT, so any value the runtime can wrap
        /// is accepted. Because x is Optional with no default, a C# caller may omit it; the
        /// compiler then supplies Type.Missing, which arrives natively as a VARIANT marking the
        /// argument as not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)]
        double Uniform([Optional, MarshalAs(UnmanagedType.Struct), In] object x);
        /// <summary>
        /// The four moment values go in by value. JohnsonType, Gamma, Delta, lambda and Xi are
        /// In/Out by reference: their current values are sent to the native method, and whatever it
        /// writes back replaces the caller's variables. The int result is separate from those
        /// outputs. Johnson, iJohnson and vJohnson below take these same five names in the same
        /// order after their first argument.
        /// </summary>
        [DispId(0x60020036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FitJohnsonFromMoments([In] double Mean, [In] double StandardDeviation, [In] double Skewness, [In] double Kurtosis, [In, Out] ref int JohnsonType, [In, Out] ref double Gamma, [In, Out] ref double Delta, [In, Out] ref double lambda, [In, Out] ref double Xi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)]
        double Johnson([In] double x, [In] int JohnsonType, [In] double Gamma, [In] double Delta, [In] double lambda, [In] double Xi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)]
        double iJohnson([In] double x, [In] int JohnsonType, [In] double Gamma, [In] double Delta, [In] double lambda, [In] double Xi);
        /// <summary>
        /// vJohnson and vJohnsonFromMoments take p where their siblings take x. Only the name
        /// differs; the marshaling is identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)]
        double vJohnson([In] double p, [In] int JohnsonType, [In] double Gamma, [In] double Delta, [In] double lambda, [In] double Xi);
        /// <summary>
        /// These three members take Mean, StandardDeviation, Skewness and Kurtosis in place of the
        /// five fitted values, so no ref outputs are involved.
        /// </summary>
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        double JohnsonFromMoments([In] double x, [In] double Mean, [In] double StandardDeviation, [In] double Skewness, [In] double Kurtosis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)]
        double iJohnsonFromMoments([In] double x, [In] double Mean, [In] double StandardDeviation, [In] double Skewness, [In] double Kurtosis);
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        double vJohnsonFromMoments([In] double p, [In] double Mean, [In] double StandardDeviation, [In] double Skewness, [In] double Kurtosis);
        /// <summary>
        /// N crosses as a 32-bit integer while the result is a double. Nothing in this declaration
        /// restricts N, so any range handling is done natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)]
        double Factorial([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)]
        double VTweedie([In] double p, [In] double power, [In] double Mu, [In] double phi);
        [DispId(0x6002003f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Tweedie([In] double x, [In] double power, [In] double Mu, [In] double phi);
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)]
        double ITweedie([In] double x, [In] double power, [In] double Mu, [In] double phi);
        /// <summary>
        /// RndTweedie, RndNoncentralT, RndExp, RndGamma and RndChi2 take only distribution
        /// parameters, with no x or p argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)]
        double RndTweedie([In] double power, [In] double Mu, [In] double phi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)]
        double VNoncentralT([In] double p, [In] double df, [In] double ncp);
        [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall)]
        double NoncentralT([In] double x, [In] double df, [In] double ncp);
        [DispId(0x60020044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double INoncentralT([In] double x, [In] double df, [In] double ncp);
        [DispId(0x60020045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RndNoncentralT([In] double df, [In] double ncp);
        [DispId(0x60020046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RndExp([In] double lambda);
        [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall)]
        double RndGamma([In] double shape, [In] double scale);
        [DispId(0x60020048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RndChi2([In] double df);
        /// <summary>
        /// Gammln holds the highest DispId, 0x60020049, and the last vtable slot. A new member
        /// stays in step with the native interface only if it is appended after this one at the
        /// same position the native side uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)]
        double Gammln([In] double x);
    }

    /// <summary>
    /// The explicit values 0 to 3 are the integers exchanged with the native side. Renaming members
    /// is harmless, but renumbering them changes what the component receives.
    /// </summary>
    public enum StartupDocument
    {
        scDocMostRecent = 0,
        scDocNewSpreadsheet = 1,
        scDocNone = 2,
        scProjectMostRecent = 3
    }
}
