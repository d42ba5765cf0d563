/*
 * Wraps a vertical slider as one equalizer band: moving it or setting db_value refreshes the dB
 * text box and raises EQChanged with the raw slider position.
 */
using System;
using System.Windows.Forms;

namespace PC_Control
{
    public partial class EQ_Bar : UserControl
    {
        public EQ_Bar()
        {
            InitializeComponent();
        }

        private void EQ_sc_Scroll(object sender, EventArgs e)
        {

        }

        public string FRE_str
        {
            get { return lb_fre.Text; }
            set { lb_fre.Text = value; }
        }
        /// <summary>
        /// Holds the raw slider position from 0 to 24, not dB; 15 shows "3dB".
        /// </summary>
        public int db_value
        {
            get { return EQ_sc.Value; }
            set { EQ_sc.Value = value; }
        }
        public delegate void Changed(int value);
        public event Changed EQChanged;
        private void EQ_sc_ValueChanged(object sender, EventArgs e)
        {
            // Position 12 is 0dB, so 0 shows "-12dB" and 24 shows "12dB".
            tb_db.Text = string.Format("{0:D}dB", EQ_sc.Value - 12);
            //在滚动条值发生改变的同时触发该事件
            if (EQChanged != null)
                EQChanged(EQ_sc.Value);
        }
    }
}
