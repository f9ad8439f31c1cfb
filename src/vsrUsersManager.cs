/*
 * Edits the four user slots held in the data manager's vsrusers list. The constructor shows each
 * stored name with its decrypted password. OK rebuilds the list from all four rows, encrypting
 * each password, and saves it to vsrusers.xml. A user's row gives their role at login, so moving a
 * name to another row changes what that user may do.
 */
using System;
using System.Windows.Forms;

namespace WELRELIO
{
    /// <summary>
    /// Administration of the four user slots of vsrusers.xml, each a name and a password: slot 0
    /// is the SuperUser, slot 1 the Tester.
    /// </summary>
    public class vsrUsersManager : Form
    {
        private const int NUMUSERS = 4;
        private System.ComponentModel.IContainer components = null;
        private Label IDUSERNAMELBL;
        private Label IDPASSWORDLBL;
        private TextBox[] IDUSERNAMES = new TextBox[NUMUSERS];
        private TextBox[] IDPASSWORDS = new TextBox[NUMUSERS];
        private Button IDUSERSOK;
        private Button IDUSERSCANCEL;

        public vsrUsersManager()
        {
            InitializeComponent();

            // The users as the start read them from vsrusers.xml, or as OK last saved them.
            for (int index = 0; index < NUMUSERS && index < vsrDataManager.dataManager.vsrusers.Count; index++)
            {
                vsrUser vsru = (vsrUser)vsrDataManager.dataManager.vsrusers[index];
                IDUSERNAMES[index].Text = vsru.userName;
                if (!string.IsNullOrEmpty(vsru.passWord))
                    IDPASSWORDS[index].Text = vsrDataManager.dataManager.DecryptPassWrd(vsru.passWord);
            }
        }

        private void IDUSERSOK_Click(object sender, EventArgs e)
        {
            // Clear-and-rebuild leaves exactly four entries in row order after OK, with empty rows
            // included. Cancel has no handler and leaves the list untouched.
            vsrDataManager.dataManager.vsrusers.Clear();
            for (int index = 0; index < NUMUSERS; index++)
            {
                vsrUser vsru = new vsrUser();
                vsru.userName = IDUSERNAMES[index].Text;
                vsru.passWord = vsrDataManager.dataManager.EncryptPassWrd(IDPASSWORDS[index].Text);
                vsrDataManager.dataManager.vsrusers.Add(vsru);
            }
            vsrDataManager.dataManager.saveUsersXML();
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
            this.IDUSERNAMELBL = new System.Windows.Forms.Label();
            this.IDPASSWORDLBL = new System.Windows.Forms.Label();
            this.IDUSERSOK = new System.Windows.Forms.Button();
            this.IDUSERSCANCEL = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // IDUSERNAMELBL
            // 
            this.IDUSERNAMELBL.Location = new System.Drawing.Point(12, 9);
            this.IDUSERNAMELBL.Name = "IDUSERNAMELBL";
            this.IDUSERNAMELBL.Size = new System.Drawing.Size(160, 20);
            this.IDUSERNAMELBL.Text = "User name";
            // 
            // IDPASSWORDLBL
            // 
            this.IDPASSWORDLBL.Location = new System.Drawing.Point(180, 9);
            this.IDPASSWORDLBL.Name = "IDPASSWORDLBL";
            this.IDPASSWORDLBL.Size = new System.Drawing.Size(160, 20);
            this.IDPASSWORDLBL.Text = "Password";
            this.Controls.Add(this.IDUSERNAMELBL);
            this.Controls.Add(this.IDPASSWORDLBL);
            // 
            // IDUSERNAMES, IDPASSWORDS: one row a slot
            // 
            for (int index = 0; index < NUMUSERS; index++)
            {
                this.IDUSERNAMES[index] = new System.Windows.Forms.TextBox();
                this.IDUSERNAMES[index].Location = new System.Drawing.Point(12, 32 + 28 * index);
                this.IDUSERNAMES[index].Name = "IDUSERNAME" + index;
                this.IDUSERNAMES[index].Size = new System.Drawing.Size(160, 20);
                this.IDUSERNAMES[index].TabIndex = 2 * index;
                this.IDPASSWORDS[index] = new System.Windows.Forms.TextBox();
                this.IDPASSWORDS[index].Location = new System.Drawing.Point(180, 32 + 28 * index);
                this.IDPASSWORDS[index].Name = "IDPASSWORD" + index;
                this.IDPASSWORDS[index].PasswordChar = '*';
                this.IDPASSWORDS[index].Size = new System.Drawing.Size(160, 20);
                this.IDPASSWORDS[index].TabIndex = 2 * index + 1;
                this.Controls.Add(this.IDUSERNAMES[index]);
                this.Controls.Add(this.IDPASSWORDS[index]);
            }
            // 
            // IDUSERSOK
            // 
            this.IDUSERSOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.IDUSERSOK.Location = new System.Drawing.Point(184, 150);
            this.IDUSERSOK.Name = "IDUSERSOK";
            this.IDUSERSOK.Size = new System.Drawing.Size(75, 25);
            this.IDUSERSOK.TabIndex = 8;
            this.IDUSERSOK.Text = "OK";
            this.IDUSERSOK.Click += new System.EventHandler(this.IDUSERSOK_Click);
            // 
            // IDUSERSCANCEL
            // 
            this.IDUSERSCANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.IDUSERSCANCEL.Location = new System.Drawing.Point(265, 150);
            this.IDUSERSCANCEL.Name = "IDUSERSCANCEL";
            this.IDUSERSCANCEL.Size = new System.Drawing.Size(75, 25);
            this.IDUSERSCANCEL.TabIndex = 9;
            this.IDUSERSCANCEL.Text = "Cancel";
            // 
            // vsrUsersManager
            // 
            this.AcceptButton = this.IDUSERSOK;
            this.CancelButton = this.IDUSERSCANCEL;
            this.ClientSize = new System.Drawing.Size(354, 188);
            this.Controls.Add(this.IDUSERSOK);
            this.Controls.Add(this.IDUSERSCANCEL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "vsrUsersManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Users";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
