/*
 * Exposes the product and company names Windows Forms reports for this application.
 */
using System.Windows.Forms;

namespace Setup {
	public static class LabelSetup {
		public static string LabelName => Application.ProductName;

		public static string CompanyName => Application.CompanyName;
	}
}
