/*
 * Chooses drawing contours as lines (0) or filled areas (1).
 */
namespace CALTELIX
{
	public enum XYZContourStyle
	{
		scContourLine,
		scContourArea
	}
}
