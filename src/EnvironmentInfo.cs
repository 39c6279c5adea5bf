using System;

namespace Helper {
	public static class EnvironmentInfo {
		public static bool ahi() {
			return Environment.Is64BitProcess;
		}
	}
}
