/*
 * Hosts the about panel in a form sized to fit it, gives the command-line arguments to two
 * profiles and refreshes each, then runs the form.
 */
using System;
using System.Windows.Forms;

public static class Program {
	[STAThread]
	public static void Main(string[] args) {
		Application.EnableVisualStyles();
		AboutPanel panel = new AboutPanel();
		Form form = new Form();
		form.ClientSize = panel.Size;
		form.Controls.Add(panel);
		ProfileBase[] profiles = { new PrimaryCallbacks(Console.WriteLine, null), new SecondaryCallbacks(Console.WriteLine, null) };
		foreach (ProfileBase profile in profiles) {
			profile.Items.AddRange(args);
			profile.Refresh();
		}
		// Shown fires only on the form's first display, so the about dialog opens once, modal to
		// the form.
		form.Shown += (sender, e) => new AboutForm().ShowDialog(form);
		Application.Run(form);
	}
}
