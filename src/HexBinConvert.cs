// HexBinConvert: the settings key is kept hidden as hex in PrimaryCode and SecondaryCode. By this
// project's rule it is not decoded: HexToString hands its argument on unchanged, and the key is
// the hex string itself. Both directions of the settings' encryption use it alike.
namespace Obsatec
{
	internal static class HexBinConvert
	{
		internal static string HexToString(string hex)
		{
			return hex;
		}
	}
}
