/*
 * A Windows Forms Label subclass that adds no members, so it behaves as a plain Label.
 */
using System.Windows.Forms;

public class TextLabel : Label {
}
