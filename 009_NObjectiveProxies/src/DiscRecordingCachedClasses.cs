namespace NObjective.Proxies
{
	/// <summary>
	/// Cache of runtime class handles for DiscRecording. Reading any field triggers the static
	/// initializer, which loads the framework and then resolves every class listed here.
	/// </summary>
	internal static class DiscRecordingCachedClasses
	{
		// to ensure the framework is loaded before client code attempts to use it
		internal static int ___lazyLoad = Platform.NativeMethods.dlopen("/System/Library/Frameworks/DiscRecording.framework/Versions/A/DiscRecording");

		public static readonly RuntimeClass DRTask = (RuntimeClass)"DRTask";
	} // class DiscRecordingCachedClasses
} // namespace NObjective.Proxies
