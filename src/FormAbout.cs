using System;
using System.Windows.Forms;
using System.Reflection;

namespace DigesterCheck {
    public partial class FormAbout:Form {

        private PictureBox pictureBoxZentaZo;
        private Button buttonClose;
        private Label labelCompany;
        private LinkLabel linkLabelZentaZoSecurity;
        private Label labelProduct;
        private Label labelCopyright;
        private TextBox textBoxTrademark;
        private Label labelVersion;
        private Label labelCurrentVersion;
        private System.ComponentModel.Container components;

        public FormAbout() {
            InitializeComponent();
            // This must follow InitializeComponent because it writes into the controls created
            // there.
            showDiceCheckInfo();
        }
void disposeComponents() {
	if(components != null) {
		components.Dispose(); } }

        private void InitializeComponent() {
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAbout));
this.pictureBoxZentaZo = new System.Windows.Forms.PictureBox();
this.buttonClose = new System.Windows.Forms.Button();
this.labelCompany = new System.Windows.Forms.Label();
this.linkLabelZentaZoSecurity = new System.Windows.Forms.LinkLabel();
this.labelProduct = new System.Windows.Forms.Label();
this.labelCopyright = new System.Windows.Forms.Label();
this.textBoxTrademark = new System.Windows.Forms.TextBox();
this.labelVersion = new System.Windows.Forms.Label();
this.labelCurrentVersion = new System.Windows.Forms.Label();
((System.ComponentModel.ISupportInitialize)(this.pictureBoxZentaZo)).BeginInit();
this.SuspendLayout();
this.pictureBoxZentaZo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxZentaZo.Image"))); System.Drawing.Point point45 = new System.Drawing.Point(13, 13);
this.pictureBoxZentaZo.Location = point45; this.pictureBoxZentaZo.Name = "pictureBoxZentaZo"; System.Drawing.Size size43 = new System.Drawing.Size(107, 111);
this.pictureBoxZentaZo.Size = size43; this.pictureBoxZentaZo.TabIndex = 0; this.pictureBoxZentaZo.TabStop = false;
this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))); System.Drawing.Point point46 = new System.Drawing.Point(341, 173);
this.buttonClose.Location = point46; this.buttonClose.Name = "buttonClose"; System.Drawing.Size size44 = new System.Drawing.Size(75, 23);
this.buttonClose.Size = size44; this.buttonClose.TabIndex = 1; this.buttonClose.Text = "Close"; this.buttonClose.UseVisualStyleBackColor = true; this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
this.labelCompany.AutoSize = true; System.Drawing.Point point47 = new System.Drawing.Point(149, 20);
this.labelCompany.Location = point47; this.labelCompany.Name = "labelCompany"; System.Drawing.Size size45 = new System.Drawing.Size(51, 13);
this.labelCompany.Size = size45; this.labelCompany.TabIndex = 2; this.labelCompany.Text = "Company";
this.linkLabelZentaZoSecurity.AutoSize = true; System.Drawing.Point point48 = new System.Drawing.Point(149, 45);
this.linkLabelZentaZoSecurity.Location = point48; this.linkLabelZentaZoSecurity.Name = "linkLabelZentaZoSecurity"; System.Drawing.Size size46 = new System.Drawing.Size(164, 13);
this.linkLabelZentaZoSecurity.Size = size46; this.linkLabelZentaZoSecurity.TabIndex = 3; this.linkLabelZentaZoSecurity.TabStop = true; this.linkLabelZentaZoSecurity.Text = "http://www.vendor.example"; this.linkLabelZentaZoSecurity.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelZentaZoSecurity_LinkClicked);
this.labelProduct.AutoSize = true; System.Drawing.Point point49 = new System.Drawing.Point(149, 150);
this.labelProduct.Location = point49; this.labelProduct.Name = "labelProduct"; System.Drawing.Size size47 = new System.Drawing.Size(44, 13);
this.labelProduct.Size = size47; this.labelProduct.TabIndex = 5; this.labelProduct.Text = "Product";
this.labelCopyright.AutoSize = true; System.Drawing.Point point50 = new System.Drawing.Point(149, 70);
this.labelCopyright.Location = point50; this.labelCopyright.Name = "labelCopyright"; System.Drawing.Size size48 = new System.Drawing.Size(51, 13);
this.labelCopyright.Size = size48; this.labelCopyright.TabIndex = 6; this.labelCopyright.Text = "Copyright";
this.textBoxTrademark.BorderStyle = System.Windows.Forms.BorderStyle.None; System.Drawing.Point point51 = new System.Drawing.Point(149, 95);
this.textBoxTrademark.Location = point51; this.textBoxTrademark.Multiline = true; this.textBoxTrademark.Name = "textBoxTrademark"; this.textBoxTrademark.ReadOnly = true; System.Drawing.Size size49 = new System.Drawing.Size(245, 43);
this.textBoxTrademark.Size = size49; this.textBoxTrademark.TabIndex = 7; this.textBoxTrademark.TabStop = false; this.textBoxTrademark.Text = "Trademark";
this.labelVersion.AutoSize = true; System.Drawing.Point point52 = new System.Drawing.Point(231, 150);
this.labelVersion.Location = point52; this.labelVersion.Name = "labelVersion"; System.Drawing.Size size50 = new System.Drawing.Size(45, 13);
this.labelVersion.Size = size50; this.labelVersion.TabIndex = 8; this.labelVersion.Text = "Version:";
this.labelCurrentVersion.AutoSize = true; System.Drawing.Point point53 = new System.Drawing.Point(273, 150);
this.labelCurrentVersion.Location = point53; this.labelCurrentVersion.Name = "labelCurrentVersion"; System.Drawing.Size size51 = new System.Drawing.Size(76, 13);
this.labelCurrentVersion.Size = size51; this.labelCurrentVersion.TabIndex = 9; this.labelCurrentVersion.Text = "CurrentVersion";
System.Drawing.SizeF sizeF8 = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleDimensions = sizeF8;
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
System.Drawing.Size size52 = new System.Drawing.Size(430, 208);
this.ClientSize = size52;
this.Controls.Add(this.labelCurrentVersion);
this.Controls.Add(this.labelVersion);
this.Controls.Add(this.labelCopyright);
this.Controls.Add(this.labelProduct);
this.Controls.Add(this.linkLabelZentaZoSecurity);
this.Controls.Add(this.labelCompany);
this.Controls.Add(this.buttonClose);
this.Controls.Add(this.pictureBoxZentaZo);
this.Controls.Add(this.textBoxTrademark);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "FormAbout";
this.ShowInTaskbar = false;
this.Text = "ZentaZo Security - About DiceCheck"; ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZentaZo)).EndInit();
this.ResumeLayout(false);
this.PerformLayout();
        }

        private void buttonClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void linkLabelZentaZoSecurity_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The launch target is whatever text the link label shows, so changing that Text
            // changes what opens.
            System.Diagnostics.Process.Start(linkLabelZentaZoSecurity.Text);
        }

        private void showDiceCheckInfo() {
            Assembly assembly;
            AssemblyCompanyAttribute assemblyCompany = null;
            AssemblyCopyrightAttribute assemblyCopyright = null;
            AssemblyTrademarkAttribute assemblyTrademark = null;
            AssemblyProductAttribute assemblyProduct = null;
            assembly = Assembly.GetExecutingAssembly();
            // Each attribute must be declared on the assembly. If it is missing, the as-cast
            // yields null and reading its property throws NullReferenceException.
            assemblyCompany = Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute)) as AssemblyCompanyAttribute;
            labelCompany.Text = assemblyCompany.Company;
            assemblyCopyright = Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute)) as AssemblyCopyrightAttribute;
            labelCopyright.Text = assemblyCopyright.Copyright;
            assemblyTrademark = Attribute.GetCustomAttribute(assembly, typeof(AssemblyTrademarkAttribute)) as AssemblyTrademarkAttribute;
            textBoxTrademark.Text = assemblyTrademark.Trademark;
            assemblyProduct = Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute)) as AssemblyProductAttribute;
            labelProduct.Text = assemblyProduct.Product;
            // Version.ToString gives all four parts, so version 1.2 shows as 1.2.0.0.
            labelCurrentVersion.Text = assembly.GetName().Version.ToString();

        }

        /// <summary>
        /// The finally ensures the base form is still disposed even if releasing the components
        /// throws.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing) {
                try {
                    this.disposeComponents();
                } finally {
                    base.Dispose(true); } }
            else {
                base.Dispose(false); }
        }
    }
}
