/*
 * Enumerations whose member order fixes the integers exchanged with the COM object.
 */
namespace CALTELIX
{
	public enum VariableType
	{
		scDouble,
		scText,
		scInteger,
		scByte
	}

	public enum VerticalAlignment
	{
		scVertTop,
		scVertBottom,
		scVertCenter
	}

	public enum WhenGraphDataChangeAction
	{
		scDCDisplayDialog,
		scDCSwitchToManual,
		scDCAllowDataChanges
	}
}
