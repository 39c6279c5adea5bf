// Stand-in for the Krypton toolkit's labels, which the NuGet registry here does not serve: plain
// Windows Forms labels that size themselves to their text, with only the members the program calls.
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit {
	public class KryptonLabel : Label {
		public KryptonLabel() {
			this.AutoSize = true;
			this.Values = new LabelValues(this);
		}

		public LabelValues Values { get; }
	}

	public class KryptonWrapLabel : Label {
		public KryptonWrapLabel() {
			this.AutoSize = true;
		}
	}

	public class KryptonLinkLabel : LinkLabel {
		public KryptonLinkLabel() {
			this.AutoSize = true;
			this.Values = new LabelValues(this);
		}

		public LabelValues Values { get; }
	}

	/// <summary>
	/// The values of a label: its Text is the label's own text.
	/// </summary>
	public class LabelValues {
		private readonly Control _owner;

		public LabelValues(Control owner) {
			this._owner = owner;
		}

		public string Text {
			get { return this._owner.Text; }
			set { this._owner.Text = value; }
		}
	}
}
