/*
 * Shows a fixed-size about dialog whose texts come from ResourceStrings by number. On load it
 * centres itself over the parent bounds given to the second constructor and appends the running
 * client version to the version label. Clicking the link label opens an address stored in
 * resources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarleRel
{
	public class frm_About : Form
	{
		public frm_About()
		{
			InitializeComponent();
		}
		
		private IContainer components;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private Label lblProductName;
		
		private Label lblVersion;
		
		private PictureBox picLogo;
		
		private Label lblDescription;
		
		private Label lnkWebsite;

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_About));
			this.lblProductName = new Label();
			this.lblVersion = new Label();
			this.picLogo = new PictureBox();
			this.lblDescription = new Label();
			this.lnkWebsite = new Label();
			((ISupportInitialize)this.picLogo).BeginInit();
			base.SuspendLayout();
			this.lblProductName.AutoSize = true;
			this.lblProductName.Font = new Font(ResourceStrings.GetString(12728), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lblProductName.Location = new Point(112, 109);
			this.lblProductName.Name = ResourceStrings.GetString(12736);
			this.lblProductName.Size = new Size(175, 14);
			this.lblProductName.TabIndex = 0;
			this.lblProductName.Text = ResourceStrings.GetString(12752);
			this.lblVersion.AutoSize = true;
			this.lblVersion.Font = new Font(ResourceStrings.GetString(12780), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lblVersion.Location = new Point(112, 162);
			this.lblVersion.Name = ResourceStrings.GetString(12788);
			this.lblVersion.Size = new Size(49, 14);
			this.lblVersion.TabIndex = 0;
			this.lblVersion.Text = ResourceStrings.GetString(12804);
			this.picLogo.Image = Resource.Logo;
			this.picLogo.Location = new Point(48, 12);
			this.picLogo.Name = ResourceStrings.GetString(12814);
			this.picLogo.Size = new Size(334, 76);
			this.picLogo.TabIndex = 1;
			this.picLogo.TabStop = false;
			this.lblDescription.AutoSize = true;
			this.lblDescription.Font = new Font(ResourceStrings.GetString(12840), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lblDescription.Location = new Point(33, 191);
			this.lblDescription.Name = ResourceStrings.GetString(12848);
			this.lblDescription.Size = new Size(371, 14);
			this.lblDescription.TabIndex = 0;
			this.lblDescription.Text = ResourceStrings.GetString(12864);
			this.lnkWebsite.AutoSize = true;
			this.lnkWebsite.Cursor = Cursors.Hand;
			this.lnkWebsite.Font = new Font(ResourceStrings.GetString(12972), 10.5f, FontStyle.Underline, GraphicsUnit.Point, 134);
			this.lnkWebsite.ForeColor = Color.Blue;
			this.lnkWebsite.Location = new Point(112, 136);
			this.lnkWebsite.Name = ResourceStrings.GetString(12980);
			this.lnkWebsite.Size = new Size(140, 14);
			this.lnkWebsite.TabIndex = 0;
			this.lnkWebsite.Text = ResourceStrings.GetString(12996);
			this.lnkWebsite.Click += this.lnkWebsite_Click;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(428, 254);
			base.Controls.Add(this.picLogo);
			base.Controls.Add(this.lnkWebsite);
			base.Controls.Add(this.lblVersion);
			base.Controls.Add(this.lblDescription);
			base.Controls.Add(this.lblProductName);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)resources.GetObject(ResourceStrings.GetString(13038));
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = ResourceStrings.GetString(13062);
			this.Text = ResourceStrings.GetString(13084);
			base.Load += this.frm_About_Load;
			((ISupportInitialize)this.picLogo).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		
		private Point _parentLocation = new Point(0, 0);
		
		/// <summary>
		/// Parameterless construction keeps these defaults, so the dialog centres over an 800x600
		/// area at the screen origin.
		/// </summary>
		private Size _parentSize = new Size(800, 600);

		public frm_About(Point parentLocation, Size parentSize) : this()
		{
			this._parentSize = parentSize;
			this._parentLocation = parentLocation;
		}

		private void frm_About_Load(object sender, EventArgs e)
		{
			// For example, with the parent at (100, 50), size 800x600 and a dialog 400 wide, X =
			// 100 + (800 - 400) / 2 = 300.
			base.Location = new Point(this._parentLocation.X + (this._parentSize.Width - base.Width) / 2, this._parentLocation.Y + (this._parentSize.Height - base.Height) / 2);
			// Appends the version, so the label's resource text acts as a prefix.
			this.lblVersion.Text += new Culut.Update().GetThisClientVersion();
		}

		private void lnkWebsite_Click(object sender, EventArgs e)
		{
			OpenInternet.Open(ResourceStrings.GetString(13096));
		}
	}
}
