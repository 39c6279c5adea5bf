/*
 * User control that shows product information. It fills its title, description, detail text, seven
 * info labels and a link with localized strings, and for two cultures it gives the title a bold
 * 9-point font. A second constructor builds the same panel and then adds eleven caller-supplied
 * wrap labels to its Controls collection.
 */
using ComponentFactory.Krypton.Toolkit;
using Helper;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutPanel : UserControl {
	private IContainer components;

	private PictureBox _logoPicture;

	private KryptonLabel _infoLabel1;

	private KryptonLabel _infoLabel2;

	private KryptonLabel _infoLabel3;

	private KryptonLabel _infoLabel4;

	private KryptonLabel _infoLabel5;

	private KryptonLabel _infoLabel6;

	private KryptonLabel _infoLabel7;

	private KryptonWrapLabel _descriptionLabel;

	private KryptonWrapLabel _detailLabel;

	private PictureBox _bannerPicture;

	public PictureBox HelpPicture;

	private PictureBox _iconPicture1;

	private KryptonLinkLabel _link;

	private PictureBox _iconPicture2;

	private PictureBox _iconPicture3;

	private PictureBox _iconPicture4;

	public KryptonLabel StatusLabel;

	private TextLabel _titleLabel;

	public Label Caption;

	private ProductInfo _productInfo;

	public AboutPanel() {
		this.InitializeComponent();
		this._detailLabel.Text = Strings.bau();
		this._titleLabel.Text = Strings.bjv();
		this._descriptionLabel.Text = Strings.ble();
		this._infoLabel1.Values.Text = Strings.bdt();
		this._infoLabel2.Values.Text = Strings.bbd();
		this._infoLabel3.Values.Text = Strings.baq();
		this._infoLabel4.Values.Text = Strings.bax();
		this._infoLabel5.Values.Text = Strings.bbc();
		this._infoLabel6.Values.Text = Strings.bar();
		this._infoLabel7.Values.Text = Strings.bap();
		this._descriptionLabel.Text = Strings.baz();
		this._detailLabel.Text = Strings.bav();
		this._link.Values.Text = Strings.bas();
		// Each of these two checks compares the current culture name with a decoded string. On a
		// match the title font is replaced; the final 204 is passed as the Font constructor's
		// gdiCharSet argument.
		if (Common.MyCultureInfo() == StringDecoder.qc(589313153)) {
			this._titleLabel.Font = new Font(StringDecoder.qc(589313015), 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
		}
		if (Common.MyCultureInfo() == StringDecoder.qc(589312859)) {
			this._titleLabel.Font = new Font(StringDecoder.qc(589313015), 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
		}
	}

	/// <summary>
	/// Chains to the parameterless constructor, so the designer controls and localized text exist
	/// before the extra labels are added. label6 is added after label11, so it sits last in the
	/// Controls collection, which sets the control order WinForms uses for layering and docking.
	/// </summary>
	public AboutPanel(KryptonWrapLabel label1, KryptonWrapLabel label2, KryptonWrapLabel label3, KryptonWrapLabel label4, KryptonWrapLabel label5, KryptonWrapLabel label6, KryptonWrapLabel label7, KryptonWrapLabel label8, KryptonWrapLabel label9, KryptonWrapLabel label10, KryptonWrapLabel label11)
		: this() {
		this.Controls.Add(label1);
		this.Controls.Add(label2);
		this.Controls.Add(label3);
		this.Controls.Add(label4);
		this.Controls.Add(label5);
		this.Controls.Add(label7);
		this.Controls.Add(label8);
		this.Controls.Add(label9);
		this.Controls.Add(label10);
		this.Controls.Add(label11);
		this.Controls.Add(label6);
	}

	/// <summary>
	/// Disposes the designer components container only when called with disposing true.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
}
