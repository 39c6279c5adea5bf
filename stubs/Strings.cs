// Stand-in for the program's hidden resource strings: each answers with its own name.
namespace Helper {
	/// <summary>
	/// The AboutForm test expects the text of bab(), so its expected description follows whatever
	/// these methods return.
	/// </summary>
	public static class Strings {
		public static string azx() { return nameof(azx); }
		public static string azy() { return nameof(azy); }
		public static string azz() { return nameof(azz); }
		public static string baa() { return nameof(baa); }
		public static string bab() { return nameof(bab); }
		public static string bap() { return nameof(bap); }
		public static string baq() { return nameof(baq); }
		public static string bar() { return nameof(bar); }
		public static string bas() { return nameof(bas); }
		public static string bau() { return nameof(bau); }
		public static string bav() { return nameof(bav); }
		public static string bax() { return nameof(bax); }
		public static string baz() { return nameof(baz); }
		public static string bbc() { return nameof(bbc); }
		public static string bbd() { return nameof(bbd); }
		public static string bco() { return nameof(bco); }
		public static string bcp() { return nameof(bcp); }
		public static string bdt() { return nameof(bdt); }
		public static string bjv() { return nameof(bjv); }
		public static string ble() { return nameof(ble); }
		public static string byi() { return nameof(byi); }
	}
}
