/*
 * Declares the COM interop surface that .NET code uses to drive the analysis application. It holds
 * an enum of integer identifiers for analysis and graph kinds, two dual interfaces for global
 * analysis settings and for one analysis's output containers, and small enums for output
 * placement, output prompts and close handling. None of these types keeps state of its own:
 * interface members are carried out by the COM object the runtime wraps, and each call is routed
 * by the declared Guid, member order and DispId. Enum values cross the boundary as plain integers,
 * so the numbers, not the names, are the contract.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values are fixed by the COM type library and passed across the interop boundary as plain
    /// integers, so never renumber a member; 2D and 3D graph types fall in the 0x2afa to 0x2b33
    /// range, and caltelixl modules use other values.
    /// </summary>
    public enum AnalysisIdentifier
    {
        /// <summary>
        /// No member is zero, so default(AnalysisIdentifier) or an unset field holds 0.
        /// Enum.IsDefined rejects that value and ToString prints it as "0", so check for it before
        /// passing the value across.
        /// </summary>
        sc2dBagPlots = 0x2b0b,
        sc2dBoxPlots = 0x2b02,
        sc2dCaseLinePlots = 0x2b05,
        sc2dFunctions = 0x2b09,
        sc2dHistograms = 0x2afa,
        sc2dLinePlots = 0x2b04,
        sc2dPies = 0x2b07,
        sc2dProbabilityPlots = 0x2afe,
        sc2dRange = 0x2b01,
        sc2dScatterplots = 0x2afb,
        sc2dScatterWithErrorPlots = 0x2b0a,
        sc2dStacked = 0x2b06,
        sc3dBoxPlots = 0x2b10,
        /// <summary>
        /// Shares 0x2b1b with scCategorized3DScatterplots, so both names compare equal and a switch
        /// cannot have a separate case for each. ToString on that value yields only one of the two
        /// names, so text round-trips cannot tell them apart.
        /// </summary>
        sc3dCategorizedPlots = 0x2b1b,
        sc3dContourPlots = 0x2b19,
        sc3dCustomFunctions = 0x2b1d,
        sc3dHistograms = 0x2b0e,
        sc3dImagePlots = 0x2b27,
        sc3dRangePlots = 0x2b0f,
        sc3dScatterplots = 0x2b17,
        sc3dSequentialPlots = 0x2b0d,
        sc3dSurfacePlots = 0x2b18,
        sc3dWaferPlots = 0x2b1e,
        scANOVA = 0xa29,
        scAdvancedPCA = 0x860,
        scAssociation = 0x1130,
        scBarColumn = 0x2b03,
        scBasicStatistics = 0x515,
        scBoostingTrees = 0x132f,
        scBoxCox = 0x645b,
        scBTCStepwiseModelBuilding = 0x3ecf,
        scBTRStepwiseModelBuilding = 0x3ecd,
        scByGroupAnalysis = 0x1a4a,
        scByGroupGraphAnalysis = 0x1a4b,
        scCanonicalAnalysis = 0x8e9,
        scCategorized3DScatterplots = 0x2b1b,
        scCategorizedBoxPlots = 0x2b31,
        scCategorizedHistograms = 0x2b2b,
        scCategorizedLinePlots = 0x2b30,
        scCategorizedMDPlots = 0x2b33,
        scCategorizedMeansPlots = 0x2b29,
        scCategorizedPCPlots = 0x2b20,
        scCategorizedPies = 0x2b32,
        scCategorizedPPPlots = 0x2b2f,
        scCategorizedProbabilityPlots = 0x2b2d,
        scCategorizedQQPlots = 0x2b2e,
        scCategorizedScatterplots = 0x2b2c,
        scCategorizedTernaryPlots = 0x2b1c,
        scClusterAnalysis = 0x899,
        scCombiningGroups = 0x12d6,
        scCorrespondenceAnalysis = 0xf43,
        scCox = 0x1a80,
        scCOXStepwiseModelBuilding = 0x3ecb,
        /// <summary>
        /// TypeLibVar(0x40) is TypeLibVarFlags.FHidden, marking the member hidden in the type
        /// library. In C# it remains an ordinary enum value with the number shown.
        /// </summary>
        [TypeLibVar(0x40)]
        scDataAggregationAndAlignment = 0x6575,
        scDataMinerRecipe = 0x646e,
        scDesignOfExperiments = 0xd49,
        scDiscriminantAnalysis = 0xaf1,
        scDistributions = 0x66d,
        scDocRetrieval = 0xeb2,
        scDrillDown = 0x12cb,
        scETLIDBased = 0x658d,
        scETLTimeBased = 0x658c,
        scFactorAnalysis = 0x835,
        scFeatureSelection = 0x1306,
        scFeatureSelectionTemplate = 0x3eb7,
        scFixedNonlinearRegression = 0x6d4,
        scGAM = 0x1356,
        scGCHAID = 0x12f3,
        scGDA = 0x128f,
        scGeneralClusterAnalysis = 0x12de,
        scGeneralOptimization = 0x6583,
        scGeneticFeatureSelection = 0x1a5e,
        scGLM = 0x1004,
        scGLMStepwiseModelBuilding = 0x3ecc,
        scGLZ = 0x1195,
        scGoodnessOfFit = 0x12c1,
        scGRM = 0x11f9,
        scGTrees = 0x127b,
        scIconPlots = 0x2b22,
        scImagePlots = 0x2b26,
        scIndependentComponents = 0xf19,
        scInteractiveTrees = 0x136b,
        scLinkAnalysis = 0x1a0e,
        scLogLinearAnalysis = 0xb55,
        scMachineLearning = 0xe93,
        /// <summary>
        /// Has the same value, 0xe7f, as scMARSplines on the next line. The two names are
        /// interchangeable in comparisons and cannot both appear as case labels in one switch.
        /// </summary>
        scMarsSplines = 0xe7f,
        scMARSplines = 0xe7f,
        scMatrixPlots = 0x2b21,
        scMDPlots = 0x2b08,
        scMeansPlots = 0x2b28,
        scMQuality = 0x64a1,
        scMSPC = 0xd3e,
        scMultidimensionalScaling = 0x911,
        scMultipleRegression = 0x6a5,
        scNeuralNetworkDesigner = 0xe74,
        scNeuralNetworks = 0x9e2,
        scNonlinearEstimation = 0x6ff,
        scNonparametrics = 0x641,
        scPCPlots = 0x2b1f,
        scPcaPlsMSPC = 0xd3f,
        scPLS = 0x122b,
        scPNN = 0x1a7c,
        scPowerAnalysis = 0x1324,
        scPPPlots = 0x2b00,
        scPredictiveQualityControl = 0x19ca,
        scProcessAnalysis = 0xc1d,
        scProceedOptimization = 0x1a72,
        scPROCEEDModelBuilder = 0x378e,
        scQCCVariableLists = 0x19c9,
        scQQPlots = 0x2aff,
        scQualityControl = 0xcb3,
        scQuickTrees = 0xfa1,
        scRapidDeploy = 0xe89,
        scReliabilityAndItemAnalysis = 0x961,
        scReliabilitySurvival = 0x373c,
        scReportingTable = 0x3ebe,
        scResponseOptimization = 0xf11,
        scRFCStepwiseModelBuilding = 0x3ed0,
        scRFRStepwiseModelBuilding = 0x3ece,
        scRandomForest = 0x1a22,
        scRootCauseAnalysis = 0x19cb,
        scSANN = 0x1a7e,
        scScatterplotWithBoxPlots = 0x2afd,
        scScatterplotWithHistograms = 0x2afc,
        scScatterplotWithIcons = 0x2b25,
        scSEPATH = 0xed9,
        scSimulationAndRisk = 0x645d,
        scSimulationOfPrediction = 0x1a68,
        scStepwiseModelBuilding = 0x3eb6,
        scSurvivalAnalysis = 0xbb9,
        scTernaryPlots = 0x2b1a,
        scTextMining = 0xeb3,
        scTimeSeries = 0x76d,
        scVariabilityPlots = 0x2b2a,
        scVarianceComponents = 0xf6f,
        scVEPAC = 0x3778,
        scWoEInteractiveTrees = 0x3eb4,
        scWoEView = 0x3eb5,
    }

    /// <summary>
    /// TypeLibType 0x1040 combines TypeLibTypeFlags.FDual and FDispatchable, so the object is
    /// reachable through a vtable built from member declaration order and also late-bound through
    /// IDispatch by DispId. Reordering, inserting or removing members breaks early-bound calls even
    /// when every DispId stays the same.
    /// </summary>
    [ComImport, Guid("C9E2A028-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short)0x1040)]
    public interface AnalysisOption
    {
        /// <summary>
        /// Accessors are MethodImpl InternalCall with no body, so the runtime forwards each get and
        /// set to the wrapped COM object. Nothing here validates or caches a value, and every read
        /// is a call across the boundary.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Marshalled as IDispatch into object, so the parent's type is not fixed here and callers
        /// must cast or bind late. AnalysisOutput.Parent, by contrast, is typed.
        /// </summary>
        [DispId(0x60020001)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Read-write properties take DispIds two apart (0x60020002, 0x60020004 and so on), with
        /// get and set sharing one id, while the two read-only properties above are one apart. A
        /// new member needs its own unused id.
        /// </summary>
        [DispId(0x60020002)]
        bool AnimateDialog { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }
        [DispId(0x60020004)]
        bool AutoMinimize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] set; }
        [DispId(0x60020006)]
        bool HideOnDeselect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }
        [DispId(0x60020008)]
        bool BringOnTopOnSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] set; }
        [DispId(0x6002000a)]
        bool HideSummaryBox { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] set; }
        [DispId(0x6002000c)]
        int AnalysisMaxMemory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] set; }
        [DispId(0x6002000e)]
        bool ShowWarnings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] set; }
        [DispId(0x60020010)]
        int WarningQueueLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] set; }
        /// <summary>
        /// DataSizeTheshold and DataSizeThreshold below are separate members with DispIds
        /// 0x60020012 and 0x60020014. TypeLibFunc(0x40) is TypeLibFuncFlags.FHidden on both
        /// accessors of this one only. Nothing shown links the two values, so setting one does not
        /// imply the other changes.
        /// </summary>
        [DispId(0x60020012)]
        int DataSizeTheshold { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] get; [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] set; }
        [DispId(0x60020014)]
        int DataSizeThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] set; }
        [DispId(0x60020016)]
        bool DisplaySelectionConditions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] set; }
        [DispId(0x60020018)]
        bool StronglyTypeAnDlgs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] set; }
        /// <summary>
        /// AutoSample and AutoSampleThreshold, like LargeDataWarning and LargeDataThreshold further
        /// down, are independent calls. Setting a threshold alone sends only that value, with no
        /// check here against its flag.
        /// </summary>
        [DispId(0x6002001a)]
        bool AutoSample { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] set; }
        [DispId(0x6002001c)]
        int AutoSampleThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] set; }
        [DispId(0x6002001e)]
        bool DisplayProgressBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] set; }
        [DispId(0x60020020)]
        bool AnalysesUseSpreadsheetSelCond { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] set; }
        [DispId(0x60020022)]
        bool GraphsUseSpreadsheetSelCond { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] set; }
        [DispId(0x60020024)]
        int NumberOfCores { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] set; }
        [DispId(0x60020026)]
        bool DuplicateAnalysisWithoutPrompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] set; }
        /// <summary>
        /// The property type is an enum that crosses as an integer, like the enums here. Any int
        /// cast to it is forwarded as-is, since nothing on this side checks the range.
        /// </summary>
        [DispId(0x60020028)]
        GraphDisplayFitExpressionOpt GraphDisplayFitExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] set; }
        [DispId(0x6002002a)]
        bool WarnSpreadsheetCloaked { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002002c)]
        AutoVariableClassificationType AutoVariableClassification { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] set; }
        [DispId(0x6002002e)]
        int AutoVariableClassificationMaxCases { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] set; }
        [DispId(0x60020030)]
        bool WarnSASVariableNameConventions { [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020032)]
        bool GraphAnalysisAutoClose { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] set; }
        [DispId(0x60020034)]
        bool LargeDataWarning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] set; }
        [DispId(0x60020036)]
        int LargeDataThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] set; }
        [DispId(0x60020038)]
        bool WarnVersion5Graph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)] set; }
        [DispId(0x6002003a)]
        bool ExpandHistogramBinning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] set; }
        [DispId(0x6002003c)]
        int MarkerPointReductionThresholdFast { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] set; }
        [DispId(0x6002003e)]
        int MarkerPointReductionThresholdAggressive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] set; }
    }

    /// <summary>
    /// Uses the same dual, dispatchable layout as AnalysisOption under a different Guid. DispIds
    /// restart at 0x60020000, which is allowed because DispIds need only be unique within one
    /// interface.
    /// </summary>
    [ComImport, Guid("C9E2800E-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short)0x1040)]
    public interface AnalysisOutput
    {
        [DispId(0x60020000)]
        _Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Typed as Analysis and marshalled as an interface pointer, so a caller reaches the owning
        /// analysis without a cast.
        /// </summary>
        [DispId(0x60020001)]
        Analysis Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Visible is the only writable member of this interface; every other member only reads
        /// state the COM object owns.
        /// </summary>
        [DispId(0x60020002)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }
        /// <summary>
        /// Each Has flag is read-only and sits just before the getter for the same output kind
        /// (Workbook, Report, Documents, MSWordReport), taking the next DispId. The pairing lets a
        /// caller test for that output before fetching it.
        /// </summary>
        [DispId(0x60020004)]
        bool HasWorkbook { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        Workbook Workbook { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020006)]
        bool HasReport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        [DispId(0x60020007)]
        Report Report { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020008)]
        bool HasDocuments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        StaDocuments Documents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        bool HasMSWordReport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }
        [DispId(0x6002000b)]
        DocumentHost MSWordReport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Members are listed by name, not by value; the numbers 0 to 4 are what cross the boundary.
    /// default(AnalysisOutputPlacement) is 0, which is scIndividualWindow, so an unset field
    /// selects individual windows.
    /// </summary>
    public enum AnalysisOutputPlacement
    {
        scAnalysisWorkbook = 2,
        scIndividualWindow = 0,
        scSingleCommonWorkbook = 3,
        scSpecificWorkbook = 4,
        scSpreadsheetWorkbook = 1,
    }

    /// <summary>
    /// default(AnalysisOutputResponse) is 0, scContinue, so a response left unassigned reads as
    /// continue rather than as either cancel.
    /// </summary>
    public enum AnalysisOutputResponse
    {
        scCancel = 1,
        scCancelAll = 2,
        scContinue = 0,
    }

    /// <summary>
    /// Values rise from 0 for close through 1 for delay to 2 for cancel. An option never assigned
    /// holds 0, which is scClose.
    /// </summary>
    public enum ApplicationBeforeCloseOption
    {
        scClose = 0,
        scCloseCancel = 2,
        scCloseDelay = 1,
    }
}
