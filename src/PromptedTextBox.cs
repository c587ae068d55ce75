using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary
{
	/// <summary>
	/// A TextBox that draws a grey prompt while it is empty
	/// </summary>
	public class PromptedTextBox : TextBox {
		string promptText;
		/// <summary>
		///   The text drawn while the box is empty
		/// </summary>
		public string PromptText {
			get { return promptText; }
			set { promptText = value; Invalidate(); }
		}
		/// <summary/>
		protected override void OnTextChanged(System.EventArgs e) {
			base.OnTextChanged(e);
			Invalidate();
		}
		/// <summary/>
		protected override void WndProc(ref Message m) {
			base.WndProc(ref m);
			if (m.Msg == 0x000F && TextLength == 0) {
				using (Graphics g = CreateGraphics())
					TextRenderer.DrawText(g, promptText, Font, ClientRectangle.Location, SystemColors.GrayText);
			}
		}
	}
}
