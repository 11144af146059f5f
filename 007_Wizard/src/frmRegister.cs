/*
 * Runs a modal, multi-step registration wizard that collects contact details, a password,
 * agreement to the licence terms and a 25-character key, then registers over the web and stores
 * the returned user ID and a licence expiry. Callers set RegistrationState and DaysLeft, add
 * choices with AddOption, then call ShowMe, which builds the per-step info texts, reads demo
 * settings from the registry, shows the form and returns whether the user cancelled. Clicking a
 * choice on the intro step sets the demo and upgrade flags and calls MoveNext, which validates the
 * current step, lets GetStep pick the next one from those flags, and has LoadStep show its panel.
 * On the finish step ValidateStep saves the details and calls WebRegister, and it stores the
 * licence values only when that succeeds. FormClosing asks the user to confirm unless the form
 * started the close itself, which it marks with _IInvokedShutDown.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Media;
using GARTERO;
using GARTERO.WWW;

namespace Wizard
{
    /// <summary>
    /// The six step panels all sit inside Panel1 on top of each other, and LoadStep makes exactly
    /// one of them (or none, on the finish step) visible at a time.
    /// </summary>
    [DesignerGenerated()]
    [ComVisible(false)]
    internal class frmRegister : Form
    {
        #region "Windows Form Designer generated code "

        /// <summary>
        /// Holds designer-created components, and Dispose releases it together with the form.
        /// </summary>
        private IContainer components;
        private CheckBox _chkAgree;
        private Button _cmdNext;
        private Button _cmdBack;
        private Button _cmdCancel;
        private Label _lblInfo;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            // The container is released only on an explicit dispose, not during finalisation, and
            // the base Form then releases its own controls and handle.
            if (Disposing)
            {
                if (components is object)
                {
                    components.Dispose();
                }
            }
            base.Dispose(Disposing);
        }

        public virtual Label lblCDKey { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The setter moves the CheckStateChanged handler from the old checkbox to the new one, so
        /// Next is enabled by whichever checkbox is currently assigned; InitializeComponent's
        /// assignment is what first hooks it.
        /// </summary>
        public virtual CheckBox chkAgree
        {
            get
            {
                return _chkAgree;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The previous checkbox is unhooked first, so a replaced control can no longer
                // toggle the Next button.
                var withEventsField_chkAgree = _chkAgree;
                if (withEventsField_chkAgree is object)
                    withEventsField_chkAgree.CheckStateChanged -= chkAgree_CheckStateChanged;
                _chkAgree = value;
                withEventsField_chkAgree = _chkAgree;
                if (withEventsField_chkAgree is object)
                    withEventsField_chkAgree.CheckStateChanged += chkAgree_CheckStateChanged;
            }
        }

        public virtual TextBox txtEULA { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtPassword2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtPassword { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblPassword2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblPassword1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtTel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtMobile { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtFax { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtEmail { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblTel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblMobile { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblFax { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblEmail { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The setter moves the Click handler from any previous button to the new one, so the
        /// current Next button always runs MoveNext; the designer assignment does the first
        /// hook-up.
        /// </summary>
        public virtual Button cmdNext
        {
            get
            {
                return _cmdNext;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Unhooking before the swap stops an old button from still advancing the wizard
                // after it has been replaced.
                var withEventsField_cmdNext = _cmdNext;
                if (withEventsField_cmdNext is object)
                    withEventsField_cmdNext.Click -= cmdNext_Click;
                _cmdNext = value;
                withEventsField_cmdNext = _cmdNext;
                if (withEventsField_cmdNext is object)
                    withEventsField_cmdNext.Click += cmdNext_Click;
            }
        }

        /// <summary>
        /// The setter re-points the Click handler in the same way, so the current Back button
        /// always runs MovePrevious.
        /// </summary>
        public virtual Button cmdBack
        {
            get
            {
                return _cmdBack;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_cmdBack = _cmdBack;
                if (withEventsField_cmdBack is object)
                    withEventsField_cmdBack.Click -= cmdBack_Click;
                _cmdBack = value;
                withEventsField_cmdBack = _cmdBack;
                if (withEventsField_cmdBack is object)
                    withEventsField_cmdBack.Click += cmdBack_Click;
            }
        }

        /// <summary>
        /// The setter re-points the Click handler to cmdCancel_Click; the designer also gives this
        /// button DialogResult.Cancel and makes it the form's CancelButton, so Escape and the
        /// button both end up in FormClosing.
        /// </summary>
        public virtual Button cmdCancel
        {
            get
            {
                return _cmdCancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_cmdCancel = _cmdCancel;
                if (withEventsField_cmdCancel is object)
                    withEventsField_cmdCancel.Click -= cmdCancel_Click;
                _cmdCancel = value;
                withEventsField_cmdCancel = _cmdCancel;
                if (withEventsField_cmdCancel is object)
                    withEventsField_cmdCancel.Click += cmdCancel_Click;
            }
        }

        public virtual TextBox txtPostcode { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtAddress3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtAddress2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtAddress1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtCompany { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtName { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblPostcode { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblAddress2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblAddress3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblAddress1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblCompany { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblName { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label lblAppVersion { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Builds a three-row outer table: a fixed 70-pixel info label at the top, Panel1 filling
        /// the middle with the stacked step panels, and an auto-sized row of navigation buttons
        /// with the version label; Enter triggers Next (AcceptButton) and Escape triggers Cancel
        /// (CancelButton).
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblCDKey = new Label();
            chkAgree = new CheckBox();
            txtEULA = new TextBox();
            txtPassword2 = new TextBox();
            txtPassword = new TextBox();
            lblPassword2 = new Label();
            lblPassword1 = new Label();
            txtTel = new TextBox();
            txtMobile = new TextBox();
            txtFax = new TextBox();
            txtEmail = new TextBox();
            lblTel = new Label();
            lblMobile = new Label();
            lblFax = new Label();
            lblEmail = new Label();
            cmdNext = new Button();
            cmdBack = new Button();
            cmdCancel = new Button();
            txtPostcode = new TextBox();
            txtAddress3 = new TextBox();
            txtAddress2 = new TextBox();
            txtAddress1 = new TextBox();
            txtCompany = new TextBox();
            txtName = new TextBox();
            lblPostcode = new Label();
            lblAddress2 = new Label();
            lblAddress3 = new Label();
            lblAddress1 = new Label();
            lblCompany = new Label();
            lblName = new Label();
            lblAppVersion = new Label();
            tblName = new TableLayoutPanel();
            tblTels = new TableLayoutPanel();
            tblPassword = new TableLayoutPanel();
            tblEULA = new TableLayoutPanel();
            tblCDKey = new TableLayoutPanel();
            txtCDKey1 = new TextBox();
            txtCDKey5 = new TextBox();
            txtCDKey4 = new TextBox();
            txtCDKey3 = new TextBox();
            txtCDKey2 = new TextBox();
            lblDash1 = new Label();
            lblDash2 = new Label();
            lblDash3 = new Label();
            lblDash4 = new Label();
            tlpNavButtons = new TableLayoutPanel();
            tblContainer = new TableLayoutPanel();
            Panel1 = new Panel();
            tblWelcome = new TableLayoutPanel();
            lblInfo = new Label();
            tblName.SuspendLayout();
            tblTels.SuspendLayout();
            tblPassword.SuspendLayout();
            tblEULA.SuspendLayout();
            tblCDKey.SuspendLayout();
            tlpNavButtons.SuspendLayout();
            tblContainer.SuspendLayout();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // lblCDKey
            // 
            lblCDKey.AutoSize = true;
            lblCDKey.BackColor = Color.Transparent;
            lblCDKey.Cursor = Cursors.Default;
            lblCDKey.Dock = DockStyle.Fill;
            lblCDKey.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCDKey.ForeColor = SystemColors.ControlText;
            lblCDKey.Location = new Point(3, 0);
            lblCDKey.Name = "lblCDKey";
            lblCDKey.RightToLeft = RightToLeft.No;
            lblCDKey.Size = new Size(53, 28);
            lblCDKey.TabIndex = 35;
            lblCDKey.Text = "CD Key:";
            lblCDKey.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkAgree
            // 
            chkAgree.BackColor = SystemColors.Control;
            chkAgree.Cursor = Cursors.Default;
            chkAgree.Dock = DockStyle.Fill;
            chkAgree.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkAgree.ForeColor = SystemColors.ControlText;
            chkAgree.Location = new Point(3, 122);
            chkAgree.Name = "chkAgree";
            chkAgree.RightToLeft = RightToLeft.No;
            chkAgree.Size = new Size(169, 25);
            chkAgree.TabIndex = 32;
            chkAgree.Text = "I have read and &Agreed to the above terms && conditions";
            chkAgree.UseVisualStyleBackColor = false;
            // 
            // txtEULA
            // 
            txtEULA.AcceptsReturn = true;
            txtEULA.BackColor = SystemColors.Window;
            txtEULA.Cursor = Cursors.IBeam;
            txtEULA.Dock = DockStyle.Fill;
            txtEULA.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtEULA.ForeColor = SystemColors.WindowText;
            txtEULA.ImeMode = ImeMode.Disable;
            txtEULA.Location = new Point(3, 3);
            txtEULA.MaxLength = 0;
            txtEULA.Multiline = true;
            txtEULA.Name = "txtEULA";
            txtEULA.ReadOnly = true;
            txtEULA.RightToLeft = RightToLeft.No;
            txtEULA.ScrollBars = ScrollBars.Vertical;
            txtEULA.Size = new Size(169, 113);
            txtEULA.TabIndex = 31;
            txtEULA.TabStop = false;
            // 
            // txtPassword2
            // 
            txtPassword2.AcceptsReturn = true;
            txtPassword2.BackColor = SystemColors.Window;
            txtPassword2.Cursor = Cursors.IBeam;
            txtPassword2.Dock = DockStyle.Fill;
            txtPassword2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtPassword2.ForeColor = SystemColors.WindowText;
            txtPassword2.ImeMode = ImeMode.Disable;
            txtPassword2.Location = new Point(133, 32);
            txtPassword2.MaxLength = 50;
            txtPassword2.Name = "txtPassword2";
            txtPassword2.PasswordChar = '*';
            txtPassword2.RightToLeft = RightToLeft.No;
            txtPassword2.Size = new Size(70, 23);
            txtPassword2.TabIndex = 27;
            // 
            // txtPassword
            // 
            txtPassword.AcceptsReturn = true;
            txtPassword.BackColor = SystemColors.Window;
            txtPassword.Cursor = Cursors.IBeam;
            txtPassword.Dock = DockStyle.Fill;
            txtPassword.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtPassword.ForeColor = SystemColors.WindowText;
            txtPassword.ImeMode = ImeMode.Disable;
            txtPassword.Location = new Point(133, 3);
            txtPassword.MaxLength = 50;
            txtPassword.Name = "txtPassword";
            txtPassword.PasswordChar = '*';
            txtPassword.RightToLeft = RightToLeft.No;
            txtPassword.Size = new Size(70, 23);
            txtPassword.TabIndex = 26;
            // 
            // lblPassword2
            // 
            lblPassword2.AutoSize = true;
            lblPassword2.BackColor = Color.Transparent;
            lblPassword2.Cursor = Cursors.Default;
            lblPassword2.Dock = DockStyle.Fill;
            lblPassword2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPassword2.ForeColor = SystemColors.ControlText;
            lblPassword2.Location = new Point(3, 29);
            lblPassword2.Name = "lblPassword2";
            lblPassword2.RightToLeft = RightToLeft.No;
            lblPassword2.Size = new Size(124, 29);
            lblPassword2.TabIndex = 29;
            lblPassword2.Text = "Re-enter Password:";
            lblPassword2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPassword1
            // 
            lblPassword1.AutoSize = true;
            lblPassword1.BackColor = Color.Transparent;
            lblPassword1.Cursor = Cursors.Default;
            lblPassword1.Dock = DockStyle.Fill;
            lblPassword1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPassword1.ForeColor = SystemColors.ControlText;
            lblPassword1.Location = new Point(3, 0);
            lblPassword1.Name = "lblPassword1";
            lblPassword1.RightToLeft = RightToLeft.No;
            lblPassword1.Size = new Size(124, 29);
            lblPassword1.TabIndex = 28;
            lblPassword1.Text = "Password:";
            lblPassword1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtTel
            // 
            txtTel.AcceptsReturn = true;
            txtTel.BackColor = SystemColors.Window;
            txtTel.Cursor = Cursors.IBeam;
            txtTel.Dock = DockStyle.Fill;
            txtTel.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtTel.ForeColor = SystemColors.WindowText;
            txtTel.Location = new Point(103, 3);
            txtTel.MaxLength = 25;
            txtTel.Name = "txtTel";
            txtTel.RightToLeft = RightToLeft.No;
            txtTel.Size = new Size(200, 23);
            txtTel.TabIndex = 20;
            // 
            // txtMobile
            // 
            txtMobile.AcceptsReturn = true;
            txtMobile.BackColor = SystemColors.Window;
            txtMobile.Cursor = Cursors.IBeam;
            txtMobile.Dock = DockStyle.Fill;
            txtMobile.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMobile.ForeColor = SystemColors.WindowText;
            txtMobile.Location = new Point(103, 32);
            txtMobile.MaxLength = 25;
            txtMobile.Name = "txtMobile";
            txtMobile.RightToLeft = RightToLeft.No;
            txtMobile.Size = new Size(200, 23);
            txtMobile.TabIndex = 19;
            // 
            // txtFax
            // 
            txtFax.AcceptsReturn = true;
            txtFax.BackColor = SystemColors.Window;
            txtFax.Cursor = Cursors.IBeam;
            txtFax.Dock = DockStyle.Fill;
            txtFax.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtFax.ForeColor = SystemColors.WindowText;
            txtFax.Location = new Point(103, 61);
            txtFax.MaxLength = 25;
            txtFax.Name = "txtFax";
            txtFax.RightToLeft = RightToLeft.No;
            txtFax.Size = new Size(200, 23);
            txtFax.TabIndex = 18;
            // 
            // txtEmail
            // 
            txtEmail.AcceptsReturn = true;
            txtEmail.BackColor = SystemColors.Window;
            txtEmail.Cursor = Cursors.IBeam;
            txtEmail.Dock = DockStyle.Fill;
            txtEmail.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtEmail.ForeColor = SystemColors.WindowText;
            txtEmail.Location = new Point(103, 90);
            txtEmail.MaxLength = 75;
            txtEmail.Name = "txtEmail";
            txtEmail.RightToLeft = RightToLeft.No;
            txtEmail.Size = new Size(200, 23);
            txtEmail.TabIndex = 17;
            // 
            // lblTel
            // 
            lblTel.AutoSize = true;
            lblTel.BackColor = Color.Transparent;
            lblTel.Cursor = Cursors.Default;
            lblTel.Dock = DockStyle.Fill;
            lblTel.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTel.ForeColor = SystemColors.ControlText;
            lblTel.Location = new Point(3, 0);
            lblTel.Name = "lblTel";
            lblTel.RightToLeft = RightToLeft.No;
            lblTel.Size = new Size(94, 29);
            lblTel.TabIndex = 24;
            lblTel.Text = "Landline:*";
            lblTel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMobile
            // 
            lblMobile.AutoSize = true;
            lblMobile.BackColor = Color.Transparent;
            lblMobile.Cursor = Cursors.Default;
            lblMobile.Dock = DockStyle.Fill;
            lblMobile.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMobile.ForeColor = SystemColors.ControlText;
            lblMobile.Location = new Point(3, 29);
            lblMobile.Name = "lblMobile";
            lblMobile.RightToLeft = RightToLeft.No;
            lblMobile.Size = new Size(94, 29);
            lblMobile.TabIndex = 23;
            lblMobile.Text = "Mobile:";
            lblMobile.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblFax
            // 
            lblFax.AutoSize = true;
            lblFax.BackColor = Color.Transparent;
            lblFax.Cursor = Cursors.Default;
            lblFax.Dock = DockStyle.Fill;
            lblFax.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblFax.ForeColor = SystemColors.ControlText;
            lblFax.Location = new Point(3, 58);
            lblFax.Name = "lblFax";
            lblFax.RightToLeft = RightToLeft.No;
            lblFax.Size = new Size(94, 29);
            lblFax.TabIndex = 22;
            lblFax.Text = "Fax:";
            lblFax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblEmail
            // 
            lblEmail.AutoSize = true;
            lblEmail.BackColor = Color.Transparent;
            lblEmail.Cursor = Cursors.Default;
            lblEmail.Dock = DockStyle.Fill;
            lblEmail.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblEmail.ForeColor = SystemColors.ControlText;
            lblEmail.Location = new Point(3, 87);
            lblEmail.Name = "lblEmail";
            lblEmail.RightToLeft = RightToLeft.No;
            lblEmail.Size = new Size(94, 29);
            lblEmail.TabIndex = 21;
            lblEmail.Text = "Email:*";
            lblEmail.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdNext
            // 
            cmdNext.BackColor = SystemColors.Control;
            cmdNext.Cursor = Cursors.Default;
            cmdNext.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdNext.ForeColor = SystemColors.ControlText;
            cmdNext.Location = new Point(407, 3);
            cmdNext.Name = "cmdNext";
            cmdNext.RightToLeft = RightToLeft.No;
            cmdNext.Size = new Size(81, 25);
            cmdNext.TabIndex = 15;
            cmdNext.Text = "&Next >";
            cmdNext.UseVisualStyleBackColor = false;
            // 
            // cmdBack
            // 
            cmdBack.BackColor = SystemColors.Control;
            cmdBack.Cursor = Cursors.Default;
            cmdBack.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdBack.ForeColor = SystemColors.ControlText;
            cmdBack.Location = new Point(320, 3);
            cmdBack.Name = "cmdBack";
            cmdBack.RightToLeft = RightToLeft.No;
            cmdBack.Size = new Size(81, 25);
            cmdBack.TabIndex = 14;
            cmdBack.Text = "< &Back";
            cmdBack.UseVisualStyleBackColor = false;
            // 
            // cmdCancel
            // 
            cmdCancel.BackColor = SystemColors.Control;
            cmdCancel.Cursor = Cursors.Default;
            cmdCancel.DialogResult = DialogResult.Cancel;
            cmdCancel.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdCancel.ForeColor = SystemColors.ControlText;
            cmdCancel.Location = new Point(494, 3);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.RightToLeft = RightToLeft.No;
            cmdCancel.Size = new Size(81, 25);
            cmdCancel.TabIndex = 13;
            cmdCancel.Text = "&Cancel";
            cmdCancel.UseVisualStyleBackColor = false;
            // 
            // txtPostcode
            // 
            txtPostcode.AcceptsReturn = true;
            txtPostcode.BackColor = SystemColors.Window;
            txtPostcode.Cursor = Cursors.IBeam;
            txtPostcode.Dock = DockStyle.Fill;
            txtPostcode.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtPostcode.ForeColor = SystemColors.WindowText;
            txtPostcode.Location = new Point(103, 148);
            txtPostcode.MaxLength = 15;
            txtPostcode.Name = "txtPostcode";
            txtPostcode.RightToLeft = RightToLeft.No;
            txtPostcode.Size = new Size(200, 23);
            txtPostcode.TabIndex = 12;
            // 
            // txtAddress3
            // 
            txtAddress3.AcceptsReturn = true;
            txtAddress3.BackColor = SystemColors.Window;
            txtAddress3.Cursor = Cursors.IBeam;
            txtAddress3.Dock = DockStyle.Fill;
            txtAddress3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtAddress3.ForeColor = SystemColors.WindowText;
            txtAddress3.Location = new Point(103, 119);
            txtAddress3.MaxLength = 25;
            txtAddress3.Name = "txtAddress3";
            txtAddress3.RightToLeft = RightToLeft.No;
            txtAddress3.Size = new Size(200, 23);
            txtAddress3.TabIndex = 10;
            // 
            // txtAddress2
            // 
            txtAddress2.AcceptsReturn = true;
            txtAddress2.BackColor = SystemColors.Window;
            txtAddress2.Cursor = Cursors.IBeam;
            txtAddress2.Dock = DockStyle.Fill;
            txtAddress2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtAddress2.ForeColor = SystemColors.WindowText;
            txtAddress2.Location = new Point(103, 90);
            txtAddress2.MaxLength = 75;
            txtAddress2.Name = "txtAddress2";
            txtAddress2.RightToLeft = RightToLeft.No;
            txtAddress2.Size = new Size(200, 23);
            txtAddress2.TabIndex = 9;
            // 
            // txtAddress1
            // 
            txtAddress1.AcceptsReturn = true;
            txtAddress1.BackColor = SystemColors.Window;
            txtAddress1.Cursor = Cursors.IBeam;
            txtAddress1.Dock = DockStyle.Fill;
            txtAddress1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtAddress1.ForeColor = SystemColors.WindowText;
            txtAddress1.Location = new Point(103, 61);
            txtAddress1.MaxLength = 75;
            txtAddress1.Name = "txtAddress1";
            txtAddress1.RightToLeft = RightToLeft.No;
            txtAddress1.Size = new Size(200, 23);
            txtAddress1.TabIndex = 8;
            // 
            // txtCompany
            // 
            txtCompany.AcceptsReturn = true;
            txtCompany.BackColor = SystemColors.Window;
            txtCompany.Cursor = Cursors.IBeam;
            txtCompany.Dock = DockStyle.Fill;
            txtCompany.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCompany.ForeColor = SystemColors.WindowText;
            txtCompany.Location = new Point(103, 32);
            txtCompany.MaxLength = 75;
            txtCompany.Name = "txtCompany";
            txtCompany.RightToLeft = RightToLeft.No;
            txtCompany.Size = new Size(200, 23);
            txtCompany.TabIndex = 7;
            // 
            // txtName
            // 
            txtName.AcceptsReturn = true;
            txtName.BackColor = SystemColors.Window;
            txtName.Cursor = Cursors.IBeam;
            txtName.Dock = DockStyle.Fill;
            txtName.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtName.ForeColor = SystemColors.WindowText;
            txtName.Location = new Point(103, 3);
            txtName.MaxLength = 50;
            txtName.Name = "txtName";
            txtName.RightToLeft = RightToLeft.No;
            txtName.Size = new Size(200, 23);
            txtName.TabIndex = 6;
            // 
            // lblPostcode
            // 
            lblPostcode.AutoSize = true;
            lblPostcode.BackColor = Color.Transparent;
            lblPostcode.Cursor = Cursors.Default;
            lblPostcode.Dock = DockStyle.Fill;
            lblPostcode.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPostcode.ForeColor = SystemColors.ControlText;
            lblPostcode.Location = new Point(3, 145);
            lblPostcode.Name = "lblPostcode";
            lblPostcode.RightToLeft = RightToLeft.No;
            lblPostcode.Size = new Size(94, 29);
            lblPostcode.TabIndex = 11;
            lblPostcode.Text = "Postcode:*";
            lblPostcode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAddress2
            // 
            lblAddress2.AutoSize = true;
            lblAddress2.BackColor = Color.Transparent;
            lblAddress2.Cursor = Cursors.Default;
            lblAddress2.Dock = DockStyle.Fill;
            lblAddress2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAddress2.ForeColor = SystemColors.ControlText;
            lblAddress2.Location = new Point(3, 87);
            lblAddress2.Name = "lblAddress2";
            lblAddress2.RightToLeft = RightToLeft.No;
            lblAddress2.Size = new Size(94, 29);
            lblAddress2.TabIndex = 5;
            lblAddress2.Text = "Address 2:";
            lblAddress2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAddress3
            // 
            lblAddress3.AutoSize = true;
            lblAddress3.BackColor = Color.Transparent;
            lblAddress3.Cursor = Cursors.Default;
            lblAddress3.Dock = DockStyle.Fill;
            lblAddress3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAddress3.ForeColor = SystemColors.ControlText;
            lblAddress3.Location = new Point(3, 116);
            lblAddress3.Name = "lblAddress3";
            lblAddress3.RightToLeft = RightToLeft.No;
            lblAddress3.Size = new Size(94, 29);
            lblAddress3.TabIndex = 4;
            lblAddress3.Text = "Address 3:";
            lblAddress3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            lblAddress1.AutoSize = true;
            lblAddress1.BackColor = Color.Transparent;
            lblAddress1.Cursor = Cursors.Default;
            lblAddress1.Dock = DockStyle.Fill;
            lblAddress1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAddress1.ForeColor = SystemColors.ControlText;
            lblAddress1.Location = new Point(3, 58);
            lblAddress1.Name = "lblAddress1";
            lblAddress1.RightToLeft = RightToLeft.No;
            lblAddress1.Size = new Size(94, 29);
            lblAddress1.TabIndex = 3;
            lblAddress1.Text = "Address 1:*";
            lblAddress1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCompany
            // 
            lblCompany.AutoSize = true;
            lblCompany.BackColor = Color.Transparent;
            lblCompany.Cursor = Cursors.Default;
            lblCompany.Dock = DockStyle.Fill;
            lblCompany.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCompany.ForeColor = SystemColors.ControlText;
            lblCompany.Location = new Point(3, 29);
            lblCompany.Name = "lblCompany";
            lblCompany.RightToLeft = RightToLeft.No;
            lblCompany.Size = new Size(94, 29);
            lblCompany.TabIndex = 2;
            lblCompany.Text = "Company:";
            lblCompany.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.BackColor = Color.Transparent;
            lblName.Cursor = Cursors.Default;
            lblName.Dock = DockStyle.Fill;
            lblName.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblName.ForeColor = SystemColors.ControlText;
            lblName.Location = new Point(3, 0);
            lblName.Name = "lblName";
            lblName.RightToLeft = RightToLeft.No;
            lblName.Size = new Size(94, 29);
            lblName.TabIndex = 1;
            lblName.Text = "Name:*";
            lblName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAppVersion
            // 
            lblAppVersion.AutoSize = true;
            lblAppVersion.BackColor = Color.Transparent;
            lblAppVersion.Cursor = Cursors.Default;
            lblAppVersion.Dock = DockStyle.Fill;
            lblAppVersion.Enabled = false;
            lblAppVersion.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAppVersion.ForeColor = SystemColors.ControlText;
            lblAppVersion.Location = new Point(3, 0);
            lblAppVersion.Name = "lblAppVersion";
            lblAppVersion.RightToLeft = RightToLeft.No;
            lblAppVersion.Size = new Size(311, 31);
            lblAppVersion.TabIndex = 43;
            lblAppVersion.Text = "Label1";
            lblAppVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tblName
            // 
            tblName.AutoSize = true;
            tblName.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblName.ColumnCount = 2;
            tblName.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            tblName.ColumnStyles.Add(new ColumnStyle());
            tblName.Controls.Add(txtName, 1, 0);
            tblName.Controls.Add(txtCompany, 1, 1);
            tblName.Controls.Add(txtAddress1, 1, 2);
            tblName.Controls.Add(txtAddress2, 1, 3);
            tblName.Controls.Add(txtAddress3, 1, 4);
            tblName.Controls.Add(txtPostcode, 1, 5);
            tblName.Controls.Add(lblName, 0, 0);
            tblName.Controls.Add(lblCompany, 0, 1);
            tblName.Controls.Add(lblAddress1, 0, 2);
            tblName.Controls.Add(lblAddress2, 0, 3);
            tblName.Controls.Add(lblAddress3, 0, 4);
            tblName.Controls.Add(lblPostcode, 0, 5);
            tblName.Location = new Point(0, 0);
            tblName.Name = "tblName";
            tblName.RowCount = 6;
            tblName.RowStyles.Add(new RowStyle());
            tblName.RowStyles.Add(new RowStyle());
            tblName.RowStyles.Add(new RowStyle());
            tblName.RowStyles.Add(new RowStyle());
            tblName.RowStyles.Add(new RowStyle());
            tblName.RowStyles.Add(new RowStyle());
            tblName.Size = new Size(306, 174);
            tblName.TabIndex = 45;
            // 
            // tblTels
            // 
            tblTels.AutoSize = true;
            tblTels.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblTels.ColumnCount = 2;
            tblTels.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            tblTels.ColumnStyles.Add(new ColumnStyle());
            tblTels.Controls.Add(txtEmail, 1, 3);
            tblTels.Controls.Add(txtFax, 1, 2);
            tblTels.Controls.Add(txtMobile, 1, 1);
            tblTels.Controls.Add(txtTel, 1, 0);
            tblTels.Controls.Add(lblTel, 0, 0);
            tblTels.Controls.Add(lblMobile, 0, 1);
            tblTels.Controls.Add(lblFax, 0, 2);
            tblTels.Controls.Add(lblEmail, 0, 3);
            tblTels.Location = new Point(19, 189);
            tblTels.Name = "tblTels";
            tblTels.RowCount = 4;
            tblTels.RowStyles.Add(new RowStyle());
            tblTels.RowStyles.Add(new RowStyle());
            tblTels.RowStyles.Add(new RowStyle());
            tblTels.RowStyles.Add(new RowStyle());
            tblTels.Size = new Size(306, 116);
            tblTels.TabIndex = 46;
            // 
            // tblPassword
            // 
            tblPassword.AutoSize = true;
            tblPassword.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblPassword.ColumnCount = 2;
            tblPassword.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130f));
            tblPassword.ColumnStyles.Add(new ColumnStyle());
            tblPassword.Controls.Add(txtPassword2, 1, 1);
            tblPassword.Controls.Add(lblPassword1, 0, 0);
            tblPassword.Controls.Add(txtPassword, 1, 0);
            tblPassword.Controls.Add(lblPassword2, 0, 1);
            tblPassword.Location = new Point(19, 18);
            tblPassword.Name = "tblPassword";
            tblPassword.RowCount = 2;
            tblPassword.RowStyles.Add(new RowStyle());
            tblPassword.RowStyles.Add(new RowStyle());
            tblPassword.Size = new Size(206, 58);
            tblPassword.TabIndex = 47;
            // 
            // tblEULA
            // 
            tblEULA.ColumnCount = 1;
            tblEULA.ColumnStyles.Add(new ColumnStyle());
            tblEULA.Controls.Add(chkAgree, 0, 1);
            tblEULA.Controls.Add(txtEULA, 0, 0);
            tblEULA.Location = new Point(0, 0);
            tblEULA.Name = "tblEULA";
            tblEULA.RowCount = 2;
            tblEULA.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tblEULA.RowStyles.Add(new RowStyle());
            tblEULA.Size = new Size(175, 150);
            tblEULA.TabIndex = 48;
            // 
            // tblCDKey
            // 
            tblCDKey.AutoSize = true;
            tblCDKey.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblCDKey.ColumnCount = 10;
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.ColumnStyles.Add(new ColumnStyle());
            tblCDKey.Controls.Add(lblCDKey, 0, 0);
            tblCDKey.Controls.Add(txtCDKey1, 1, 0);
            tblCDKey.Controls.Add(txtCDKey5, 9, 0);
            tblCDKey.Controls.Add(txtCDKey4, 7, 0);
            tblCDKey.Controls.Add(txtCDKey3, 5, 0);
            tblCDKey.Controls.Add(txtCDKey2, 3, 0);
            tblCDKey.Controls.Add(lblDash1, 2, 0);
            tblCDKey.Controls.Add(lblDash2, 4, 0);
            tblCDKey.Controls.Add(lblDash3, 6, 0);
            tblCDKey.Controls.Add(lblDash4, 8, 0);
            tblCDKey.Location = new Point(0, 0);
            tblCDKey.Name = "tblCDKey";
            tblCDKey.RowCount = 1;
            tblCDKey.RowStyles.Add(new RowStyle());
            tblCDKey.Size = new Size(415, 28);
            tblCDKey.TabIndex = 49;
            // 
            // txtCDKey1
            // 
            txtCDKey1.CharacterCasing = CharacterCasing.Upper;
            txtCDKey1.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCDKey1.Location = new Point(62, 3);
            txtCDKey1.Name = "txtCDKey1";
            txtCDKey1.Size = new Size(50, 22);
            txtCDKey1.TabIndex = 36;
            // 
            // txtCDKey5
            // 
            txtCDKey5.CharacterCasing = CharacterCasing.Upper;
            txtCDKey5.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCDKey5.Location = new Point(362, 3);
            txtCDKey5.Name = "txtCDKey5";
            txtCDKey5.Size = new Size(50, 22);
            txtCDKey5.TabIndex = 40;
            // 
            // txtCDKey4
            // 
            txtCDKey4.CharacterCasing = CharacterCasing.Upper;
            txtCDKey4.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCDKey4.Location = new Point(287, 3);
            txtCDKey4.Name = "txtCDKey4";
            txtCDKey4.Size = new Size(50, 22);
            txtCDKey4.TabIndex = 39;
            // 
            // txtCDKey3
            // 
            txtCDKey3.CharacterCasing = CharacterCasing.Upper;
            txtCDKey3.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCDKey3.Location = new Point(212, 3);
            txtCDKey3.Name = "txtCDKey3";
            txtCDKey3.Size = new Size(50, 22);
            txtCDKey3.TabIndex = 38;
            // 
            // txtCDKey2
            // 
            txtCDKey2.CharacterCasing = CharacterCasing.Upper;
            txtCDKey2.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCDKey2.Location = new Point(137, 3);
            txtCDKey2.Name = "txtCDKey2";
            txtCDKey2.Size = new Size(50, 22);
            txtCDKey2.TabIndex = 37;
            // 
            // lblDash1
            // 
            lblDash1.AutoSize = true;
            lblDash1.Dock = DockStyle.Fill;
            lblDash1.Location = new Point(118, 0);
            lblDash1.Name = "lblDash1";
            lblDash1.Size = new Size(13, 28);
            lblDash1.TabIndex = 41;
            lblDash1.Text = "-";
            lblDash1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDash2
            // 
            lblDash2.AutoSize = true;
            lblDash2.Dock = DockStyle.Fill;
            lblDash2.Location = new Point(193, 0);
            lblDash2.Name = "lblDash2";
            lblDash2.Size = new Size(13, 28);
            lblDash2.TabIndex = 42;
            lblDash2.Text = "-";
            lblDash2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDash3
            // 
            lblDash3.AutoSize = true;
            lblDash3.Dock = DockStyle.Fill;
            lblDash3.Location = new Point(268, 0);
            lblDash3.Name = "lblDash3";
            lblDash3.Size = new Size(13, 28);
            lblDash3.TabIndex = 43;
            lblDash3.Text = "-";
            lblDash3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDash4
            // 
            lblDash4.AutoSize = true;
            lblDash4.Dock = DockStyle.Fill;
            lblDash4.Location = new Point(343, 0);
            lblDash4.Name = "lblDash4";
            lblDash4.Size = new Size(13, 28);
            lblDash4.TabIndex = 44;
            lblDash4.Text = "-";
            lblDash4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tlpNavButtons
            // 
            tlpNavButtons.AutoSize = true;
            tlpNavButtons.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpNavButtons.ColumnCount = 4;
            tlpNavButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            tlpNavButtons.ColumnStyles.Add(new ColumnStyle());
            tlpNavButtons.ColumnStyles.Add(new ColumnStyle());
            tlpNavButtons.ColumnStyles.Add(new ColumnStyle());
            tlpNavButtons.Controls.Add(cmdCancel, 3, 0);
            tlpNavButtons.Controls.Add(cmdNext, 2, 0);
            tlpNavButtons.Controls.Add(cmdBack, 1, 0);
            tlpNavButtons.Controls.Add(lblAppVersion, 0, 0);
            tlpNavButtons.Dock = DockStyle.Fill;
            tlpNavButtons.Location = new Point(3, 441);
            tlpNavButtons.Name = "tlpNavButtons";
            tlpNavButtons.RowCount = 1;
            tlpNavButtons.RowStyles.Add(new RowStyle());
            tlpNavButtons.Size = new Size(578, 31);
            tlpNavButtons.TabIndex = 50;
            // 
            // tblContainer
            // 
            tblContainer.AutoSize = true;
            tblContainer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblContainer.ColumnCount = 1;
            tblContainer.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            tblContainer.Controls.Add(tlpNavButtons, 0, 2);
            tblContainer.Controls.Add(Panel1, 0, 1);
            tblContainer.Controls.Add(lblInfo, 0, 0);
            tblContainer.Dock = DockStyle.Fill;
            tblContainer.Location = new Point(0, 0);
            tblContainer.Margin = new Padding(0);
            tblContainer.Name = "tblContainer";
            tblContainer.RowCount = 3;
            tblContainer.RowStyles.Add(new RowStyle(SizeType.Absolute, 70f));
            tblContainer.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tblContainer.RowStyles.Add(new RowStyle());
            tblContainer.Size = new Size(584, 475);
            tblContainer.TabIndex = 51;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(tblWelcome);
            Panel1.Controls.Add(tblPassword);
            Panel1.Controls.Add(tblCDKey);
            Panel1.Controls.Add(tblName);
            Panel1.Controls.Add(tblTels);
            Panel1.Controls.Add(tblEULA);
            Panel1.Dock = DockStyle.Fill;
            Panel1.Location = new Point(0, 70);
            Panel1.Margin = new Padding(0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(584, 368);
            Panel1.TabIndex = 52;
            // 
            // tblWelcome
            // 
            tblWelcome.AutoSize = true;
            tblWelcome.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblWelcome.ColumnCount = 2;
            tblWelcome.ColumnStyles.Add(new ColumnStyle());
            tblWelcome.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            tblWelcome.Location = new Point(41, 248);
            tblWelcome.Name = "tblWelcome";
            tblWelcome.Padding = new Padding(5);
            tblWelcome.RowCount = 1;
            tblWelcome.RowStyles.Add(new RowStyle());
            tblWelcome.Size = new Size(10, 10);
            tblWelcome.TabIndex = 50;
            // 
            // lblInfo
            // 
            lblInfo.BackColor = Color.White;
            lblInfo.Cursor = Cursors.Default;
            lblInfo.Dock = DockStyle.Fill;
            lblInfo.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInfo.ForeColor = SystemColors.ControlText;
            lblInfo.Location = new Point(0, 0);
            lblInfo.Margin = new Padding(0);
            lblInfo.Name = "lblInfo";
            lblInfo.Padding = new Padding(3);
            lblInfo.RightToLeft = RightToLeft.No;
            lblInfo.Size = new Size(584, 70);
            lblInfo.TabIndex = 53;
            lblInfo.Text = "lblInfo";
            lblInfo.UseMnemonic = false;
            // 
            // frmRegister
            // 
            AcceptButton = cmdNext;
            AutoScaleDimensions = new SizeF(7.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            CancelButton = cmdCancel;
            ClientSize = new Size(584, 475);
            Controls.Add(tblContainer);
            Cursor = Cursors.Default;
            Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Location = new Point(3, 22);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRegister";
            RightToLeft = RightToLeft.No;
            StartPosition = FormStartPosition.CenterScreen;
            tblName.ResumeLayout(false);
            tblName.PerformLayout();
            tblTels.ResumeLayout(false);
            tblTels.PerformLayout();
            tblPassword.ResumeLayout(false);
            tblPassword.PerformLayout();
            tblEULA.ResumeLayout(false);
            tblEULA.PerformLayout();
            tblCDKey.ResumeLayout(false);
            tblCDKey.PerformLayout();
            tlpNavButtons.ResumeLayout(false);
            tlpNavButtons.PerformLayout();
            tblContainer.ResumeLayout(false);
            tblContainer.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TableLayoutPanel tblName { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TableLayoutPanel tblTels { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TableLayoutPanel tblPassword { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TableLayoutPanel tblEULA { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TableLayoutPanel tblCDKey { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtCDKey1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtCDKey5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtCDKey4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtCDKey3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtCDKey2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label lblDash1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label lblDash2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label lblDash3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label lblDash4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TableLayoutPanel tlpNavButtons { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TableLayoutPanel tblContainer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Panel Panel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The setter moves the DoubleClick handler from the old label to the new one, and the
        /// designer assignment hooks it to lblInfo_DoubleClick the first time.
        /// </summary>
        internal virtual Label lblInfo
        {
            get
            {
                return _lblInfo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_lblInfo = _lblInfo;
                if (withEventsField_lblInfo is object)
                    withEventsField_lblInfo.DoubleClick -= lblInfo_DoubleClick;
                _lblInfo = value;
                withEventsField_lblInfo = _lblInfo;
                if (withEventsField_lblInfo is object)
                    withEventsField_lblInfo.DoubleClick += lblInfo_DoubleClick;
            }
        }

        internal virtual TableLayoutPanel tblWelcome { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        #endregion

        #region "Class variables"

        /// <summary>
        /// The ordinal of each step (0 to 6) indexes _StepInfo, so the order here must match the
        /// indexes ShowMe fills and the seven slots the constructor allocates.
        /// </summary>
        private enum WizardStep
        {
            stepINTRO,
            stepNAMEANDADDRESS,
            stepTELS,
            stepPASSWORD,
            stepEULA,
            stepCDKEY,
            stepFINISH
        }

        /// <summary>
        /// Chooses the intro text in ShowMe and, in OptionClicked, whether a chosen option
        /// continues a demo, asks for a licence code or becomes an upgrade.
        /// </summary>
        public enum RegStates
        {
            FirstTime,
            DemoInstalled,
            DemoExpired,
            FullVersionExpired,
            HashCodeChanged
        }

        /// <summary>
        /// Returned by ShowMe; it becomes true only after the user confirms quitting in QuitWizard.
        /// </summary>
        private bool _Cancel;
        /// <summary>
        /// Set just before every close the form starts itself, so FormClosing lets that close
        /// through without asking for confirmation.
        /// </summary>
        private bool _IInvokedShutDown;
        /// <summary>
        /// The current wizard step, read by LoadStep, ValidateStep and GetStep.
        /// </summary>
        private WizardStep _Step;
        /// <summary>
        /// Re-entrancy guard for CDKeyTextEventHandler, which writes to the same text boxes whose
        /// TextChanged events call it.
        /// </summary>
        private bool _ProcessingCDKeyEvents;
        /// <summary>
        /// The message MoveNext shows when ValidateStep fails; an empty value means nothing is
        /// shown.
        /// </summary>
        private string _ValidationError;
        /// <summary>
        /// One info text per WizardStep, filled by ShowMe and shown in lblInfo by LoadStep.
        /// </summary>
        private string[] _StepInfo;
        /// <summary>
        /// Value of the option the user clicked, copied from RegistrationScreenOption.Value.
        /// </summary>
        private int _RegOption;
        /// <summary>
        /// The 25-character key joined from the five boxes, or the demo constant set by
        /// WebRegister.
        /// </summary>
        private string _CDKey;
        /// <summary>
        /// Set only after the password step passes validation; posted by WebRegister and stored
        /// after a successful registration.
        /// </summary>
        private string _Password;
        private bool _IsDemoOption;
        private bool _IsUpgrade;
        /// <summary>
        /// Set by the caller before ShowMe through the RegistrationState setter.
        /// </summary>
        private RegStates _RegistrationState;
        private double _DaysLeft;
        /// <summary>
        /// Demo length in days from the registry; WebRegister forces values outside 1 to 31 back to
        /// 7.
        /// </summary>
        private int _DemoDays;
        /// <summary>
        /// Registry value that is posted as the registration source.
        /// </summary>
        private string _CDSource;
        #endregion

        #region "Add Options"

        /// <summary>
        /// Appends one clickable choice to the intro panel: a square button spanning two rows, a
        /// bold name label and a description label below it, all three tagged with the same option
        /// and wired to OptionClicked. Call it before ShowMe, since the intro panel is shown as
        /// soon as the form opens.
        /// </summary>
        public void AddOption(RegistrationScreenOption opt)
        {
            try
            {
                var bt = new Button();
                var lb1 = new Label();
                var lb2 = new Label();
                bt.Click += OptionClicked;
                lb1.Click += OptionClicked;
                lb2.Click += OptionClicked;

                int newrow;
                // The designer creates the panel with one row, so the first option reuses row 0;
                // later options first add an auto-size row. Trace: first call uses rows 0 and 1
                // (RowCount becomes 2); second call adds a style at index 2, so it uses rows 2 and
                // 3 (RowCount becomes 4).
                if (tblWelcome.RowCount == 1)
                {
                    newrow = 0;
                }
                else
                {
                    // RowStyles.Add returns the index of the added style, which is the new row
                    // number for this option.
                    newrow = tblWelcome.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                    var withBlock = tblWelcome;
                    withBlock.RowCount = withBlock.RowCount + 1;
                }

                // A second row for the description; together with the row above, every option
                // takes exactly two rows.
                tblWelcome.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
                var withBlock1 = tblWelcome;
                withBlock1.RowCount = withBlock1.RowCount + 1;
                tblWelcome.Controls.Add(bt, 0, newrow);
                tblWelcome.Controls.Add(lb1, 1, newrow);
                tblWelcome.Controls.Add(lb2, 1, newrow + 1);
                // The button spans both the name row and the description row, so it lines up with
                // both labels.
                tblWelcome.SetRowSpan(bt, 2);

                bt.Visible = true;
                lb1.Visible = true;
                lb2.Visible = true;
                lb1.Dock = DockStyle.Fill;
                lb2.Dock = DockStyle.Fill;
                lb1.TextAlign = ContentAlignment.TopLeft;
                lb2.TextAlign = ContentAlignment.TopLeft;

                // Ensure Button is a square.
                bt.Width = bt.Height;
                // The name label uses a bold version of the info label's font, and the description
                // uses the same font unchanged.
                var FormFont = new Font(lblInfo.Font, FontStyle.Bold);
                lb1.Font = FormFont;
                lb2.Font = lblInfo.Font;

                // OptionClicked reads the option back from the Tag of whichever control was
                // clicked, so all three controls must carry it.
                bt.Tag = opt;
                lb1.Text = opt.Name;
                lb1.Tag = opt;
                lb1.Cursor = Cursors.Hand;
                lb2.Text = opt.Description;
                lb2.Tag = opt;
                lb2.Cursor = Cursors.Hand;
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so a failed call leaves the intro screen
                // without that option instead of stopping ShowMe.
                modErrorLog.modErrorLog.LogError("frmRegister:AddOption", ex, false);
            }
        }
        #endregion

        #region "WebRegister -- Register on Website"

        /// <summary>
        /// Posts the registration to the web service and returns true only when the XML reply has
        /// an empty error description and a non-zero assoc_id, which is returned through UserID.
        /// ErrorDescription receives the server's error text for the caller's message box.
        /// </summary>
        private bool WebRegister(ref int UserID, ref string ErrorDescription)
        {
            bool success = default;
            try
            {
                var wb = new WebPoster(CoreApplicationServices.GetUrl("register/registration.aspx"), null, null);
                // An upgrade updates the existing record; every other registration creates a new
                // one.
                if (_IsUpgrade)
                {
                    wb.WebParameters.Add(new WebParameter("action", "update"));
                }
                else
                {
                    wb.WebParameters.Add(new WebParameter("action", "new"));
                }

                // The contact fields come from AccessController.UserInfo, not from the text boxes;
                // on the upgrade path the name and contact steps are skipped, so these are the
                // values stored earlier.
                wb.WebParameters.Add(new WebParameter("name", (modMain.modMain.AccessController.UserInfo.UserName)));
                wb.WebParameters.Add(new WebParameter("company", (modMain.modMain.AccessController.UserInfo.Company)));
                wb.WebParameters.Add(new WebParameter("address1", (modMain.modMain.AccessController.UserInfo.Address1)));
                wb.WebParameters.Add(new WebParameter("address2", (modMain.modMain.AccessController.UserInfo.Address2)));
                wb.WebParameters.Add(new WebParameter("address3", (modMain.modMain.AccessController.UserInfo.Address3)));
                wb.WebParameters.Add(new WebParameter("postcode", (modMain.modMain.AccessController.UserInfo.Postcode)));
                wb.WebParameters.Add(new WebParameter("tel", (modMain.modMain.AccessController.UserInfo.Tel)));
                wb.WebParameters.Add(new WebParameter("fax", (modMain.modMain.AccessController.UserInfo.Fax)));
                wb.WebParameters.Add(new WebParameter("mobile", (modMain.modMain.AccessController.UserInfo.Mobile)));
                wb.WebParameters.Add(new WebParameter("email", (modMain.modMain.AccessController.UserInfo.Email)));
                // A demo registration posts fixed key and password values, and because they are
                // written into the fields, ValidateStep later stores these same values as the
                // licence code and password.
                if (_IsDemoOption)
                {
                    _CDKey = "DEMO";
                    _Password = "PASSWORD";
                }

                wb.WebParameters.Add(new WebParameter("password", _Password));
                wb.WebParameters.Add(new WebParameter("cd_key", _CDKey));

                // Worked values: a registry value of 0 or 45 becomes 7, while 14 is kept. This
                // runs before the demo expiry is computed in ValidateStep, which then uses the
                // clamped value.
                if (_DemoDays < 1 | _DemoDays > 31)
                    _DemoDays = 7;
                if (_IsDemoOption)
                {
                    // Example: with 14 days and source "CD" this posts "14 day Demo CD"; with an
                    // empty source the trailing space is trimmed, leaving "14 day Demo".
                    wb.WebParameters.Add(new WebParameter("source", (_DemoDays + " day Demo " + _CDSource).Trim()));
                }
                else
                {
                    wb.WebParameters.Add(new WebParameter("source", _CDSource));
                }

                // A null reply leaves success false with ErrorDescription unchanged.
                var xmlResult = wb.PostItAndReturnXml();
                if (xmlResult is object)
                {
                    // If the reply has no error/description node, SelectSingleNode returns null,
                    // the InnerText access throws, and the catch below returns false.
                    ErrorDescription = xmlResult.SelectSingleNode("error/description").InnerText;
                    if (ErrorDescription.Length == 0)
                    {
                        // A zero ID counts as failure even when no error text was returned.
                        UserID = Conversions.ToInteger(xmlResult.SelectSingleNode("assoc_id").InnerText);
                        if (UserID != 0)
                            success = true;
                    }
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:WebRegister", ex, false);
            }

            return success;
        }
        #endregion

        #region "ShowMe subs to display form"

        /// <summary>
        /// Write-only; used only for the installed-demo intro text, so set it before ShowMe.
        /// </summary>
        public double DaysLeft
        {
            set
            {
                _DaysLeft = value;
            }
        }

        /// <summary>
        /// Write-only; must be set before ShowMe because ShowMe, LoadStep and OptionClicked all
        /// branch on it.
        /// </summary>
        public RegStates RegistrationState
        {
            set
            {
                _RegistrationState = value;
            }
        }

        /// <summary>
        /// Fills the step texts, resets state, loads the intro step, pre-fills the contact boxes
        /// and the agreement text, reads demo settings from the registry and shows the form
        /// modally. It returns _Cancel after the form closes: true only when the user confirmed
        /// quitting, and false after a completed or licence-code exit or if an exception occurs
        /// before the dialog.
        /// </summary>
        public bool ShowMe()
        {
            bool c = default;
            try
            {
                // Form Display Info
                // 0 stepINTRO
                switch (_RegistrationState)
                {
                    // Each intro text ends with a blank line and a contact line; the demo and
                    // first-time states give a sales contact, while the expired-licence and
                    // hardware-change states give a support contact.
                    case RegStates.DemoExpired:
                        {
                            _StepInfo[0] = "Your evaluation licence of " + modMain.modMain.AppName + " for UserID: " + modMain.modMain.AccessController.UserInfo.UserID + " has expired.";
                            _StepInfo[0] = _StepInfo[0] + Environment.NewLine + Environment.NewLine + "For all enquiries please call the Fabrikam Sales Team on 01632 960 898.";
                            break;
                        }

                    case RegStates.DemoInstalled:
                        {
                            // The comparisons are exact, so only 0 and 1 get the words "today" and
                            // "tomorrow"; a fractional value such as 2.5 is printed as "2.5 days".
                            if (_DaysLeft == 0d)
                            {
                                _StepInfo[0] = "Your evaluation licence of " + modMain.modMain.AppName + " for UserID: " + modMain.modMain.AccessController.UserInfo.UserID + " will expire today.";
                            }
                            else if (_DaysLeft == 1d)
                            {
                                _StepInfo[0] = "Your evaluation licence of " + modMain.modMain.AppName + " for UserID: " + modMain.modMain.AccessController.UserInfo.UserID + " will expire tomorrow.";
                            }
                            else
                            {
                                _StepInfo[0] = "Your evaluation licence of " + modMain.modMain.AppName + " for UserID: " + modMain.modMain.AccessController.UserInfo.UserID + " will expire in " + Conversions.ToString(_DaysLeft) + " days.";
                            }

                            _StepInfo[0] = _StepInfo[0] + Environment.NewLine + Environment.NewLine + "For all enquiries please call the Fabrikam Sales Team on 01632 960 898.";
                            break;
                        }

                    case RegStates.FirstTime:
                        {
                            _StepInfo[0] = "Thank you for installing " + modMain.modMain.AppName + ".";
                            _StepInfo[0] = _StepInfo[0] + Environment.NewLine + Environment.NewLine + "For all enquiries please call the Fabrikam Sales Team on 01632 960 898.";
                            break;
                        }

                    case RegStates.FullVersionExpired:
                        {
                            _StepInfo[0] = "Your licence for " + modMain.modMain.AppName + " has expired.";
                            _StepInfo[0] = _StepInfo[0] + Environment.NewLine + Environment.NewLine + "For all enquiries please call the Fabrikam Support Team on 01632 960 899.";
                            break;
                        }

                    case RegStates.HashCodeChanged:
                        {
                            _StepInfo[0] = "Significant changes to your computer have been detected since " + modMain.modMain.AppName + " was last run, which requires you to re-register.";
                            _StepInfo[0] = _StepInfo[0] + Environment.NewLine + Environment.NewLine + "For all enquiries please call the Fabrikam Support Team on 01632 960 899.";
                            break;
                        }
                }

                // 5  stepCDKEY
                _StepInfo[5] = "Please enter your CD Key. You will find this printed on your CD packaging or if you purchased a downloadable copy it will have been emailed to you.";

                // 1  stepNAMEANDADDRESS
                // 2  stepTELS
                _StepInfo[1] = "Please enter contact details. All fields marked with a * are required.";
                // The two contact-detail steps share the same instruction text.
                _StepInfo[2] = "Please enter contact details. All fields marked with a * are required.";

                // 3  stepPASSWORD
                _StepInfo[3] = "Please enter a password. You will need this to access the latest software downloads.";

                // 4  stepEULA
                _StepInfo[4] = "Please read carefully the End User Licence Agreement. This product will not set up on your computer unless or until you accept the terms & conditions of the End User Licence Agreement.";

                // 6  stepFINISH
                _StepInfo[6] = "Please click Finish to complete registration. Registration can only be completed over the internet." + Environment.NewLine + Environment.NewLine + "If you experience any problems please call the Fabrikam Support Team on 01632 960 899.";
                // Shows major, minor and revision, for example "v3.1.12".
                lblAppVersion.Text = "v" + Conversions.ToString(modMain.modMain.AppMajor) + "." + Conversions.ToString(modMain.modMain.AppMinor) + "." + Conversions.ToString(modMain.modMain.AppRevision);
                // Reset on each showing, so the return value reflects only this run of the dialog.
                _Cancel = false;
                Text = modMain.modMain.AppName + " - Registration";
                // Every run starts on the intro step, where the navigation buttons are hidden and
                // only the options move the wizard on.
                _Step = WizardStep.stepINTRO;
                LoadStep();
                var withBlock = modMain.modMain.AccessController.UserInfo;
                txtName.Text = withBlock.UserName;
                txtCompany.Text = withBlock.Company;
                txtAddress1.Text = withBlock.Address1;
                txtAddress2.Text = withBlock.Address2;
                txtAddress3.Text = withBlock.Address3;
                txtPostcode.Text = withBlock.Postcode;
                txtTel.Text = withBlock.Tel;
                txtMobile.Text = withBlock.Mobile;
                txtFax.Text = withBlock.Fax;
                txtEmail.Text = withBlock.Email;
                txtEULA.Text = modMain.modMain.Eula;
                // The per-user key is tried first and the machine key only when the user key is
                // missing.
                var rtLocalMachine = Registry.LocalMachine;
                var rtCurrentUser = Registry.CurrentUser.OpenSubKey(modMain.modMain.RegistryPath);
                if (rtCurrentUser is null)
                {
                    rtCurrentUser = rtLocalMachine.OpenSubKey(modMain.modMain.RegistryPath);
                }

                if (rtCurrentUser is object)
                {
                    // "ed" supplies the demo length in days and "source" the registration source;
                    // both keep their constructor defaults when neither key exists.
                    _DemoDays = Conversions.ToInteger(rtCurrentUser.GetValue("ed"));
                    _CDSource = Conversions.ToString(rtCurrentUser.GetValue("source"));
                }

                // Blocks until the form closes through MoveNext, OptionClicked, EnterNewLicClick
                // or a confirmed cancel.
                ShowDialog();
                c = _Cancel;
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:ShowMe", ex, false);
            }

            return c;
        }
        #endregion

        #region "LoadStep -- Show labels/panels as appropriate"

        /// <summary>
        /// Hides every step panel, shows the current step's info text, resets the three navigation
        /// buttons to visible, enabled and labelled Next, then shows and focuses the controls of
        /// the current step. Both MoveNext and MovePrevious call it after GetStep changes _Step.
        /// </summary>
        private void LoadStep()
        {
            try
            {
                // Hide All panels + labels initially
                tblEULA.Visible = false;
                tblName.Visible = false;
                tblPassword.Visible = false;
                tblTels.Visible = false;
                tblCDKey.Visible = false;
                tblWelcome.Visible = false;
                // The cast works because the WizardStep order matches the slots in _StepInfo.
                lblInfo.Text = _StepInfo[(int)_Step];
                cmdBack.Visible = true;
                cmdNext.Visible = true;
                cmdCancel.Visible = true;
                cmdBack.Enabled = true;
                cmdNext.Enabled = true;
                cmdCancel.Enabled = true;
                cmdNext.Text = "&Next >";
                switch (_Step)
                {
                    case WizardStep.stepINTRO:
                        {
                            // If the full licence has expired, offer to enter a new licence code
                            if (_RegistrationState == RegStates.FullVersionExpired)
                            {
                                // For an expired full licence the intro shows a single button that
                                // opens the licence-code form instead of the option list.
                                var button = new Button();
                                button.Text = "&Enter licence code";
                                button.Visible = true;
                                button.Size = new Size(200, 50);
                                button.Location = new Point(10, 10);
                                button.Click += EnterNewLicClick;
                                Panel1.Controls.Add(button);
                            }
                            else
                            {
                                tblWelcome.Visible = true;
                                tblWelcome.BringToFront();
                            }

                            // With all three buttons hidden, leaving the intro step is only
                            // possible through an option, the licence button or the window's close
                            // box.
                            cmdBack.Visible = false;
                            cmdNext.Visible = false;
                            cmdCancel.Visible = false;
                            break;
                        }

                    case WizardStep.stepNAMEANDADDRESS:
                        {
                            tblName.Visible = true;
                            txtName.Focus();
                            break;
                        }

                    case WizardStep.stepTELS:
                        {
                            tblTels.Visible = true;
                            txtTel.Focus();
                            break;
                        }

                    case WizardStep.stepPASSWORD:
                        {
                            tblPassword.Visible = true;
                            txtPassword.Focus();
                            break;
                        }

                    case WizardStep.stepEULA:
                        {
                            tblEULA.Visible = true;
                            // The checkbox is cleared each time this step is entered, so agreement
                            // must be given again after going back, and Next stays disabled until
                            // chkAgree_CheckStateChanged re-enables it.
                            chkAgree.Checked = false;
                            cmdNext.Enabled = false;
                            chkAgree.Focus();
                            break;
                        }

                    case WizardStep.stepCDKEY:
                        {
                            tblCDKey.Visible = true;
                            // Clears the guard so typing in the key boxes is handled again when
                            // the step is shown.
                            _ProcessingCDKeyEvents = false;
                            txtCDKey1.Focus();
                            break;
                        }

                    case WizardStep.stepFINISH:
                        {
                            // The finish step has no panel; Next becomes Finish, and the next
                            // MoveNext performs the web registration.
                            cmdNext.Text = "&Finish";
                            cmdNext.Focus();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:LoadStep", ex, false);
            }
        }
        #endregion

        #region "Validation"

        /// <summary>
        /// Returns false as soon as a character other than a space fails to convert to an integer.
        /// Empty text returns true, so fax and mobile can be left blank; "0123 456" passes and
        /// "555x" fails on the "x".
        /// </summary>
        private bool ValidatePhoneNo(string Tel)
        {
            bool c;
            string chr = "";

            // Check each character is in range 0 to 9
            for (int i = 0, loopTo = Tel.Length - 1; i <= loopTo; i++)
            {
                chr = Tel.Substring(i, 1);
                // Spaces are skipped, so numbers may be grouped with spaces.
                if ((chr ?? "") != (" " ?? ""))
                {
                    try
                    {
                        // Only the conversion matters; a failure here means the character is not a
                        // digit.
                        int check = Conversions.ToInteger(chr);
                    }
                    catch
                    {
                        return false;
                    }
                }
            }

            c = true;
            return c;
        }

        /// <summary>
        /// Returns true when the box holds only whitespace or nothing, and moves focus to it so the
        /// user lands on the field named in the error message.
        /// </summary>
        private bool IsItEmpty(TextBox ctl)
        {
            bool c = default;
            if (ctl.Text.Trim().Length == 0)
            {
                ctl.Focus();
                c = true;
            }

            return c;
        }

        private bool ValidateEmailAddress(string Email)
        {
            bool c;
            try
            {
                // Valid email address examples
                // ABC@a.com    ABC@a.bcd.com     A.B.C@a.bcd.com   A.B.C@a.c

                if (Email is null)
                {
                    return false;
                }

                if (Email.Length == 0)
                {
                    return false;
                }

                if (Email.IndexOf(" ", 0) != -1)
                {
                    return false;
                }

                string MainPart = "";
                string Domain = "";
                // Splitting on "@" yields two parts only when there is exactly one "@".
                string[] SplitEmail = Email.Split("@".ToCharArray());

                // There must be two parts
                if (SplitEmail.Length != 2)
                {
                    return false;
                }

                // Store the two parts
                MainPart = SplitEmail[0];
                Domain = SplitEmail[1];

                // Neither may begin ...
                if (MainPart.StartsWith("."))
                {
                    return false;
                }

                // or end ...
                if (MainPart.EndsWith("."))
                {
                    return false;
                }

                // or begin ...
                if (Domain.StartsWith("."))
                {
                    return false;
                }

                // or end with a period
                if (Domain.EndsWith("."))
                {
                    return false;
                }

                // The domain must have at least one period in it
                if (Domain.IndexOf(".") < 0)
                {
                    return false;
                }

                // No invalid characters
                for (int i = 0, loopTo = Email.Length - 1; i <= loopTo; i++)
                {
                    // The set also contains spaces, but spaces were already rejected above.
                    if ("abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789! # @ $ % & ' * + - / = ? ^ _ ` { | } ~.".IndexOf(Email.Substring(i, 1)) < 0)
                    {
                        return false;
                    }
                }

                c = true;
            }
            catch (Exception)
            {
                // Any exception counts as an invalid address.
                c = false;
            }

            return c;
        }

        /// <summary>
        /// Checks the current step and returns true when the wizard may move on; on failure it sets
        /// _ValidationError for MoveNext to display, or leaves it empty when the message was
        /// already shown or no message is wanted. On the finish step it also saves the details and
        /// registers over the web, so passing that step completes registration.
        /// </summary>
        private bool ValidateStep()
        {
            bool c = default;
            int UserID = default;
            try
            {
                // Cleared first so a message from an earlier attempt is never shown again.
                _ValidationError = "";
                switch (_Step)
                {
                    case WizardStep.stepNAMEANDADDRESS:
                        {
                            // Only name, first address line and postcode are required, matching
                            // the labels marked with "*"; the first empty one is reported and
                            // focused.
                            if (IsItEmpty(txtName))
                            {
                                _ValidationError = "Please enter your name.";
                                return false;
                            }

                            if (IsItEmpty(txtAddress1))
                            {
                                _ValidationError = "Please enter your address.";
                                return false;
                            }

                            if (IsItEmpty(txtPostcode))
                            {
                                _ValidationError = "Please enter your postcode.";
                                return false;
                            }

                            break;
                        }

                    case WizardStep.stepTELS:
                        {
                            if (IsItEmpty(txtTel))
                            {
                                _ValidationError = "Please enter your phone number.";
                                return false;
                            }

                            // Landline, fax and mobile are checked in that order, and the first
                            // invalid box gets focus.
                            if (!ValidatePhoneNo(txtTel.Text))
                            {
                                _ValidationError = "The landline phone number is invalid. Only numbers and spaces are allowed.";
                                txtTel.Focus();
                                return false;
                            }

                            if (!ValidatePhoneNo(txtFax.Text))
                            {
                                _ValidationError = "The fax number is invalid. Only numbers and spaces are allowed.";
                                txtFax.Focus();
                                return false;
                            }

                            if (!ValidatePhoneNo(txtMobile.Text))
                            {
                                _ValidationError = "The mobile phone number is invalid. Only numbers and spaces are allowed.";
                                txtMobile.Focus();
                                return false;
                            }

                            // The email emptiness check comes before the format check so an empty
                            // box gets the more specific message.
                            if (IsItEmpty(txtEmail))
                            {
                                _ValidationError = "Please enter your email address.";
                                return false;
                            }

                            if (!ValidateEmailAddress(txtEmail.Text))
                            {
                                _ValidationError = "Please enter a valid email address.";
                                txtEmail.Focus();
                                return false;
                            }

                            break;
                        }

                    case WizardStep.stepPASSWORD:
                        {
                            // Cleared first, so a failed attempt never leaves an earlier password
                            // in place.
                            _Password = "";
                            if (IsItEmpty(txtPassword))
                            {
                                _ValidationError = "Please enter a password.";
                                return false;
                            }

                            // InStr is 1-based and returns 0 when the text is not found, so any
                            // positive result means a space is present.
                            if (Strings.InStr(1, txtPassword.Text, " ") > 0)
                            {
                                _ValidationError = "Your password cannot have spaces in it.";
                                return false;
                            }

                            if (IsItEmpty(txtPassword2))
                            {
                                _ValidationError = "Please re-enter a password.";
                                return false;
                            }

                            if ((txtPassword.Text ?? "") != (txtPassword2.Text ?? ""))
                            {
                                _ValidationError = "The second password you entered doesn't match the first one. Please try again.";
                                return false;
                            }

                            // Checked after the match test, so two equal 4-character entries still
                            // fail here with the length message.
                            if (Strings.Len(txtPassword.Text) < 5 | Strings.Len(txtPassword.Text) > 50)
                            {
                                _ValidationError = "Please enter a password between 5 and 50 characters long.";
                                return false;
                            }

                            _Password = txtPassword.Text;
                            break;
                        }

                    case WizardStep.stepCDKEY:
                        {
                            // The five boxes are joined without dashes, so five full boxes of 5
                            // characters give exactly 25; a space anywhere or a short box fails.
                            _CDKey = txtCDKey1.Text + txtCDKey2.Text + txtCDKey3.Text + txtCDKey4.Text + txtCDKey5.Text;
                            if (_CDKey.IndexOf(" ") > -1)
                            {
                                _ValidationError = "The CD Key is invalid. Please check that you have entered it correctly.";
                                return false;
                            }

                            if (_CDKey.Length != 25)
                            {
                                _ValidationError = "The CD Key is invalid. Please check that you have entered it correctly.";
                                return false;
                            }

                            break;
                        }

                    case WizardStep.stepFINISH:
                        {
                            // The contact details are saved before the web call, so they are kept
                            // even when registration fails.
                            var UserInfoBLL = new SaveUserInfo(modMain.modMain.AccessController);
                            // Save name + address details
                            UserInfoBLL.SetValue("UserName", txtName.Text);
                            UserInfoBLL.SetValue("Company", txtCompany.Text);
                            UserInfoBLL.SetValue("Address1", txtAddress1.Text);
                            UserInfoBLL.SetValue("Address2", txtAddress2.Text);
                            UserInfoBLL.SetValue("Address3", txtAddress3.Text);
                            UserInfoBLL.SetValue("Postcode", txtPostcode.Text);
                            UserInfoBLL.SetValue("Email", txtEmail.Text);
                            UserInfoBLL.SetValue("Tel", txtTel.Text);
                            UserInfoBLL.SetValue("Mobile", txtMobile.Text);
                            UserInfoBLL.SetValue("Fax", txtFax.Text);

                            // Get a UserID
                            Cursor.Current = Cursors.WaitCursor;
                            // Lets the wait cursor appear before the blocking connection test.
                            Application.DoEvents();
                            bool webConnected = modMain.modMain.AccessController.TestWebConnection(true);
                            Cursor.Current = Cursors.Default;
                            // Fails with an empty _ValidationError, so MoveNext shows no message
                            // of its own.
                            if (!webConnected)
                                return false;
                            // _ValidationError receives the server's error text directly.
                            bool webSuccess = WebRegister(ref UserID, ref _ValidationError);
                            Cursor.Current = Cursors.Default;
                            if (!webSuccess)
                            {
                                var SW = new StringWriter();
                                SW.WriteLine("Unable to register.");
                                SW.WriteLine();
                                SW.WriteLine(_ValidationError);
                                SW.WriteLine();
                                SW.WriteLine("For assistance call the Fabrikam Support Team on 01632 960 899.");
                                // Cleared after its text has gone into the message box here, so
                                // MoveNext does not show a second box.
                                _ValidationError = "";
                                MessageBox.Show(SW.ToString(), modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            // The licence code, user ID and password are stored only after the
                            // server accepted the registration.
                            UserInfoBLL.SetValue("LicenceCode", _CDKey);
                            UserInfoBLL.SetValue("UserID", UserID);
                            UserInfoBLL.SetValue("Password", _Password);
                            // The hash is keyed on the new user ID.
                            UserInfoBLL.SetHashCode(UserID.ToString());
                            // A demo expires after the clamped demo length and a full registration
                            // after 30 days, both measured from the server's time rather than the
                            // local clock.
                            if (_IsDemoOption)
                            {
                                UserInfoBLL.SetValue("LicenceExpiry", modMain.modMain.AccessController.ServerTime.AddDays(_DemoDays));
                                MessageBox.Show("You have successfully registered your evaluation copy of " + modMain.modMain.AppName + ".", modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                UserInfoBLL.SetValue("LicenceExpiry", modMain.modMain.AccessController.ServerTime.AddDays(30d));
                                MessageBox.Show("You have successfully registered your copy of " + modMain.modMain.AppName + ". Your UserID is " + Conversions.ToString(UserID) + ".", modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            break;
                        }

                    // The intro step has nothing to check, so an option click always passes it.
                    case WizardStep.stepINTRO:
                        {
                            break;
                        }
                }

                // Reached only when no case returned early, so true means the step passed.
                c = true;
            }
            catch (Exception ex)
            {
                // An exception logs and returns false with whatever _ValidationError held at that
                // point.
                modErrorLog.modErrorLog.LogError("frmRegister:ValidateStep", ex, false);
            }

            return c;
        }
        #endregion

        #region "Other Events"

        /// <summary>
        /// Opens the licence-code form; when it returns true, the new expiry it filled in is stored
        /// and the wizard closes without counting as a cancel. If the user backs out, the intro
        /// screen stays.
        /// </summary>
        private void EnterNewLicClick(object eventSender, EventArgs eventArgs)
        {
            try
            {
                var LicForm = new frmLicenceCode();
                string Msg = "Your licence for " + modMain.modMain.AppName + " for UserID: " + modMain.modMain.AccessController.UserInfo.UserID + " has expired. Enter a new licence code.";
                DateTime Expiry = default;
                if (LicForm.ShowMe(Msg, ref Expiry, this))
                {
                    var UserInfoBLL = new SaveUserInfo(modMain.modMain.AccessController);
                    UserInfoBLL.SetValue("LicenceExpiry", Expiry);
                    _IInvokedShutDown = true;
                    _Cancel = false;
                    Close();
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:EnterNewLicClick", ex, false);
            }
        }

        /// <summary>
        /// Keeps Next enabled only while the agreement box is ticked; LoadStep disables it when the
        /// step is entered.
        /// </summary>
        private void chkAgree_CheckStateChanged(object eventSender, EventArgs eventArgs)
        {
            if (chkAgree.Checked == true)
            {
                cmdNext.Enabled = true;
            }
            else
            {
                cmdNext.Enabled = false;
            }
        }

        /// <summary>
        /// Going back performs no validation.
        /// </summary>
        private void cmdBack_Click(object eventSender, EventArgs eventArgs)
        {
            MovePrevious();
        }

        /// <summary>
        /// Asks for confirmation; on Yes it marks the close as self-started, records the cancel so
        /// ShowMe returns true, and closes. Returns whether the user chose to quit.
        /// </summary>
        private bool QuitWizard()
        {
            bool c = default;
            if (MessageBox.Show("Are you sure you want to cancel the registration wizard?", modMain.modMain.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                _IInvokedShutDown = true;
                _Cancel = true;
                Close();
                c = true;
            }

            return c;
        }

        /// <summary>
        /// Reads the option from the clicked control's Tag, sets the demo flag and value, then
        /// either ends the wizard for a continuing demo, asks for a licence code for an expired
        /// demo, or marks an upgrade and moves on with MoveNext.
        /// </summary>
        private void OptionClicked(object eventSender, EventArgs eventArgs)
        {
            try
            {
                RegistrationScreenOption opt;
                if (eventSender is Button button)
                {
                    opt = (RegistrationScreenOption)button.Tag;
                }
                else if (eventSender is Label label)
                {
                    opt = (RegistrationScreenOption)label.Tag;
                }
                else
                {
                    // Any other sender is ignored.
                    return;
                }

                // The option is read from the Tag of the button or label that was clicked.
                // AddOption puts the same option on all three controls.
                _IsDemoOption = opt.IsDemoOption;
                _RegOption = opt.Value;
                // Reset on every click, so only the branch below can turn an upgrade on.
                _IsUpgrade = false;
                // Choosing the demo while a demo is still running just closes the wizard, letting
                // the existing evaluation continue.
                if (_IsDemoOption & _RegistrationState == RegStates.DemoInstalled)
                {
                    _IInvokedShutDown = true;
                    _Cancel = false;
                    Close();
                    return;
                }

                // Choosing the demo after the demo has expired asks for a licence code; the wizard
                // closes only if a new expiry is accepted.
                if (_IsDemoOption & _RegistrationState == RegStates.DemoExpired)
                {
                    var LicForm = new frmLicenceCode();
                    string Msg = "Your evaluation copy of " + modMain.modMain.AppName + " for UserID: " + modMain.modMain.AccessController.UserInfo.UserID + " has expired. Enter a new licence code.";
                    DateTime Expiry = default;
                    if (LicForm.ShowMe(Msg, ref Expiry, this))
                    {
                        var UserInfoBLL = new SaveUserInfo(modMain.modMain.AccessController);
                        UserInfoBLL.SetValue("LicenceExpiry", Expiry);
                        _IInvokedShutDown = true;
                        _Cancel = false;
                        Close();
                    }

                    // Without a new code, the user stays on the intro screen.
                    return;
                }

                // "|" binds tighter than "&&", so this reads as not-demo and (demo expired or demo
                // installed); a full purchase over an existing demo is then an upgrade that skips
                // the contact steps.
                if (!_IsDemoOption && _RegistrationState == RegStates.DemoExpired | _RegistrationState == RegStates.DemoInstalled)
                {
                    _IsUpgrade = true;
                }

                // The intro step always validates, so this moves straight to the first step of the
                // chosen path.
                MoveNext();
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:OptionClicked", ex, false);
            }
        }

        /// <summary>
        /// Closing without setting _IInvokedShutDown makes FormClosing ask for confirmation.
        /// </summary>
        private void cmdCancel_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }
        #endregion

        #region "Step Switching"

        /// <summary>
        /// Sets _Step to the neighbour of the current step in the direction given. The paths are:
        /// full new registration intro, name, phones, password, agreement, key, finish; demo intro,
        /// name, phones, agreement, finish; upgrade intro, password, agreement, key, finish. Back
        /// follows the same path in reverse.
        /// </summary>
        private void GetStep(bool IsNext)
        {
            try
            {
                switch (_Step)
                {
                    case WizardStep.stepINTRO:
                        {
                            // Going back from the intro leaves the step unchanged.
                            if (IsNext)
                            {
                                if (_IsUpgrade)
                                {
                                    _Step = WizardStep.stepPASSWORD;
                                }
                                else
                                {
                                    _Step = WizardStep.stepNAMEANDADDRESS;
                                }
                            }

                            break;
                        }

                    case WizardStep.stepNAMEANDADDRESS:
                        {
                            if (IsNext)
                            {
                                _Step = WizardStep.stepTELS;
                            }
                            else
                            {
                                _Step = WizardStep.stepINTRO;
                            }

                            break;
                        }

                    case WizardStep.stepTELS:
                        {
                            if (IsNext)
                            {
                                // A demo has no password step, since WebRegister supplies a fixed
                                // password.
                                if (_IsDemoOption)
                                {
                                    _Step = WizardStep.stepEULA;
                                }
                                else
                                {
                                    _Step = WizardStep.stepPASSWORD;
                                }
                            }
                            else
                            {
                                _Step = WizardStep.stepNAMEANDADDRESS;
                            }

                            break;
                        }

                    case WizardStep.stepPASSWORD:
                        {
                            if (IsNext)
                            {
                                _Step = WizardStep.stepEULA;
                            }
                            else if (_IsUpgrade)
                            {
                                _Step = WizardStep.stepINTRO;
                            }
                            else
                            {
                                _Step = WizardStep.stepTELS;
                            }

                            break;
                        }

                    case WizardStep.stepEULA:
                        {
                            if (IsNext)
                            {
                                // Only non-demo registrations ask for the key.
                                if (_IsDemoOption)
                                {
                                    _Step = WizardStep.stepFINISH;
                                }
                                else
                                {
                                    _Step = WizardStep.stepCDKEY;
                                }
                            }
                            else if (_IsDemoOption)
                            {
                                _Step = WizardStep.stepTELS;
                            }
                            else
                            {
                                _Step = WizardStep.stepPASSWORD;
                            }

                            break;
                        }

                    case WizardStep.stepCDKEY:
                        {
                            if (IsNext)
                            {
                                _Step = WizardStep.stepFINISH;
                            }
                            else
                            {
                                _Step = WizardStep.stepEULA;
                            }

                            break;
                        }

                    case WizardStep.stepFINISH:
                        {
                            // Moving forward from finish is handled by MoveNext closing the form,
                            // so only Back changes the step here.
                            if (!IsNext)
                            {
                                if (_IsDemoOption)
                                {
                                    _Step = WizardStep.stepEULA;
                                }
                                else
                                {
                                    _Step = WizardStep.stepCDKEY;
                                }
                            }

                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:GetStep", ex, false);
            }
        }

        /// <summary>
        /// Validates the current step first; on the finish step a pass closes the form as
        /// completed, otherwise the next step is chosen and loaded. A failure shows
        /// _ValidationError only when it holds text.
        /// </summary>
        private void MoveNext()
        {
            try
            {
                if (ValidateStep())
                {
                    if (_Step == WizardStep.stepFINISH)
                    {
                        _IInvokedShutDown = true;
                        _Cancel = false;
                        Close();
                    }
                    else
                    {
                        GetStep(true);
                        LoadStep();
                    }
                }
                else if (Strings.Len(_ValidationError) > 0)
                {
                    // Shown after the failing check has already focused the relevant box.
                    MessageBox.Show(_ValidationError, modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:MoveNext", ex, false);
            }
        }

        /// <summary>
        /// Goes back without validation, so entries on the current step are not checked.
        /// </summary>
        private void MovePrevious()
        {
            try
            {
                GetStep(false);
                LoadStep();
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:MovePrevious", ex, false);
            }
        }

        private void cmdNext_Click(object eventSender, EventArgs eventArgs)
        {
            MoveNext();
        }
        #endregion

        #region "Form Closing"

        /// <summary>
        /// Closes started by the user (close box, Escape, Cancel) are held until QuitWizard
        /// confirms; if the user answers No, the close is cancelled and the wizard stays open.
        /// Closes the form started itself pass straight through.
        /// </summary>
        private void frmRegister_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            var Cancel = eventArgs.Cancel;
            if (!_IInvokedShutDown)
            {
                eventArgs.Cancel = true;
                // QuitWizard returns true when the user agrees to quit, so the close goes ahead
                // only in that case.
                Cancel = !QuitWizard();
            }

            eventArgs.Cancel = Cancel;
        }
        #endregion

        /// <summary>
        /// Sets the field defaults and hooks FormClosing before building the controls, then
        /// attaches the key boxes' handler, docks the step panels and replaces the designer tab
        /// order with a simple sequence.
        /// </summary>
        public frmRegister()
        {
            FormClosing += frmRegister_FormClosing;
            _IInvokedShutDown = false;
            _ValidationError = "";
            // Seven slots, one per WizardStep.
            _StepInfo = new string[7];
            _CDKey = "";
            // Default demo length when the registry gives none.
            _DemoDays = 7;
            _CDSource = "";
            // The Form Designer is required for Windows Forms.
            InitializeComponent();
            Icon = modMain.modMain.Icon;
            // All five key boxes share one handler, which works out from the sender which box
            // changed.
            txtCDKey1.TextChanged += CDKeyTextEventHandler;
            txtCDKey2.TextChanged += CDKeyTextEventHandler;
            txtCDKey3.TextChanged += CDKeyTextEventHandler;
            txtCDKey4.TextChanged += CDKeyTextEventHandler;
            txtCDKey5.TextChanged += CDKeyTextEventHandler;
            // The step panels are docked in code so each fills Panel1 from the top in place of its
            // designer position.
            tblCDKey.Dock = DockStyle.Top;
            tblEULA.Dock = DockStyle.Fill;
            tblName.Dock = DockStyle.Top;
            tblPassword.Dock = DockStyle.Top;
            tblTels.Dock = DockStyle.Top;
            tblWelcome.Dock = DockStyle.Top;
            // Tab indexes run 0 to 20 from the name box through the Cancel button, so Tab moves
            // through each step's fields in reading order.
            int TabIndex = 0;
            txtName.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtCompany.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtAddress1.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtAddress2.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtAddress3.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtPostcode.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtTel.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtMobile.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtFax.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtEmail.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            chkAgree.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtPassword.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtPassword2.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtCDKey1.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtCDKey2.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtCDKey3.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtCDKey4.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            txtCDKey5.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            cmdNext.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            cmdBack.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
            cmdCancel.TabIndex = TabIndex;
            TabIndex = checked(TabIndex + 1);
        }

        private void lblInfo_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles typing and pasting in the five key boxes: pasting a full 25-character key (with
        /// or without dashes) into the first box spreads it across all five, overfilling a later
        /// box trims it to 5 characters and beeps, and filling a box with exactly 5 characters
        /// moves focus to the next one.
        /// </summary>
        private void CDKeyTextEventHandler(object eventSender, EventArgs eventArgs)
        {
            try
            {
                // The writes below raise TextChanged on the same boxes, so nested calls return at
                // once.
                if (_ProcessingCDKeyEvents)
                {
                    return;
                }

                _ProcessingCDKeyEvents = true;
                var tb = (TextBox)eventSender;
                // The boxes in key order, so the found index can be used to reach the next box.
                TextBox[] tbs = {txtCDKey1, txtCDKey2, txtCDKey3, txtCDKey4, txtCDKey5};
                int tbc = 0;
                for (int i = 0, loopTo = tbs.Length - 1; i <= loopTo; i++)
                {
                    // Boxes are matched by control name to find the sender's position.
                    if ((tbs[i].Name ?? "") == (tb.Name ?? ""))
                    {
                        tbc = i;
                        break;
                    }
                }

                if (tb.Text.Length > 5)
                {
                    // Check if a CD Key has been pasted in
                    if (tbc == 0)
                    {
                        // Example: "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY" loses its four dashes, leaving
                        // 25 characters that fill the boxes 5 at a time from the end back to the
                        // first.
                        string Str = tb.Text.Replace("-", "");
                        if (Str.Length == 25)
                        {
                            tbs[4].Text = Str.Substring(20, 5);
                            tbs[3].Text = Str.Substring(15, 5);
                            tbs[2].Text = Str.Substring(10, 5);
                            tbs[1].Text = Str.Substring(5, 5);
                        }

                        // When the pasted text is not 25 characters after removing dashes, only
                        // its first 5 are kept in the first box.
                        tbs[0].Text = Str.Substring(0, 5);
                    }
                    else
                    {
                        // A later box keeps just its first 5 characters, and the beep signals the
                        // overflow.
                        tb.Text = tb.Text.Substring(0, 5);
                        SystemSounds.Beep.Play();
                    }
                }
                else if (tb.Text.Length == 5)
                {
                    if (tbc < 4)
                    {
                        // A full box hands focus to the next box so the key can be typed without
                        // pressing Tab.
                        tbs[checked(tbc + 1)].Focus();
                    }
                    else
                    {
                        // The last box has no next box, so it keeps its text and beeps.
                        tb.Text = tb.Text.Substring(0, 5);
                        SystemSounds.Beep.Play();
                    }
                }

                // Cleared so the next user edit is handled.
                _ProcessingCDKeyEvents = false;
            }
            catch (Exception ex)
            {
                modErrorLog.modErrorLog.LogError("frmRegister:CDKeyTextEventHandler", ex, false);
            }
        }
    }
}
