/*
 * Hosts a prompted text box in a form's tool strip and runs the form until it closes.
 */
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.PackageLibrary.Controls;

static class Example {
	static void Main() {
		var item = new ToolStripPromptedTextBox();
		item.PromptText = "Type here";
		// A zero height leaves the height unconstrained.
		item.TextBox.MinimumSize = new Size(150, 0);
		var strip = new ToolStrip();
		strip.Items.Add(item);
		var form = new Form();
		form.Controls.Add(strip);
		Application.Run(form);
	}
}
