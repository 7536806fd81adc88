/*
 * Text merge choices in which replace is 0 and the two concatenate variants are 1 and 2.
 */
namespace CALTELIX
{
    public enum SpreadsheetType5
    {
        scMergeConcatenateText1 = 1,
        scMergeConcatenateText2 = 2,
        scMergeReplaceText = 0
    }
}
