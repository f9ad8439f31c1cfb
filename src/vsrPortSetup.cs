/*
 * Fills the dialog from the data manager's port fields. On OK it writes the edited values back
 * into those fields and saves them to PortSetup.xml. The stored port is an index into the port
 * list, which is refreshed each time the dialog is built, not a port name.
 */
using System;
using System.Windows.Forms;

namespace WELRELIO
{
    /// <summary>
    /// The serial port that vsrDataManager.Connect opens: port, baud rate, data bits and stop
    /// bits (parity is always None). OK keeps them in the data manager and in PortSetup.xml.
    /// </summary>
    public class vsrPortSetup : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label IDPORTLBL;
        private Label IDBAUDLBL;
        private Label IDDATABITSLBL;
        private Label IDSTOPBITSLBL;
        private ComboBox IDPORTCB;
        private ComboBox IDBAUDCB;
        private ComboBox IDDATABITSCB;
        private ComboBox IDSTOPBITSCB;
        private Button IDPORTOK;
        private Button IDPORTCANCEL;

        public vsrPortSetup()
        {
            InitializeComponent();

            vsrDataManager dm = vsrDataManager.dataManager;
            dm.RefreshPortList();
            IDPORTCB.Items.AddRange(dm.portname);
            // If the saved index is beyond the current list, for example index 2 with only one
            // port present, no port is selected.
            if (dm.portindex < IDPORTCB.Items.Count)
                IDPORTCB.SelectedIndex = dm.portindex;
            IDBAUDCB.Text = dm.bauderate.ToString();
            IDDATABITSCB.Text = dm.databits.ToString();
            // stopBitsIndex must be 0 (One) or 1 (Two); any other value makes the SelectedIndex
            // setter throw.
            IDSTOPBITSCB.SelectedIndex = dm.stopBitsIndex;
        }

        private void IDPORTOK_Click(object sender, EventArgs e)
        {
            vsrDataManager dm = vsrDataManager.dataManager;
            // With no port selected, SelectedIndex is -1 and is stored as 0.
            dm.portindex = Math.Max(IDPORTCB.SelectedIndex, 0);
            // Baud rate and data bits are editable combos. Non-numeric text makes Convert.ToInt32
            // throw before anything is saved.
            dm.bauderate = Convert.ToInt32(IDBAUDCB.Text);
            dm.databits = Convert.ToInt32(IDDATABITSCB.Text);
            dm.stopBitsIndex = IDSTOPBITSCB.SelectedIndex;
            dm.savePortSetupXML();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.IDPORTLBL = new System.Windows.Forms.Label();
            this.IDBAUDLBL = new System.Windows.Forms.Label();
            this.IDDATABITSLBL = new System.Windows.Forms.Label();
            this.IDSTOPBITSLBL = new System.Windows.Forms.Label();
            this.IDPORTCB = new System.Windows.Forms.ComboBox();
            this.IDBAUDCB = new System.Windows.Forms.ComboBox();
            this.IDDATABITSCB = new System.Windows.Forms.ComboBox();
            this.IDSTOPBITSCB = new System.Windows.Forms.ComboBox();
            this.IDPORTOK = new System.Windows.Forms.Button();
            this.IDPORTCANCEL = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // IDPORTLBL
            // 
            this.IDPORTLBL.Location = new System.Drawing.Point(12, 15);
            this.IDPORTLBL.Name = "IDPORTLBL";
            this.IDPORTLBL.Size = new System.Drawing.Size(80, 20);
            this.IDPORTLBL.Text = "Port";
            // 
            // IDBAUDLBL
            // 
            this.IDBAUDLBL.Location = new System.Drawing.Point(12, 45);
            this.IDBAUDLBL.Name = "IDBAUDLBL";
            this.IDBAUDLBL.Size = new System.Drawing.Size(80, 20);
            this.IDBAUDLBL.Text = "Baud rate";
            // 
            // IDDATABITSLBL
            // 
            this.IDDATABITSLBL.Location = new System.Drawing.Point(12, 75);
            this.IDDATABITSLBL.Name = "IDDATABITSLBL";
            this.IDDATABITSLBL.Size = new System.Drawing.Size(80, 20);
            this.IDDATABITSLBL.Text = "Data bits";
            // 
            // IDSTOPBITSLBL
            // 
            this.IDSTOPBITSLBL.Location = new System.Drawing.Point(12, 105);
            this.IDSTOPBITSLBL.Name = "IDSTOPBITSLBL";
            this.IDSTOPBITSLBL.Size = new System.Drawing.Size(80, 20);
            this.IDSTOPBITSLBL.Text = "Stop bits";
            // 
            // IDPORTCB
            // 
            this.IDPORTCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDPORTCB.Location = new System.Drawing.Point(100, 12);
            this.IDPORTCB.Name = "IDPORTCB";
            this.IDPORTCB.Size = new System.Drawing.Size(160, 21);
            this.IDPORTCB.TabIndex = 0;
            // 
            // IDBAUDCB
            // 
            this.IDBAUDCB.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            this.IDBAUDCB.Location = new System.Drawing.Point(100, 42);
            this.IDBAUDCB.Name = "IDBAUDCB";
            this.IDBAUDCB.Size = new System.Drawing.Size(160, 21);
            this.IDBAUDCB.TabIndex = 1;
            // 
            // IDDATABITSCB
            // 
            this.IDDATABITSCB.Items.AddRange(new object[] { "7", "8" });
            this.IDDATABITSCB.Location = new System.Drawing.Point(100, 72);
            this.IDDATABITSCB.Name = "IDDATABITSCB";
            this.IDDATABITSCB.Size = new System.Drawing.Size(160, 21);
            this.IDDATABITSCB.TabIndex = 2;
            // 
            // IDSTOPBITSCB
            // 
            this.IDSTOPBITSCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDSTOPBITSCB.Items.AddRange(new object[] { "One", "Two" });
            this.IDSTOPBITSCB.Location = new System.Drawing.Point(100, 102);
            this.IDSTOPBITSCB.Name = "IDSTOPBITSCB";
            this.IDSTOPBITSCB.Size = new System.Drawing.Size(160, 21);
            this.IDSTOPBITSCB.TabIndex = 3;
            // 
            // IDPORTOK
            // 
            this.IDPORTOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.IDPORTOK.Location = new System.Drawing.Point(100, 135);
            this.IDPORTOK.Name = "IDPORTOK";
            this.IDPORTOK.Size = new System.Drawing.Size(75, 25);
            this.IDPORTOK.TabIndex = 4;
            this.IDPORTOK.Text = "OK";
            this.IDPORTOK.Click += new System.EventHandler(this.IDPORTOK_Click);
            // 
            // IDPORTCANCEL
            // 
            this.IDPORTCANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.IDPORTCANCEL.Location = new System.Drawing.Point(185, 135);
            this.IDPORTCANCEL.Name = "IDPORTCANCEL";
            this.IDPORTCANCEL.Size = new System.Drawing.Size(75, 25);
            this.IDPORTCANCEL.TabIndex = 5;
            this.IDPORTCANCEL.Text = "Cancel";
            // 
            // vsrPortSetup
            // 
            this.AcceptButton = this.IDPORTOK;
            this.CancelButton = this.IDPORTCANCEL;
            this.ClientSize = new System.Drawing.Size(275, 172);
            this.Controls.Add(this.IDPORTLBL);
            this.Controls.Add(this.IDBAUDLBL);
            this.Controls.Add(this.IDDATABITSLBL);
            this.Controls.Add(this.IDSTOPBITSLBL);
            this.Controls.Add(this.IDPORTCB);
            this.Controls.Add(this.IDBAUDCB);
            this.Controls.Add(this.IDDATABITSCB);
            this.Controls.Add(this.IDSTOPBITSCB);
            this.Controls.Add(this.IDPORTOK);
            this.Controls.Add(this.IDPORTCANCEL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "vsrPortSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "COM Port Setup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
