/*
 * Base type for named profiles that hold a list of string items and an option set. ToString
 * returns GetName, so a profile displays by its name.
 */
using System.Collections.Generic;

public abstract class ProfileBase {
	private ProductInfo _productInfo;

	private string _text;

	private bool _enabled;

	public List<string> Items = new List<string>();

	public OptionSet Options = new OptionSet();

	public override string ToString() {
		return this.GetName();
	}

	public abstract string GetName();

	public abstract string GetSummary();

	public abstract void Refresh();
}
