/*
 * Checks a typed name and password against the data manager's user list and sets the role held in
 * the static curUserRole. Every role change goes through SetRole, which raises OnSetTabStates.
 * LogOut and SetToSuperUser change the role without showing the dialog. Per dialog instance,
 * bIsLoginOK and CurrentUser hold the outcome for the caller once the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace WELRELIO
{
    /// <summary>
    /// The login dialog and the role of the current user. The role follows the user's slot in
    /// vsrusers.xml: slot 0 is the SuperUser, slot 1 the Tester, slots 2 and 3 have no role.
    /// </summary>
    public class vsrLogin : Form
    {
        public enum UserRole { None, Tester, SuperUser };
        public static UserRole curUserRole = UserRole.None;

        public delegate void vsrSetTabStates();
        /// <summary>Raised whenever the role changes.</summary>
        public static event vsrSetTabStates OnSetTabStates;

        public bool bIsLoginOK = false;
        public string CurrentUser = "";

        private System.ComponentModel.IContainer components = null;
        private Label IDUSERNAMELBL;
        private Label IDPASSWORDLBL;
        private TextBox IDUSERNAME;
        private TextBox IDPASSWORD;
        private Button IDLOGINOK;
        private Button IDLOGINCANCEL;

        public vsrLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raises the event even when the role does not change, so a repeated LogOut still notifies
        /// subscribers.
        /// </summary>
        private static void SetRole(UserRole role)
        {
            curUserRole = role;
            if (OnSetTabStates != null)
                OnSetTabStates();
        }

        /// <summary>
        /// Called when the regulator reports the super-user access code; shows no dialog.
        /// </summary>
        public bool SetToSuperUser()
        {
            bIsLoginOK = true;
            CurrentUser = UserRole.SuperUser.ToString();
            SetRole(UserRole.SuperUser);
            return true;
        }

        public static void LogOut()
        {
            SetRole(UserRole.None);
        }

        /// <summary>
        /// Compares the typed name and the encrypted typed password with each stored user (as the
        /// start read them, or as the users manager last saved them); on no match bIsLoginOK
        /// stays false and the command bar shows the dialog again.
        /// </summary>
        private void IDLOGINOK_Click(object sender, EventArgs e)
        {
            // Reset first, so a failed retry on the same dialog cannot keep an earlier success. A
            // failed match leaves curUserRole and CurrentUser as they were.
            bIsLoginOK = false;
            string cryptPassWord = vsrDataManager.dataManager.EncryptPassWrd(IDPASSWORD.Text);
            for (int slot = 0; slot < vsrDataManager.dataManager.vsrusers.Count; slot++)
            {
                vsrUser vsru = (vsrUser)vsrDataManager.dataManager.vsrusers[slot];
                // Empty slots never match, even when the typed name is empty. Passwords are
                // compared in encrypted form, so EncryptPassWrd must turn the same text into the
                // same string every time. Slots are checked from 0, so a name and password stored
                // in both slots 0 and 1 log in as SuperUser.
                if (!string.IsNullOrEmpty(vsru.userName) && vsru.userName == IDUSERNAME.Text
                    && vsru.passWord == cryptPassWord)
                {
                    bIsLoginOK = true;
                    CurrentUser = vsru.userName;
                    // Slots 2 and 3 log in successfully but get role None.
                    SetRole((slot == 0) ? UserRole.SuperUser : (slot == 1) ? UserRole.Tester : UserRole.None);
                    return;
                }
            }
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
            this.IDUSERNAME = new System.Windows.Forms.TextBox();
            this.IDPASSWORD = new System.Windows.Forms.TextBox();
            this.IDLOGINOK = new System.Windows.Forms.Button();
            this.IDLOGINCANCEL = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // IDUSERNAMELBL
            // 
            this.IDUSERNAMELBL.Location = new System.Drawing.Point(12, 15);
            this.IDUSERNAMELBL.Name = "IDUSERNAMELBL";
            this.IDUSERNAMELBL.Size = new System.Drawing.Size(80, 20);
            this.IDUSERNAMELBL.Text = "User name";
            // 
            // IDPASSWORDLBL
            // 
            this.IDPASSWORDLBL.Location = new System.Drawing.Point(12, 45);
            this.IDPASSWORDLBL.Name = "IDPASSWORDLBL";
            this.IDPASSWORDLBL.Size = new System.Drawing.Size(80, 20);
            this.IDPASSWORDLBL.Text = "Password";
            // 
            // IDUSERNAME
            // 
            this.IDUSERNAME.Location = new System.Drawing.Point(100, 12);
            this.IDUSERNAME.Name = "IDUSERNAME";
            this.IDUSERNAME.Size = new System.Drawing.Size(160, 20);
            this.IDUSERNAME.TabIndex = 0;
            // 
            // IDPASSWORD
            // 
            this.IDPASSWORD.Location = new System.Drawing.Point(100, 42);
            this.IDPASSWORD.Name = "IDPASSWORD";
            this.IDPASSWORD.PasswordChar = '*';
            this.IDPASSWORD.Size = new System.Drawing.Size(160, 20);
            this.IDPASSWORD.TabIndex = 1;
            // 
            // IDLOGINOK
            // 
            this.IDLOGINOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.IDLOGINOK.Location = new System.Drawing.Point(100, 75);
            this.IDLOGINOK.Name = "IDLOGINOK";
            this.IDLOGINOK.Size = new System.Drawing.Size(75, 25);
            this.IDLOGINOK.TabIndex = 2;
            this.IDLOGINOK.Text = "OK";
            this.IDLOGINOK.Click += new System.EventHandler(this.IDLOGINOK_Click);
            // 
            // IDLOGINCANCEL
            // 
            this.IDLOGINCANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.IDLOGINCANCEL.Location = new System.Drawing.Point(185, 75);
            this.IDLOGINCANCEL.Name = "IDLOGINCANCEL";
            this.IDLOGINCANCEL.Size = new System.Drawing.Size(75, 25);
            this.IDLOGINCANCEL.TabIndex = 3;
            this.IDLOGINCANCEL.Text = "Cancel";
            // 
            // vsrLogin
            // 
            this.AcceptButton = this.IDLOGINOK;
            this.CancelButton = this.IDLOGINCANCEL;
            this.ClientSize = new System.Drawing.Size(275, 112);
            this.Controls.Add(this.IDUSERNAMELBL);
            this.Controls.Add(this.IDPASSWORDLBL);
            this.Controls.Add(this.IDUSERNAME);
            this.Controls.Add(this.IDPASSWORD);
            this.Controls.Add(this.IDLOGINOK);
            this.Controls.Add(this.IDLOGINCANCEL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "vsrLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
