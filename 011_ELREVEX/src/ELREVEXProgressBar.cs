using System;
using System.Windows.Forms;

namespace ELREVEX
{
    /// <summary>
    /// Fortschrittsanzeige: Balken mit Text darunter. Set(Prozent, Text) setzt beides; Text null laesst den Text stehen.
    /// </summary>
    public class ELREVEXProgressBar : UserControl
    {
        private ProgressBar _balken = new ProgressBar();
        private Label _text = new Label();

        public ELREVEXProgressBar()
        {
            _balken.Dock = DockStyle.Top;
            _text.Dock = DockStyle.Fill;
            Controls.Add(_text);
            Controls.Add(_balken);
        }

        public void Set(int Prozent, string Text)
        {
            _balken.Value = Math.Max(0, Math.Min(100, Prozent));
            if (Text != null)
                _text.Text = Text;
            Refresh();
        }
    }
}
