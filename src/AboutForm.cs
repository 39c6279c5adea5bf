using ComponentFactory.Krypton.Toolkit;
using Helper;
using Setup;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutForm : Form {
	private IContainer components;

	private KryptonLabel _titleLabel;

	private PictureBox _logoPicture;

	private KryptonLabel _editionLabel;

	private KryptonWrapLabel _companyLabel;

	private KryptonWrapLabel _copyrightLabel;

	private KryptonWrapLabel _descriptionLabel;

	public AboutForm() {
		this.InitializeComponent();
		this._descriptionLabel.Text = Strings.bab();
		// The title comes from a decoded format string with the version first, then a word chosen
		// by whether the process is 64-bit, then the label name.
		this._titleLabel.Text = string.Format(StringDecoder.qc(589312839), Common.VersionString, EnvironmentInfo.Is64BitProcess() ? Strings.bco() : Strings.bcp(), LabelSetup.LabelName);
		this._editionLabel.Text = string.Format(Strings.azy(), EnvironmentInfo.Is64BitProcess() ? Strings.azz() : Strings.baa(), LabelSetup.LabelName);
		this._companyLabel.Text = string.Format(Strings.byi(), LabelSetup.CompanyName);
		if (Common.MyCultureInfo() == StringDecoder.qc(589312859)) {
			this._copyrightLabel.Text = LabelSetup.LabelName + StringDecoder.qc(589312866) + LabelSetup.CompanyName + StringDecoder.qc(589312877);
		} else {
			this._copyrightLabel.Text = string.Format(Strings.azx(), LabelSetup.LabelName, LabelSetup.CompanyName);
		}
		// With AnchorStyles.None, WinForms keeps these controls at their relative position when
		// the form resizes, instead of pinning them to an edge.
		this._titleLabel.Anchor = AnchorStyles.None;
		this._editionLabel.Anchor = AnchorStyles.None;
		// Integer centring leaves Y unchanged. For example, a client width of 400 and a label
		// width of 121 give 200 - 60 = 140.
		this._titleLabel.Location = new Point(this.ClientSize.Width / 2 - this._titleLabel.Size.Width / 2, this._titleLabel.Location.Y);
		this._editionLabel.Location = new Point(this.ClientSize.Width / 2 - this._editionLabel.Size.Width / 2, this._editionLabel.Location.Y);
		this._copyrightLabel.Location = new Point(this.ClientSize.Width / 2 - this._copyrightLabel.Size.Width / 2, this._copyrightLabel.Location.Y);
		this._logoPicture.Left = this.ClientSize.Width / 2 - this._logoPicture.Size.Width / 2;
		this._logoPicture.Anchor = AnchorStyles.None;
	}

	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
}
