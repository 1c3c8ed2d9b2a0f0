/*
 * About dialog whose layout comes from the designer part; clicking OK closes it.
 */
using System;
using System.Windows.Forms;

namespace RalvoDor.WinSplit
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
