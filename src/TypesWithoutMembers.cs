using System.Runtime.InteropServices;

namespace CALTELIX
{
    // Types that the declarations name only as parameter or return types. No member of them is
    // declared, and the interface IIDs are newly generated, not the type library's.

    public enum BlockStatsType { }

    public enum BorderPart { }

    public enum BoxJitterOption { }

    public enum StaSharePointStatus { }

    [ComImport, Guid("DD2DCABD-FC66-4EE9-8C5B-30553F53B5B4")]
    public interface BackgroundImage { }

    [ComImport, Guid("2080A9D6-F001-4066-8B23-2D2CE2C09E1A")]
    public interface Border { }

    [ComImport, Guid("68098710-6911-4F2F-8254-1B629B27A68A")]
    public interface MacroOption { }

    [ComImport, Guid("6155EF06-5FB9-4DAE-A840-DAFC813D15CE")]
    public interface MarkerDefaults { }

    [ComImport, Guid("F365E290-099B-4EF9-B22C-ED4CD5939155")]
    public interface SVBDataMonitorLabelCriteria { }

    [ComImport, Guid("902754C6-6C23-46BF-AA5E-8BA2BA75CD89")]
    public interface SpreadsheetLayout { }

    [ComImport, Guid("55CCE705-6C96-4E0C-B13B-4967D4FC5450")]
    public interface StaAnalysisControl { }

    [ComImport, Guid("B074BD09-2392-40CC-9C20-A6B8C3C8A231")]
    public interface StaDocuments { }

    [ComImport, Guid("04F4A874-6BA2-448E-B5DA-1FE77AE4C8A9")]
    public interface StaFont { }
}
