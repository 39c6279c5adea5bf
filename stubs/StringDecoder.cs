// Stand-in for the program's hidden string table: it decodes nothing and answers with the id.
namespace Helper {
	public static class StringDecoder {
		public static string qc(int id) {
			return id.ToString();
		}
	}
}
