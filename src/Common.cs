/*
 * Exposes the running application's product version and current UI culture name as static helpers.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Helper {
	public static class Common {
		public static string VersionString => Application.ProductVersion;

		public static string MyCultureInfo() {
			return CultureInfo.CurrentUICulture.Name;
		}
	}
}
