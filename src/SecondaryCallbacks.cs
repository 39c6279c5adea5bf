public sealed partial class SecondaryCallbacks : ProfileBase {
	private MessageHandler2 _messageHandler;

	private ValidationHandler2 _validationHandler;

	/// <summary>
	/// These have the same signatures as the PrimaryCallbacks delegates but are distinct types, so
	/// neither can be assigned to the other.
	/// </summary>
	public delegate void MessageHandler2(string message);

	public delegate bool ValidationHandler2(string arg1, string arg2, string arg3, SessionInfo session);
}
