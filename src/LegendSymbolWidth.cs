/*
 * Lists the four legend symbol widths, from wide down to slim.
 */
namespace CALTELIX
{
	public enum LegendSymbolWidth
	{
		scLegendWide,
		scLegendMedium,
		scLegendNarrow,
		scLegendSlim
	}
}
