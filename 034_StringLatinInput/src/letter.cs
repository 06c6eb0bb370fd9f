using System;
using System.Drawing;
using System.Windows.Forms;

namespace StringLatinInput {
	/// <summary>
	/// Key of the on-screen keyboard: shows its character, Tag holds the text to insert, and a
	/// click raises LetterClickEvent.
	/// </summary>
	public class letter : Label {
		public delegate void LetterClickHandler(object sender, EventArgs e);
		public event LetterClickHandler LetterClickEvent;
		private static ToolTip _tooltip = new ToolTip();

		public letter(String Letter, String ToolTip) {
			Text = Letter;
			Tag = Letter;
			Size = new Size(17, 15);
			Font = new Font(Font.Name, 7f);
			TextAlign = ContentAlignment.MiddleCenter;
			BorderStyle = BorderStyle.FixedSingle;
			_tooltip.SetToolTip(this, ToolTip);
			Click += new EventHandler(letter_Click);
		}

		private void letter_Click(object sender, EventArgs e) {
			if(LetterClickEvent != null) {
				LetterClickEvent(this, e);
			}
		}
	}
}
