/*
 * Builds the main window from two child forms, the command bar and the site view, hosted as
 * non-top-level forms inside one docked panel. It wires the only links between them: status
 * updates from vsrOpModes.DataObject go to the command bar, and the command bar's default-tab
 * request goes to the site view. Callers holding vsrMainFormRef.vsrFormRef reach either child
 * through the forwarding methods. Polling runs on one timer per child. Pause and resume act on
 * both timers, while a rate change reaches only the site view and the data manager.
 */
using System;
using System.Windows.Forms;

namespace WELRELIO
{
    /// <summary>
    /// The main window: it hosts the command bar above the site view as child forms, joins the
    /// events that cross between them and forwards the calls made through vsrMainFormRef.
    /// </summary>
    public class frm_main : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel IDHOSTPANEL;
        public frm_cmdbar cmdBar;
        public frm_siteview siteView;

        public frm_main()
        {
            InitializeComponent();

            cmdBar = new frm_cmdbar();
            siteView = new frm_siteview();
            // With these two subscriptions, neither child holds a reference to the other; every
            // call between them passes through handlers set up here.
            vsrOpModes.DataObject.OnUpdateVRStatus += new vsrOpModes.vsrUpdateVRStatus(cmdBar.UpdateVRStatus);
            cmdBar.SetDefaultTab += new frm_cmdbar.SetDefaultPage(siteView.DefaultPage);

            // Each child is added to the host before it is shown, because its Load handler sizes
            // it from its Parent: the command bar takes a tenth, the site view nine tenths.
            foreach (Form child in new Form[] { cmdBar, siteView })
            {
                // WinForms refuses to add a top-level form to another control's Controls
                // collection, so TopLevel must be cleared before the Add.
                child.TopLevel = false;
                IDHOSTPANEL.Controls.Add(child);
                child.Show();
            }
        }

        public void ResetViewFlags() { siteView.resetViewFlags(); }
        public void EnableViews(bool bYes) { siteView.EnableViews(bYes); }
        public void UpdateIdentity() { siteView.UpdateIdentity(); }
        public void UpdateGenOPS() { siteView.UpdateGenOPS(); }
        public void UpdateOpModes() { siteView.UpdateOpModes(); }
        public void UpdateSetPoints() { siteView.UpdateSetPoints(); }
        public void UpdateProtSettings() { siteView.UpdateProtSettings(); }
        public void UpdateCANBusConfig() { siteView.UpdateCANBusConfig(); }
        public vsrTabControl GetMainTabControl() { return siteView.GetMainTabControl(); }
        public void EnablePage(TabPage selPage, bool bYes) { siteView.EnablePage(selPage, bYes); }
        public void LoadConfiguration(string fileName) { cmdBar.LoadConfiguration(fileName); }

        public void PauseDataUpdate()
        {
            cmdBar.pollTimer.Stop();
            siteView.pollTimer.Stop();
        }

        public void ResumeDataUpdate()
        {
            cmdBar.pollTimer.Start();
            siteView.pollTimer.Start();
        }

        /// <summary>
        /// The command bar's timer keeps its own interval. Only the site view's polling and the
        /// data manager's updaterate follow ms.
        /// </summary>
        public void SetDataUpdateRate(int ms)
        {
            siteView.pollTimer.Interval = ms;
            vsrDataManager.dataManager.updaterate = ms;
        }

        private void frm_main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The order is flags, then timers, then Disconnect, so no further poll tick runs while
            // the connection closes.
            cmdBar.bIsTerminating = true;
            siteView.bIsTerminating = true;
            PauseDataUpdate();
            vsrDataManager.dataManager.Disconnect();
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
            this.IDHOSTPANEL = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // IDHOSTPANEL
            // 
            this.IDHOSTPANEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IDHOSTPANEL.Location = new System.Drawing.Point(0, 0);
            this.IDHOSTPANEL.Name = "IDHOSTPANEL";
            this.IDHOSTPANEL.Size = new System.Drawing.Size(1024, 740);
            // 
            // frm_main
            // 
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.Controls.Add(this.IDHOSTPANEL);
            this.Name = "frm_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WELRELIO";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_main_FormClosing);
            this.ResumeLayout(false);
        }
    }

    /// <summary>The main window, for the forms and dialogs that call into it.</summary>
    public static class vsrMainFormRef
    {
        public static frm_main vsrFormRef;
    }
}
