using ComponentFactory.Krypton.Toolkit;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutPanel {
	private void InitializeComponent() {
		this._bannerPicture = new PictureBox();
		this._logoPicture = new PictureBox();
		this._titleLabel = new TextLabel();
		this.Caption = new Label();
		this._descriptionLabel = new KryptonWrapLabel();
		this._detailLabel = new KryptonWrapLabel();
		this._infoLabel1 = new KryptonLabel();
		this._infoLabel2 = new KryptonLabel();
		this._infoLabel3 = new KryptonLabel();
		this._infoLabel4 = new KryptonLabel();
		this._infoLabel5 = new KryptonLabel();
		this._infoLabel6 = new KryptonLabel();
		this._infoLabel7 = new KryptonLabel();
		this._iconPicture1 = new PictureBox();
		this._iconPicture2 = new PictureBox();
		this._iconPicture3 = new PictureBox();
		this._iconPicture4 = new PictureBox();
		this.HelpPicture = new PictureBox();
		this._link = new KryptonLinkLabel();
		this.StatusLabel = new KryptonLabel();
		this._bannerPicture.Bounds = new Rectangle(0, 0, 480, 60);
		this._logoPicture.Bounds = new Rectangle(12, 72, 64, 64);
		this._titleLabel.Location = new Point(88, 72);
		this.Caption.Location = new Point(88, 96);
		this._descriptionLabel.Location = new Point(88, 120);
		this._detailLabel.Location = new Point(88, 144);
		this._infoLabel1.Location = new Point(12, 176);
		this._infoLabel2.Location = new Point(12, 200);
		this._infoLabel3.Location = new Point(12, 224);
		this._infoLabel4.Location = new Point(12, 248);
		this._infoLabel5.Location = new Point(240, 176);
		this._infoLabel6.Location = new Point(240, 200);
		this._infoLabel7.Location = new Point(240, 224);
		this._iconPicture1.Bounds = new Rectangle(12, 280, 32, 32);
		this._iconPicture2.Bounds = new Rectangle(52, 280, 32, 32);
		this._iconPicture3.Bounds = new Rectangle(92, 280, 32, 32);
		this._iconPicture4.Bounds = new Rectangle(132, 280, 32, 32);
		this.HelpPicture.Bounds = new Rectangle(436, 280, 32, 32);
		this._link.Location = new Point(12, 324);
		this.StatusLabel.Location = new Point(240, 324);
		this.Size = new Size(480, 352);
		this.Controls.AddRange(new Control[] { this._bannerPicture, this._logoPicture, this._titleLabel, this.Caption, this._descriptionLabel, this._detailLabel, this._infoLabel1, this._infoLabel2, this._infoLabel3, this._infoLabel4, this._infoLabel5, this._infoLabel6, this._infoLabel7, this._iconPicture1, this._iconPicture2, this._iconPicture3, this._iconPicture4, this.HelpPicture, this._link, this.StatusLabel });
	}
}
