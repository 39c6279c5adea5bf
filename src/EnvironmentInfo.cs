/*
 * Reports whether the current process is running as 64-bit.
 */
using System;

namespace Helper {
	public static class EnvironmentInfo {
		public static bool Is64BitProcess() {
			return Environment.Is64BitProcess;
		}
	}
}
