public sealed partial class PrimaryCallbacks : ProfileBase {
	private MessageHandler _messageHandler;

	private ValidationHandler _validationHandler;

	/// <summary>
	/// Stores both callbacks as given, without a null check. If messageHandler is null, Refresh
	/// throws when it invokes the delegate.
	/// </summary>
	public PrimaryCallbacks(MessageHandler messageHandler, ValidationHandler validationHandler) {
		this._messageHandler = messageHandler;
		this._validationHandler = validationHandler;
	}

	public override string GetName() {
		return nameof(PrimaryCallbacks);
	}

	public override string GetSummary() {
		return string.Join(", ", this.Items);
	}

	/// <summary>
	/// Sends the comma-joined Items to the message callback. For example, items "a" and "b" send
	/// "a, b", and an empty list sends an empty string.
	/// </summary>
	public override void Refresh() {
		this._messageHandler(this.GetSummary());
	}

	public delegate void MessageHandler(string message);

	public delegate bool ValidationHandler(string arg1, string arg2, string arg3, SessionInfo session);
}
