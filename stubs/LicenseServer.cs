// Stand-in for the licence server, which is outside this program and can't be had here.
// It always refuses: it issues no key to anyone, so no activation ever succeeds against it.
namespace Obsatec
{
	internal static class LicenseServer
	{
		/// <summary>
		/// The key that the server has issued to userName, or null where it refuses.
		/// </summary>
		internal static string IssuedKey(string userName)
		{
			return null;
		}
	}
}
