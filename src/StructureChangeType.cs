/*
 * Kinds of structural change to variables and cases, numbered 0 to 10 in declaration order, so
 * reordering the members renumbers them.
 */
namespace CALTELIX
{
    public enum StructureChangeType
    {
        scNotifySCVarsAdd,
        scNotifySCVarsDelete,
        scNotifySCVarsMove,
        scNotifySCVarsCopy,
        scNotifySCCasesAdd,
        scNotifySCCasesDelete,
        scNotifySCCasesMove,
        scNotifySCCasesCopy,
        scNotifySCVariableType,
        scNotifySCVariableLength,
        scNotifySCCaseNameLength
    }
}
