/*
 * Builds the about form, the about panel and both profile types directly, then checks layout,
 * control order and handler output. The forms' designer fields are private, so the tests read them
 * by reflection.
 */
using ComponentFactory.Krypton.Toolkit;
using Helper;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one thread, so every test stays in this one class.
public class Tests {
	/// <summary>
	/// Reads a private instance field from the owner's runtime type; an unknown name makes GetField
	/// return null, so the GetValue call throws instead of returning null.
	/// </summary>
	private static Control Field(object owner, string name) {
		return (Control)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	[Fact]
	public void AboutFormCentresItsLinesAndLogoAndShowsTheDescription() {
		using (AboutForm form = new AboutForm()) {
			foreach (string name in new[] { "_titleLabel", "_editionLabel", "_copyrightLabel", "_logoPicture" }) {
				Control control = Field(form, name);
				// Centring check with integer division: in the 400-wide client area, the 64-wide
				// logo must sit at 200 - 32 = 168.
				Assert.Equal(form.ClientSize.Width / 2 - control.Width / 2, control.Left);
			}
			Assert.Equal(Strings.bab(), Field(form, "_descriptionLabel").Text);
		}
	}

	[Fact]
	public void AboutPanelAddsTheElevenLabelsAfterItsOwnControlsWithLabel6Last() {
		KryptonWrapLabel[] labels = new KryptonWrapLabel[11];
		for (int i = 0; i < labels.Length; i++) {
			labels[i] = new KryptonWrapLabel();
		}
		using (AboutPanel panel = new AboutPanel(labels[0], labels[1], labels[2], labels[3], labels[4], labels[5], labels[6], labels[7], labels[8], labels[9], labels[10])) {
			// The panel's designer adds 20 controls, and 20 + 11 labels = 31. StatusLabel, the
			// last designer control, sits at index 19, so the passed labels start at 20.
			Assert.Equal(31, panel.Controls.Count);
			Assert.Same(panel.StatusLabel, panel.Controls[19]);
			Assert.Same(labels[0], panel.Controls[20]);
			// labels[6] at 25 and labels[5] at 30 show that the sixth argument is moved to the end
			// and the later ones shift down by one.
			Assert.Same(labels[6], panel.Controls[25]);
			Assert.Same(labels[5], panel.Controls[30]);
		}
	}

	[Fact]
	public void ProfilesReportTheirItemsThroughTheirHandlersAndAreNamed() {
		List<string> messages = new List<string>();
		ProfileBase[] profiles = { new PrimaryCallbacks(messages.Add, null), new SecondaryCallbacks(messages.Add, null) };
		foreach (ProfileBase profile in profiles) {
			profile.Items.AddRange(new[] { "x", "y" });
			profile.Refresh();
		}
		// Each profile reports its two items once, joined as "x, y", in profile order.
		Assert.Equal(new[] { "x, y", "x, y" }, messages);
		Assert.Equal("PrimaryCallbacks", profiles[0].ToString());
		Assert.Equal("SecondaryCallbacks", profiles[1].ToString());
	}
}
