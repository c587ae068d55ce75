using System.Windows.Forms;
using System.Windows.Forms.Design;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
	/// <summary>
	/// Hosts a PromptedTextBox control inside a ToolStripItem
	/// </summary>
	[ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
	internal class ToolStripPromptedTextBox : ToolStripControlHost {
		/// <summary/>
		public ToolStripPromptedTextBox()
			: base(new PromptedTextBox()) {
		}
		/// <summary>
		///   The underlying PromptedTextBox
		/// </summary>
		public PromptedTextBox TextBox {
			// The base constructor always receives a new PromptedTextBox, so the cast succeeds
			// until Control is replaced with another type; then this returns null.
			get { return Control as PromptedTextBox; }
		}
		/// <summary>
		///   Exposes the underlying prompt text of the PromptedTextBox
		/// </summary>
		public string PromptText {
			// Reads and writes go straight to the hosted box, so no copy of the prompt text is
			// kept here.
			get { return TextBox.PromptText; }
			set { TextBox.PromptText = value; }
		}
	}
}
