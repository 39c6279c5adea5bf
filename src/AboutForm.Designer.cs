using ComponentFactory.Krypton.Toolkit;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutForm {
	private void InitializeComponent() {
		this._logoPicture = new PictureBox();
		this._titleLabel = new KryptonLabel();
		this._editionLabel = new KryptonLabel();
		this._companyLabel = new KryptonWrapLabel();
		this._descriptionLabel = new KryptonWrapLabel();
		this._copyrightLabel = new KryptonWrapLabel();
		this._logoPicture.Bounds = new Rectangle(168, 12, 64, 64);
		this._titleLabel.Location = new Point(12, 88);
		this._editionLabel.Location = new Point(12, 112);
		this._companyLabel.Location = new Point(12, 136);
		this._descriptionLabel.Location = new Point(12, 160);
		this._copyrightLabel.Location = new Point(12, 184);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.ClientSize = new Size(400, 216);
		this.Controls.AddRange(new Control[] { this._logoPicture, this._titleLabel, this._editionLabel, this._companyLabel, this._descriptionLabel, this._copyrightLabel });
	}
}
