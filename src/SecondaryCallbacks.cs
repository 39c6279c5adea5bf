public sealed partial class SecondaryCallbacks : ProfileBase {
	private MessageHandler2 _messageHandler;

	private ValidationHandler2 _validationHandler;

	/// <summary>
	/// Keeps the two delegates as passed. Nothing here checks them, so a null message callback
	/// makes Refresh throw.
	/// </summary>
	public SecondaryCallbacks(MessageHandler2 messageHandler, ValidationHandler2 validationHandler) {
		this._messageHandler = messageHandler;
		this._validationHandler = validationHandler;
	}

	public override string GetName() {
		return nameof(SecondaryCallbacks);
	}

	public override string GetSummary() {
		return string.Join(", ", this.Items);
	}

	/// <summary>
	/// Rebuilds the summary on every call and passes it to the message callback. For example, items
	/// "x", "y" and "z" produce "x, y, z".
	/// </summary>
	public override void Refresh() {
		this._messageHandler(this.GetSummary());
	}

	public delegate void MessageHandler2(string message);

	/// <summary>
	/// Returns a bool from three strings plus a SessionInfo. It is stored in the constructor, but
	/// no method shown here invokes it.
	/// </summary>
	public delegate bool ValidationHandler2(string arg1, string arg2, string arg3, SessionInfo session);
}
