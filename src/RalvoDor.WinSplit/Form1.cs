/*
 * Lets the user pick a file and a split mode, then builds a Splitter from those choices and runs
 * it inside the button's click handler. A file must be chosen before the split button is enabled,
 * and Form1_Shown gives both combo boxes a default item. The four mode radio buttons sit in
 * different containers, so WinForms does not make them exclusive on its own; the CheckedChanged
 * handlers do that by clearing the other three.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using RalvoDor.Splitter;


namespace RalvoDor.WinSplit
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void chooseBtn_Click(object sender, EventArgs e)
        {
            if (this.chooseFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.fileNameTextBox.Text = this.chooseFileDialog.FileName;
                FileInfo fInfo = new FileInfo(this.fileNameTextBox.Text);
                // The label shows the raw byte count from FileInfo.Length, for example "Size: 2048
                // Bytes.".
                this.fileSizeLbl.Text = "Size: " + fInfo.Length.ToString() + " Bytes.";

                this.SplitFilesBtn.Enabled = true;
            }
        }

        private void SplitFilesBtn_Click(object sender, EventArgs e)
        {
            Boolean err = false;
            // Controls stay disabled while Split runs, and the finally block turns them back on.
            this.enableAll(false);

            try
            {
                Splitter.Splitter splitter = new Splitter.Splitter(this.fileNameTextBox.Text);
            
                if(this.maxPartSizeRadio.Checked) {
                    // The cast to long comes before the multiply so large sizes don't overflow
                    // int; 4096 MB gives 4294967296, which is more than int can hold. For example,
                    // "100" with kB gives 102400 bytes. A non-integer throws here, and the catch
                    // below reports it.
                    splitter.MaxPartSize = (long)int.Parse(this.maxSizeTextBox.Text) * 1024;
                    // The match is exact, so any unit text other than "MB" keeps the kB value.
                    if (this.maxSizeCombo.Text == "MB")
                    {
                        splitter.MaxPartSize = (long)int.Parse(this.maxSizeTextBox.Text) * 1024 * 1024;
                    }
                }
            
                if(this.numberOfPartsRadio.Checked) {
                    // The designer sets the spinner's minimum to 2, so at least two parts are
                    // requested.
                    splitter.Parts = (int) this.numberOfPartsUpDown.Value;
                }

                if (this.cdRadio.Checked)
                {
                    // Each case sets the size for the cdCombo item at the same index. If no item
                    // is selected (index -1), no case matches and MaxPartSize is left unset.
                    switch (this.cdCombo.SelectedIndex)
                    {
                        case 0:
                            splitter.MaxPartSize = 580608000;
                            break;
                        case 1:
                            splitter.MaxPartSize = 681984000;
                            break;
                        case 2:
                            splitter.MaxPartSize = 737280000;
                            break;
                        case 3:
                            splitter.MaxPartSize = 829440000;
                            break;
                        case 4:
                            splitter.MaxPartSize = 912384000;
                            break;
                    }
                }
                if (this.discRadio.Checked)
                {
                    // This fixed size goes with the floppy disc option.
                    splitter.MaxPartSize = 1474560;
                }

                splitter.Buffer = 16 * 1024;
         
                splitter.Split();
            }
            catch
            {
                MessageBox.Show("The file could not be splittet.\nPossibly the destination files already exist.");
                err = true;
            }
            finally
            {
                // This runs after success and after failure, so it also re-enables SplitFilesBtn.
                // The success message is shown only if nothing was caught.
                this.enableAll(true);
                if(!err) {
                    MessageBox.Show("Splitting files finished\nPress OK to go on.");
                }
            }

        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Index 0 is the first CD size and "kB", so the split code always finds a selection
            // unless the user clears it.
            this.cdCombo.SelectedIndex = 0;
            this.maxSizeCombo.SelectedIndex = 0;
        }

        private void maxSizeTextBox_TextChanged(object sender, EventArgs e)
        {
            int x;

            // Checks only that the text parses as an integer. The split button is enabled or
            // disabled to match, and the error marker is set on maxSizeCombo.
            if (int.TryParse(((TextBox)sender).Text, out x))
            {
                this.SplitFilesBtn.Enabled = true;
                this.errorProvider.SetError(maxSizeCombo, String.Empty);
            }
            else
            {
                this.SplitFilesBtn.Enabled = false;
                this.errorProvider.SetIconAlignment((TextBox)sender, ErrorIconAlignment.MiddleRight);
                this.errorProvider.SetError(maxSizeCombo, "Please insert an integer.");
            }
        }

        private void numberOfPartsRadio_CheckedChanged(object sender, EventArgs e)
        {
            // The early return on uncheck keeps this from looping. Clearing the other radios
            // raises their handlers, and those return at once because they are now unchecked. The
            // next three handlers work the same way.
            if (!((RadioButton)sender).Checked) return;
            this.maxPartSizeRadio.Checked = false;
            this.cdRadio.Checked = false;
            this.discRadio.Checked = false;
        }

        private void maxPartSizeRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            this.numberOfPartsRadio.Checked = false;
            this.cdRadio.Checked = false;
            this.discRadio.Checked = false;
        }

        private void cdRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            this.numberOfPartsRadio.Checked = false;
            this.maxPartSizeRadio.Checked = false;
            this.discRadio.Checked = false;
        }

        private void discRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            this.numberOfPartsRadio.Checked = false;
            this.maxPartSizeRadio.Checked = false;
            this.cdRadio.Checked = false;
        }

        private void copyrightLinkLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The about box opens modeless, and each click creates a new one.
            AboutBox aboutBox = new AboutBox();
            aboutBox.Show();
        }

        private void enableAll(Boolean _enable)
        {
            this.chooseBtn.Enabled = _enable;
            this.SplitFilesBtn.Enabled = _enable;
            this.cdRadio.Enabled = _enable;
            this.discRadio.Enabled = _enable;
            this.maxPartSizeRadio.Enabled = _enable;
            this.numberOfPartsRadio.Enabled = _enable;
            this.numberOfPartsUpDown.Enabled = _enable;
            this.maxSizeCombo.Enabled = _enable;
            this.maxSizeTextBox.Enabled = _enable;
            this.cdCombo.Enabled = _enable;
        }
    }
}
