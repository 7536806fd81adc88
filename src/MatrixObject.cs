/*
 * Declares a COM interface through which managed code calls matrix and statistics routines in an
 * external COM component, which is found by the Guid on the interface. ComImport together with
 * InternalCall means C# supplies no method bodies; the runtime sends each call through COM
 * interop, so callers need an instance of a COM class that implements this interface. Most members
 * take arrays as ref Array, marshaled as SAFEARRAYs, fill a ref result array and return an int.
 * The last six members instead pass VARIANT-marshaled objects and return values directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The Guid must equal the interface ID that the COM component registers, or the cast to this
    /// interface fails. With no InterfaceType attribute, interop treats the interface as dual and
    /// calls through vtable slots taken from declaration order. Adding, removing or reordering
    /// members therefore shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short)4160), Guid("C9E2A05D-3D45-11D4-9FF4-00C04FA0D540")]
    public interface MatrixObject
    {
        /// <summary>
        /// DispIds rise by exactly one per member in declaration order and serve late-bound
        /// IDispatch callers. A new member needs its own unused id. No member sets PreserveSig, so
        /// a failing HRESULT is thrown as an exception, and the int is the method's retval rather
        /// than an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        int MatrixGetColumn([In] ref Array Matrix, [In] int Col, [In, Out] ref Array result);

        /// <summary>
        /// Row is a plain 32-bit int. Range checks, and whether numbering starts at zero or one,
        /// are left to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        int MatrixGetRow([In] ref Array Matrix, [In] int Row, [In, Out] ref Array result);

        /// <summary>
        /// The four ints are passed unchecked to the COM object. A block that runs past the source
        /// bounds is handled, or rejected, there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        int MatrixExtract([In] ref Array Matrix, [In] int Row, [In] int Col, [In] int NRows, [In] int NCols, [In, Out] ref Array result);

        /// <summary>
        /// The two inputs are marked [In], so only result carries changes back to the caller.
        /// Because result is passed by ref, the COM side may hand back a newly allocated array of a
        /// different size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        int MatrixCombineHoriz([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        int MatrixCombineVert([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        int MatrixDuplicate([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        int MatrixSetColumn([In] ref Array Matrix, [In] int Col, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        int MatrixSetRow([In] ref Array Matrix, [In] int Row, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        int MatrixSetToZero([In] ref Array Matrix);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        int MatrixAdd([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        int MatrixSubtract([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        int MatrixTranspose([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        int MatrixInverse([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
        int MatrixMultiply([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        int MatrixKroneckerMultiply([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        /// <summary>
        /// The scalar answer comes back through the out double and is separate from the int return;
        /// callers must read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
        int MatrixDet([In] ref Array Matrix, out double result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        int MatrixElemAdd([In] ref Array Matrix, [In] double Scalar, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        int MatrixElemSubtract([In] ref Array Matrix, [In] double Scalar, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        int MatrixElemMultiply([In] ref Array Matrix, [In] double Scalar, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
        int MatrixElemDivide([In] ref Array Matrix, [In] double Scalar, [In, Out] ref Array result);

        /// <summary>
        /// No result parameter here or in MatrixAllNonZero: the answer exists only in the int
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
        int MatrixAnyNonZero([In] ref Array Matrix);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)]
        int MatrixAllNonZero([In] ref Array Matrix);

        /// <summary>
        /// The comparison and logical members share one shape, two [In] arrays plus an In/Out
        /// result. Code that calls one of them can call the others the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
        int MatrixIsLess([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)]
        int MatrixIsLessEqual([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)]
        int MatrixIsGreater([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
        int MatrixIsGreaterEqual([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        int MatrixIsNotEqual([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
        int MatrixIsEqual([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)]
        int MatrixLogicalAnd([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)]
        int MatrixLogicalOr([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)]
        int MatrixLogicalNot([In] ref Array Matrix, [In, Out] ref Array result);

        /// <summary>
        /// Like MatrixDet and MatrixTrace, the value comes back as an out double, even though the
        /// method name suggests a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)]
        int MatrixRank([In] ref Array Matrix, out double result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)]
        int MatrixSolve([In] ref Array Matrix1, [In] ref Array Matrix2, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743841)]
        int MatrixGeneralPseudoInverse([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743842)]
        int MatrixCholeskyDecomposition([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743843)]
        int MatrixGramSchmidtOrt([In] ref Array Matrix, [In, Out] ref Array result);

        /// <summary>
        /// Two input arrays plus an out double. Any array output has to come through the inputs'
        /// COM-side handling, because no In/Out array is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743844)]
        int MatrixEigenValues([In] ref Array Matrix1, [In] ref Array Matrix2, out double result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743845)]
        int MatrixEigenVectors([In] ref Array Matrix1, [In] ref Array Matrix2, [In] ref Array Matrix3, out double result);

        /// <summary>
        /// From, To and Dir are plain ints and no result array is declared, so no array output is
        /// marshaled back through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743846)]
        int MatrixSweep([In] ref Array Matrix, [In] int From, [In] int To, [In] int Dir);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743847)]
        int MatrixSingularValues([In] ref Array Matrix, [In, Out] ref Array result);

        /// <summary>
        /// U, v and result are each In/Out by ref. Callers can pass placeholder arrays that the COM
        /// side replaces, and each variable then holds whatever array came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743848)]
        int MatrixSingularValuesDecomp([In] ref Array Matrix, [In, Out] ref Array U, [In, Out] ref Array v, [In, Out] ref Array result);

        /// <summary>
        /// Intercept is a plain int, not a bool, and MatrixCrossProductOfDev below takes the same
        /// flag in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743849)]
        int MatrixCorrelations([In] ref Array Matrix, [In] int Intercept, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743850)]
        int MatrixCrossProductOfDev([In] ref Array Matrix, [In] int Intercept, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743851)]
        int MatrixMeans([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743852)]
        int MatrixTrace([In] ref Array Matrix, out double result);

        /// <summary>
        /// FileName is marshaled as a BSTR. The path is resolved by the COM process, relative to
        /// its working directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743853)]
        int MatrixRead([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743854)]
        int MatrixWrite([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743855)]
        int MatrixIdentity([In] ref Array Matrix);

        /// <summary>
        /// Title is a BSTR with the default In direction, so nothing is marshaled back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743856)]
        int MatrixDisplay([In] ref Array Matrix, [MarshalAs(UnmanagedType.BStr)] string Title);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743857)]
        int MatrixSumOfSquares([In] ref Array Matrix, out double result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743858)]
        int MatrixGetDiagonal([In] ref Array Matrix, [In, Out] ref Array result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743859)]
        int MatrixSetDiagonal([In] ref Array Matrix, [In, Out] ref Array result);

        /// <summary>
        /// The six ints give source start and size and destination start, going by their names.
        /// Only Res is In/Out, so only the destination array can change for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743860)]
        int MatrixCopy([In] ref Array Matrix, [In] int SRow, [In] int SCol, [In] int NRow, [In] int NCol, [In, Out] ref Array Res, [In] int DRow, [In] int DCol);

        /// <summary>
        /// val is a double written into Res over the region given by the four ints, going by the
        /// parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743861)]
        int MatrixFill([In] double val, [In] ref Array Res, [In] int DRow, [In] int DCol, [In] int NRow, [In] int NCol);

        /// <summary>
        /// From here on, inputs are object marshaled as VARIANT, so a managed array is boxed as
        /// object and crosses as a SAFEARRAY inside a VARIANT. Outputs come back as out object (the
        /// coefficients) and out double, and each needs a cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743862)]
        void PolynomialFit([In, MarshalAs(UnmanagedType.Struct)] object x, [In, MarshalAs(UnmanagedType.Struct)] object y, [In] int Order, [MarshalAs(UnmanagedType.Struct)] out object pCoefficients, out double rSquared);

        /// <summary>
        /// Seed is an optional ref VARIANT. A caller that leaves it out passes Type.Missing, and a
        /// caller that supplies a variable gets back any value the COM side writes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MatrixDrawMVN([In] int N, [In, MarshalAs(UnmanagedType.Struct)] object MeanVector, [In, MarshalAs(UnmanagedType.Struct)] object CovarianceMatrix, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Seed);

        /// <summary>
        /// Same Seed handling as MatrixDrawMVN. DegreesOfFreedom is a double rather than an int, so
        /// fractional values reach the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MatrixDrawInverseWishart([In] double DegreesOfFreedom, [In, MarshalAs(UnmanagedType.Struct)] object CovarianceMatrix, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Seed);

        /// <summary>
        /// Takes its input as a VARIANT and not a ref Array. Real and imaginary parts return as two
        /// separate out VARIANTs that the caller must cast from object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743865)]
        void MatrixGeneralEigenvalues([In, MarshalAs(UnmanagedType.Struct)] object Matrix, [MarshalAs(UnmanagedType.Struct)] out object realParts, [MarshalAs(UnmanagedType.Struct)] out object imParts);

        /// <summary>
        /// Has the same out shape as MatrixGeneralEigenvalues, which lets code that reads realParts
        /// and imParts be shared between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743866)]
        void PolynomialRoots([In, MarshalAs(UnmanagedType.Struct)] object coefficients, [MarshalAs(UnmanagedType.Struct)] out object realParts, [MarshalAs(UnmanagedType.Struct)] out object imParts);

        /// <summary>
        /// When callers leave out the trailing arguments, the compiler fills in the defaults:
        /// AbsoluteValueOfEpsilon 0.001, RelativeValueOfEpsilon 0.0 and MaxNumberOfFunctionValues
        /// 0. Error is an optional out VARIANT, and the probability itself is the double return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743867)]
        double MultivariateNormalProbability([In, MarshalAs(UnmanagedType.Struct)] object Mu, [In, MarshalAs(UnmanagedType.Struct)] object Sigma, [In, MarshalAs(UnmanagedType.Struct)] object LowerBounds, [In, MarshalAs(UnmanagedType.Struct)] object UpperBounds, [In, MarshalAs(UnmanagedType.Struct)] object LowerInf, [In, MarshalAs(UnmanagedType.Struct)] object UpperInf, [In, Optional, DefaultParameterValue(0.001)] double AbsoluteValueOfEpsilon, [In, Optional, DefaultParameterValue(0.0)] double RelativeValueOfEpsilon, [In, Optional, DefaultParameterValue(0)] int MaxNumberOfFunctionValues, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
    }
}
