/*
 * Groups an index, two WinForms Label controls (TxtBx is also a Label) and a PictureBox.
 */
using System;
using System.Windows.Forms;

namespace TORRIMEX.ZenriRen
{
    public class ControlTeam
    {
        public int Index { get; set; }
        public Label Lbl { get; set; }
        public Label TxtBx { get; set; }
        public PictureBox Picbx { get; set; }
    }
}
