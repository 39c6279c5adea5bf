using System.Collections.Generic;

public abstract class ProfileBase {
	private ProductInfo _productInfo;

	private string _text;

	private bool _enabled;

	public List<string> Items = new List<string>();

	public OptionSet Options = new OptionSet();

	/// <summary>
	/// string.Clone returns the same instance, and a null name throws NullReferenceException.
	/// </summary>
	public override string ToString() {
		return (string)this.GetName().Clone();
	}

	public abstract string GetName();

	public abstract string GetSummary();

	public abstract void Refresh();
}
