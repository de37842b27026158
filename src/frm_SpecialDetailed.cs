/*
 * Shows one grid row in a fixed-size dialog. The constructor stores the parent form's location,
 * the parent's size and the row. The Load handler then centres the dialog over that parent and
 * copies cell values into labels, splitting several '§'-joined cells across pairs of labels. Any
 * exception while filling the labels closes the dialog. Clicking the top label opens a link built
 * from a resource string and the text Load stored in that label's Tag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace GarleRel
{
    public class frm_SpecialDetailed : Form
    {
        /// <summary>
        /// These defaults apply only with the parameterless constructor; Load then centres over an
        /// 800x600 area at the screen origin.
        /// </summary>
        Point parentLocation = new Point(0, 0);
        Size parentSize = new Size(800, 600);

        /// <summary>
        /// An empty row has no cells, so with the parameterless constructor the first cell access
        /// in Load throws and the catch closes the dialog.
        /// </summary>
        DataGridViewRow row = new DataGridViewRow();

        public frm_SpecialDetailed()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The fields are assigned before InitializeComponent, and Load reads them only after the
        /// form is shown.
        /// </summary>
        public frm_SpecialDetailed(Point parentLocation, Size parentSize, DataGridViewRow row)
        {
            this.parentSize = parentSize; 
            this.parentLocation = parentLocation; 
            this.row = row;
            InitializeComponent();         
        }
        void frm_SpecialDetailed_Load(object sender, EventArgs e)
        {
            try
            {
                // Integer division centres the dialog; for a parent at (100,50) sized 800x600 and
                // a 520x580 dialog, X = 100 + 280/2 = 240 and Y = 50 + 20/2 = 60.
                Location = new Point(parentLocation.X + (parentSize.Width - Width) / 2, parentLocation.Y + (parentSize.Height - Height) / 2);
                llTopUrl.Tag = this.row.Cells[4].Value.ToString();

                // Only null-checked cells fall back to empty text; a null in an unchecked cell
                // throws and closes the dialog.
                lbMarkCailiao.Text = this.row.Cells[1].Value != null ? this.row.Cells[1].Value.ToString() : "";
                
                // The cell text is shown as-is unless it equals resource string 0 or 18, which is
                // replaced by string 6 or 24.
                lbMarkZhiJing.Text = this.row.Cells[12].Value.ToString() == ResourceStrings.GetString(0) ? ResourceStrings.GetString(6) : this.row.Cells[12].Value.ToString();
                lbMarkJingdu.Text = this.row.Cells[13].Value.ToString() == ResourceStrings.GetString(18) ? ResourceStrings.GetString(24) : this.row.Cells[13].Value.ToString();             
                lbMarkDUIZHUNRENYUAN.Text = this.row.Cells[15].Value != null ? this.row.Cells[15].Value.ToString() : "";
                lbMarkZHUJIANYAN.Text = this.row.Cells[14].Value != null ? this.row.Cells[14].Value.ToString() : "";
                lbMarkZhongLei.Text = this.row.Cells[16].Value != null ? this.row.Cells[16].Value.ToString() : "";
                
                lbText7.Text = this.row.Cells[6].Value != null ? this.row.Cells[6].Value.ToString() : "";
                // Index 0 is the text before the first '§', so "A§B" shows "A".
                lbMarkBIAOZHUN.Text = this.row.Cells[7].Value.ToString().Split('§')[0];
                lbMarkDengJi.Text = this.row.Cells[10].Value.ToString().Split('§')[0];
                lbMarkBIAOZHUN2.Text = this.row.Cells[9].Value.ToString().Split('§')[0];
                lbMarkSHIYEZHUZHANG2.Text = this.row.Cells[8].Value.ToString().Split('§')[0];

                // Index 1 needs at least one '§': "A" throws and closes the dialog, and "A§B§C"
                // shows only "B".
                lbText3.Text = this.row.Cells[7].Value.ToString().Split('§')[1];
                lbText5.Text = this.row.Cells[10].Value.ToString().Split('§')[1];
                lbText6.Text = this.row.Cells[9].Value.ToString().Split('§')[1];
                lbText0.Text = this.row.Cells[8].Value.ToString().Split('§')[1];
                
            }
            catch { Close(); }               
        }

        void llTopUrl_Click(object sender, EventArgs e)
        {
            // The Tag set in Load is appended to the resource string to form the address.
            OpenInternet.Open(ResourceStrings.GetString(36) + llTopUrl.Tag);
        }
                
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private IContainer components = null;
        private Panel panelTitle;
        private Label lbTitle;
        private Panel panelSystem;
        private Label lbText8;
        private Label lbText7;
        private Label lbText6;
        private Label lbText5;
        private Label lbText3;
        private Label lbText2;
        private Label lbText1;
        private Label lbText0;
        private Label lbMarkXingHao;
        private Label lbMarkCailiao;
        private Label lbMarkZhongLei;
        private Label lbMarkSheBei;
        private Label lbMarkZhuLZ;
        private Label lbMasSP;
        private Panel panelSoft;
        private Label lbTitle3;
        private Panel panelError;
        private Label lbTIME;
        private Label lbTitle2;
        private Label lbMarkZHUJIANYAN;
        private Label lbMarkDUIZHUNRENYUAN;
        private Label LbMarkSYZZ;
        private Label lbMarkChuChangRiQi;
        private Label lbMarkDengjiRiqi;
        private Label lbMarkDengJi;
        private Label lbTIMEValue;
        private Label lbMarkBIAOZHUN;
        private Label lbllRightNote2;
        private Label lbllRightNote1;
        private Panel panelTail;
        private Label lbWarrant;
        private Label lbCom;

        private Label llTopUrl;
        /// <summary>
        /// Builds five bordered panels stacked at x=12, with layout suspended until every child is
        /// added, and wires the Click and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SpecialDetailed));
            this.panelTitle = new System.Windows.Forms.Panel();            
            this.llTopUrl = new System.Windows.Forms.Label();
            this.lbTitle = new System.Windows.Forms.Label();
            this.panelSystem = new System.Windows.Forms.Panel();
            this.lbMarkSheBei = new System.Windows.Forms.Label();
            this.lbMasSP = new System.Windows.Forms.Label();
            this.lbMarkZHUJIANYAN2 = new System.Windows.Forms.Label();
            this.lbMarkDUIZHUNRENYUAN2 = new System.Windows.Forms.Label();
            this.lbText8 = new System.Windows.Forms.Label();
            this.lbMarkZhuLZ = new System.Windows.Forms.Label();
            this.lbText7 = new System.Windows.Forms.Label();
            this.lbMarkZhongLei = new System.Windows.Forms.Label();
            this.lbMarkZHUJIANYAN = new System.Windows.Forms.Label();
            this.lbMarkDUIZHUNRENYUAN = new System.Windows.Forms.Label();
            this.lbMarkJingdu = new System.Windows.Forms.Label();
            this.lbMarkZhiJing = new System.Windows.Forms.Label();
            this.lbMarkCailiao = new System.Windows.Forms.Label();
            this.lbMarkXingHao = new System.Windows.Forms.Label();
            this.lbText1 = new System.Windows.Forms.Label();
            this.lbText6 = new System.Windows.Forms.Label();
            this.lbText5 = new System.Windows.Forms.Label();
            this.lbText2 = new System.Windows.Forms.Label();
            this.lbText0 = new System.Windows.Forms.Label();
            this.lbMarkXingH = new System.Windows.Forms.Label();
            this.lbText3 = new System.Windows.Forms.Label();
            this.lbMarkSHIYEZHUZHANG2 = new System.Windows.Forms.Label();
            this.lbMarkBIAOZHUN2 = new System.Windows.Forms.Label();
            this.lbMarkDengJi = new System.Windows.Forms.Label();
            this.lbMarkBIAOZHUN = new System.Windows.Forms.Label();
            this.LbMarkSYZZ = new System.Windows.Forms.Label();
            this.lbMarkChuChangRiQi = new System.Windows.Forms.Label();
            this.lbMarkDengjiRiqi = new System.Windows.Forms.Label();
            this.panelSoft = new System.Windows.Forms.Panel();
            this.lbTitle3 = new System.Windows.Forms.Label();
            this.panelError = new System.Windows.Forms.Panel();
            this.lbllRightNote2 = new System.Windows.Forms.Label();
            this.lbllRightNote1 = new System.Windows.Forms.Label();
            this.lbTIMEValue = new System.Windows.Forms.Label();
            this.lbTIME = new System.Windows.Forms.Label();
            this.lbTitle2 = new System.Windows.Forms.Label();
            this.panelTail = new System.Windows.Forms.Panel();
            this.lbWarrant = new System.Windows.Forms.Label();
            this.lbCom = new System.Windows.Forms.Label();
            panelTitle.SuspendLayout();
            panelSystem.SuspendLayout();
            panelSoft.SuspendLayout();
            panelError.SuspendLayout();
            panelTail.SuspendLayout();
            this.SuspendLayout();
            //
            // panelTitle
            //
            panelTitle.BorderStyle = BorderStyle.FixedSingle;
            panelTitle.Controls.Add(llTopUrl);
            panelTitle.Controls.Add(lbTitle);
            panelTitle.Font = new Font(ResourceStrings.GetString(148), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panelTitle.Location = new System.Drawing.Point(12, 12);
            panelTitle.Name = ResourceStrings.GetString(156);
            panelTitle.Size = new System.Drawing.Size(486, 40);
            panelTitle.TabIndex = 0;
            //
            // llTopUrl
            //
            this.llTopUrl.AutoSize = true;
            this.llTopUrl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.llTopUrl.Font = new System.Drawing.Font(ResourceStrings.GetString(172), 10.5F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llTopUrl.ForeColor = System.Drawing.Color.Blue;
            this.llTopUrl.Location = new System.Drawing.Point(409, 15);
            this.llTopUrl.Name = ResourceStrings.GetString(180);
            this.llTopUrl.Size = new System.Drawing.Size(63, 14);
            this.llTopUrl.TabIndex = 1;
            this.llTopUrl.Text = ResourceStrings.GetString(198);
            this.llTopUrl.Click += new System.EventHandler(llTopUrl_Click);
            //
            // lbTitle
            //
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font(ResourceStrings.GetString(210), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTitle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbTitle.Location = new System.Drawing.Point(9, 13);
            this.lbTitle.Name = ResourceStrings.GetString(218);
            this.lbTitle.Size = new System.Drawing.Size(76, 16);
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Text = ResourceStrings.GetString(234);
            //
            // panelSystem
            //
            panelSystem.BorderStyle = BorderStyle.FixedSingle;
            panelSystem.Controls.Add(this.lbMarkSheBei);               
            panelSystem.Controls.Add(lbMasSP);               
            panelSystem.Controls.Add(this.lbMarkZHUJIANYAN2);
            panelSystem.Controls.Add(this.lbMarkDUIZHUNRENYUAN2);
            panelSystem.Controls.Add(this.lbText8);
            panelSystem.Controls.Add(this.lbMarkZhuLZ);
            panelSystem.Controls.Add(this.lbText7);
            panelSystem.Controls.Add(this.lbMarkZhongLei);
            panelSystem.Controls.Add(this.lbMarkZHUJIANYAN);
            panelSystem.Controls.Add(this.lbMarkDUIZHUNRENYUAN);
            panelSystem.Controls.Add(this.lbMarkJingdu);
            panelSystem.Controls.Add(this.lbMarkZhiJing);
            panelSystem.Controls.Add(this.lbMarkCailiao);
            panelSystem.Controls.Add(this.lbMarkXingHao);
            panelSystem.Font = new Font(ResourceStrings.GetString(246), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panelSystem.Location = new System.Drawing.Point(12, 58);
            panelSystem.Name = ResourceStrings.GetString(254);
            panelSystem.Size = new System.Drawing.Size(486, 159);
            panelSystem.TabIndex = 1;
            //
            // lbMarkSheBei
            //
            this.lbMarkSheBei.AutoSize = true;
            this.lbMarkSheBei.Font = new System.Drawing.Font(ResourceStrings.GetString(270), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkSheBei.Location = new System.Drawing.Point(274, 48);
            this.lbMarkSheBei.Name = ResourceStrings.GetString(278);
            this.lbMarkSheBei.Size = new System.Drawing.Size(77, 14);
            this.lbMarkSheBei.TabIndex = 0;
            this.lbMarkSheBei.Text = ResourceStrings.GetString(294);
            //
            // lbMasSP
            //
            this.lbMasSP.AutoSize = true;
            this.lbMasSP.Font = new System.Drawing.Font(ResourceStrings.GetString(308), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMasSP.Location = new System.Drawing.Point(274, 111);
            this.lbMasSP.Name = ResourceStrings.GetString(316);
            this.lbMasSP.Size = new System.Drawing.Size(77, 14);
            this.lbMasSP.TabIndex = 0;
            this.lbMasSP.Text = ResourceStrings.GetString(332);                
            //
            // lbMarkZHUJIANYAN2
            //
            this.lbMarkZHUJIANYAN2.AutoSize = true;
            this.lbMarkZHUJIANYAN2.Font = new System.Drawing.Font(ResourceStrings.GetString(346), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkZHUJIANYAN2.Location = new System.Drawing.Point(10, 111);
            this.lbMarkZHUJIANYAN2.Name = ResourceStrings.GetString(354);
            this.lbMarkZHUJIANYAN2.Size = new System.Drawing.Size(77, 14);
            this.lbMarkZHUJIANYAN2.TabIndex = 0;
            this.lbMarkZHUJIANYAN2.Text = ResourceStrings.GetString(372);
            //
            // lbMarkDUIZHUNRENYUAN2
            //
            this.lbMarkDUIZHUNRENYUAN2.AutoSize = true;
            this.lbMarkDUIZHUNRENYUAN2.Font = new System.Drawing.Font(ResourceStrings.GetString(386), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkDUIZHUNRENYUAN2.Location = new System.Drawing.Point(10, 79);
            this.lbMarkDUIZHUNRENYUAN2.Name = ResourceStrings.GetString(394);
            this.lbMarkDUIZHUNRENYUAN2.Size = new System.Drawing.Size(77, 14);
            this.lbMarkDUIZHUNRENYUAN2.TabIndex = 0;
            this.lbMarkDUIZHUNRENYUAN2.Text = ResourceStrings.GetString(412);
            //
            // lbText8
            //
            this.lbText8.AutoSize = true;
            this.lbText8.Font = new System.Drawing.Font(ResourceStrings.GetString(426), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText8.Location = new System.Drawing.Point(274, 79);
            this.lbText8.Name = ResourceStrings.GetString(434);
            this.lbText8.Size = new System.Drawing.Size(77, 14);
            this.lbText8.TabIndex = 0;
            this.lbText8.Text = ResourceStrings.GetString(450);               
            //
            // lbMarkZhuLZ
            //
            this.lbMarkZhuLZ.AutoSize = true;
            this.lbMarkZhuLZ.Font = new System.Drawing.Font(ResourceStrings.GetString(464), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkZhuLZ.Location = new System.Drawing.Point(10, 48);
            this.lbMarkZhuLZ.Name = ResourceStrings.GetString(472);
            this.lbMarkZhuLZ.Size = new System.Drawing.Size(77, 14);
            this.lbMarkZhuLZ.TabIndex = 0;
            this.lbMarkZhuLZ.Text = ResourceStrings.GetString(488);
            //
            // lbText7
            //
            this.lbText7.AutoSize = true;
            this.lbText7.Font = new System.Drawing.Font(ResourceStrings.GetString(502), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbText7.Location = new System.Drawing.Point(357, 111);
            this.lbText7.Name = ResourceStrings.GetString(510);
            this.lbText7.Size = new System.Drawing.Size(35, 14);
            this.lbText7.TabIndex = 0;
            this.lbText7.Text = ResourceStrings.GetString(526);
            //
            // lbMarkZhongLei
            //
            this.lbMarkZhongLei.AutoSize = true;
            this.lbMarkZhongLei.Font = new System.Drawing.Font(ResourceStrings.GetString(534), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkZhongLei.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkZhongLei.Location = new System.Drawing.Point(93, 111);
            this.lbMarkZhongLei.Name = ResourceStrings.GetString(542);
            this.lbMarkZhongLei.Size = new System.Drawing.Size(35, 14);
            this.lbMarkZhongLei.TabIndex = 0;
            this.lbMarkZhongLei.Text = ResourceStrings.GetString(560);
            //
            // lbMarkZHUJIANYAN
            //
            this.lbMarkZHUJIANYAN.AutoSize = true;
            this.lbMarkZHUJIANYAN.Font = new System.Drawing.Font(ResourceStrings.GetString(568), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkZHUJIANYAN.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkZHUJIANYAN.Location = new System.Drawing.Point(93, 79);
            this.lbMarkZHUJIANYAN.Name = ResourceStrings.GetString(576);
            this.lbMarkZHUJIANYAN.Size = new System.Drawing.Size(35, 14);
            this.lbMarkZHUJIANYAN.TabIndex = 0;
            this.lbMarkZHUJIANYAN.Text = ResourceStrings.GetString(594);
            //
            // lbMarkDUIZHUNRENYUAN
            //
            this.lbMarkDUIZHUNRENYUAN.AutoSize = true;
            this.lbMarkDUIZHUNRENYUAN.Font = new System.Drawing.Font(ResourceStrings.GetString(602), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkDUIZHUNRENYUAN.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkDUIZHUNRENYUAN.Location = new System.Drawing.Point(357, 79);
            this.lbMarkDUIZHUNRENYUAN.Name = ResourceStrings.GetString(610);
            this.lbMarkDUIZHUNRENYUAN.Size = new System.Drawing.Size(35, 14);
            this.lbMarkDUIZHUNRENYUAN.TabIndex = 0;
            this.lbMarkDUIZHUNRENYUAN.Text = ResourceStrings.GetString(628);
            //
            // lbMarkJingdu
            //
            this.lbMarkJingdu.AutoSize = true;
            this.lbMarkJingdu.Font = new System.Drawing.Font(ResourceStrings.GetString(636), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkJingdu.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkJingdu.Location = new System.Drawing.Point(357, 48);
            this.lbMarkJingdu.Name = ResourceStrings.GetString(644);
            this.lbMarkJingdu.Size = new System.Drawing.Size(21, 14);
            this.lbMarkJingdu.TabIndex = 0;
            this.lbMarkJingdu.Text = ResourceStrings.GetString(662);
            //
            // lbMarkZhiJing
            //
            this.lbMarkZhiJing.AutoSize = true;
            this.lbMarkZhiJing.Font = new System.Drawing.Font(ResourceStrings.GetString(670), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkZhiJing.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkZhiJing.Location = new System.Drawing.Point(93, 48);
            this.lbMarkZhiJing.Name = ResourceStrings.GetString(678);
            this.lbMarkZhiJing.Size = new System.Drawing.Size(35, 14);
            this.lbMarkZhiJing.TabIndex = 0;
            this.lbMarkZhiJing.Text = ResourceStrings.GetString(696);
            //
            // lbMarkCailiao
            //
            this.lbMarkCailiao.AutoSize = true;
            this.lbMarkCailiao.Font = new System.Drawing.Font(ResourceStrings.GetString(704), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkCailiao.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkCailiao.Location = new System.Drawing.Point(93, 15);
            this.lbMarkCailiao.Name = ResourceStrings.GetString(712);
            this.lbMarkCailiao.Size = new System.Drawing.Size(35, 14);
            this.lbMarkCailiao.TabIndex = 0;
            this.lbMarkCailiao.Text = ResourceStrings.GetString(730);
            //
            // lbMarkXingHao
            //
            this.lbMarkXingHao.AutoSize = true;
            this.lbMarkXingHao.Font = new System.Drawing.Font(ResourceStrings.GetString(738), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkXingHao.Location = new System.Drawing.Point(10, 15);
            this.lbMarkXingHao.Name = ResourceStrings.GetString(746);
            this.lbMarkXingHao.Size = new System.Drawing.Size(77, 14);
            this.lbMarkXingHao.TabIndex = 0;
            this.lbMarkXingHao.Text = ResourceStrings.GetString(762);
            //
            // panelSoft
            //
            panelSoft.BorderStyle = BorderStyle.FixedSingle;
            panelSoft.Controls.Add(lbTitle3);
            panelSoft.Font = new Font(ResourceStrings.GetString(776), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panelSoft.Location = new System.Drawing.Point(12, 223);
            panelSoft.Name = ResourceStrings.GetString(784);
            panelSoft.Size = new System.Drawing.Size(486, 40);
            panelSoft.TabIndex = 0;
            //
            // lbTitle3
            //
            this.lbTitle3.AutoSize = true;
            this.lbTitle3.Font = new System.Drawing.Font(ResourceStrings.GetString(800), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTitle3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbTitle3.Location = new System.Drawing.Point(9, 13);
            this.lbTitle3.Name = ResourceStrings.GetString(808);
            this.lbTitle3.Size = new System.Drawing.Size(76, 16);
            this.lbTitle3.TabIndex = 0;
            this.lbTitle3.Text = ResourceStrings.GetString(824);
            //
            // panelError
            //
            panelError.BorderStyle = BorderStyle.FixedSingle;
            panelError.Controls.Add(this.lbllRightNote2);
            panelError.Controls.Add(this.lbllRightNote1);
            panelError.Controls.Add(this.lbTIMEValue);
            panelError.Controls.Add(this.lbTIME);
            panelError.Controls.Add(this.lbTitle2);
            panelError.Controls.Add(this.lbMarkChuChangRiQi);
            panelError.Controls.Add(this.lbMarkDengjiRiqi);
            panelError.Controls.Add(this.lbText1);
            panelError.Controls.Add(this.lbText2);
            panelError.Controls.Add(this.lbText0);
            panelError.Controls.Add(this.lbMarkXingH);
            panelError.Controls.Add(this.lbText6);
            panelError.Controls.Add(this.lbMarkSHIYEZHUZHANG2);
            panelError.Controls.Add(this.lbText5);
            panelError.Controls.Add(this.lbMarkBIAOZHUN2);
            panelError.Controls.Add(this.lbText3);
            panelError.Controls.Add(this.lbMarkDengJi);
            panelError.Controls.Add(this.lbMarkBIAOZHUN);
            panelError.Font = new Font(ResourceStrings.GetString(836), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panelError.Location = new System.Drawing.Point(12, 269);
            panelError.Name = ResourceStrings.GetString(844);
            panelError.Size = new System.Drawing.Size(486, 190);
            panelError.TabIndex = 1;
            //
            // lbllRightNote2
            //
            this.lbllRightNote2.AutoSize = true;
            this.lbllRightNote2.Font = new System.Drawing.Font(ResourceStrings.GetString(860), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbllRightNote2.Location = new System.Drawing.Point(274, 150);
            this.lbllRightNote2.Name = ResourceStrings.GetString(868);
            this.lbllRightNote2.Size = new System.Drawing.Size(63, 14);
            this.lbllRightNote2.TabIndex = 0;
            this.lbllRightNote2.Text = ResourceStrings.GetString(886);
            //
            // lbllRightNote1
            //
            this.lbllRightNote1.AutoSize = true;
            this.lbllRightNote1.Font = new System.Drawing.Font(ResourceStrings.GetString(898), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbllRightNote1.Location = new System.Drawing.Point(22, 150);
            this.lbllRightNote1.Name = ResourceStrings.GetString(906);
            this.lbllRightNote1.Size = new System.Drawing.Size(63, 14);
            this.lbllRightNote1.TabIndex = 0;
            this.lbllRightNote1.Text = ResourceStrings.GetString(924);
            //
            // lbTIMEValue
            //
            this.lbTIMEValue.AutoSize = true;
            this.lbTIMEValue.Font = new System.Drawing.Font(ResourceStrings.GetString(936), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTIMEValue.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbTIMEValue.Location = new System.Drawing.Point(256, 21);
            this.lbTIMEValue.Name = ResourceStrings.GetString(944);
            this.lbTIMEValue.Size = new System.Drawing.Size(112, 14);
            this.lbTIMEValue.TabIndex = 0;
            this.lbTIMEValue.Text = ResourceStrings.GetString(962);                
            //
            // lbTIME
            //
            this.lbTIME.AutoSize = true;
            this.lbTIME.Font = new System.Drawing.Font(ResourceStrings.GetString(980), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTIME.Location = new System.Drawing.Point(274, 119);
            this.lbTIME.Name = ResourceStrings.GetString(988);
            this.lbTIME.Size = new System.Drawing.Size(63, 14);
            this.lbTIME.TabIndex = 0;
            this.lbTIME.Text = ResourceStrings.GetString(1006);
            //
            // lbTitle2
            //
            this.lbTitle2.AutoSize = true;
            this.lbTitle2.Font = new System.Drawing.Font(ResourceStrings.GetString(1018), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTitle2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbTitle2.Location = new System.Drawing.Point(6, 21);
            this.lbTitle2.Name = ResourceStrings.GetString(1026);
            this.lbTitle2.Size = new System.Drawing.Size(112, 14);
            this.lbTitle2.TabIndex = 0;
            this.lbTitle2.Text = ResourceStrings.GetString(1044);
            //
            // lbMarkChuChangRiQi
            //
            this.lbMarkChuChangRiQi.AutoSize = true;
            this.lbMarkChuChangRiQi.Font = new System.Drawing.Font(ResourceStrings.GetString(1062), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkChuChangRiQi.Location = new System.Drawing.Point(274, 87);
            this.lbMarkChuChangRiQi.Name = ResourceStrings.GetString(1070);
            this.lbMarkChuChangRiQi.Size = new System.Drawing.Size(63, 14);
            this.lbMarkChuChangRiQi.TabIndex = 0;
            this.lbMarkChuChangRiQi.Text = ResourceStrings.GetString(1088);                
            //
            // lbMarkDengjiRiqi
            //
            this.lbMarkDengjiRiqi.AutoSize = true;
            this.lbMarkDengjiRiqi.Font = new System.Drawing.Font(ResourceStrings.GetString(1100), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkDengjiRiqi.Location = new System.Drawing.Point(22, 119);
            this.lbMarkDengjiRiqi.Name = ResourceStrings.GetString(1108);
            this.lbMarkDengjiRiqi.Size = new System.Drawing.Size(63, 14);
            this.lbMarkDengjiRiqi.TabIndex = 0;
            this.lbMarkDengjiRiqi.Text = ResourceStrings.GetString(1126);
            //
            // lbText1
            //
            this.lbText1.AutoSize = true;
            this.lbText1.Font = new System.Drawing.Font(ResourceStrings.GetString(1138), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText1.Location = new System.Drawing.Point(274, 54);
            this.lbText1.Name = ResourceStrings.GetString(1146);
            this.lbText1.Size = new System.Drawing.Size(63, 14);
            this.lbText1.TabIndex = 0;
            this.lbText1.Text = ResourceStrings.GetString(1164);
            //
            // lbText2
            //
            this.lbText2.AutoSize = true;
            this.lbText2.Font = new System.Drawing.Font(ResourceStrings.GetString(1176), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText2.Location = new System.Drawing.Point(22, 87);
            this.lbText2.Name = ResourceStrings.GetString(1184);
            this.lbText2.Size = new System.Drawing.Size(63, 14);
            this.lbText2.TabIndex = 0;
            this.lbText2.Text = ResourceStrings.GetString(1202);
            //
            // lbText0
            //
            this.lbText0.AutoSize = true;
            this.lbText0.Font = new System.Drawing.Font(ResourceStrings.GetString(1214), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText0.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbText0.Location = new System.Drawing.Point(343, 150);
            this.lbText0.Name = ResourceStrings.GetString(1222);
            this.lbText0.Size = new System.Drawing.Size(35, 14);
            this.lbText0.TabIndex = 0;
            this.lbText0.Text = ResourceStrings.GetString(1240);
            //
            // lbMarkXingH
            //
            this.lbMarkXingH.AutoSize = true;
            this.lbMarkXingH.Font = new System.Drawing.Font(ResourceStrings.GetString(1248), 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkXingH.Location = new System.Drawing.Point(22, 54);
            this.lbMarkXingH.Name = ResourceStrings.GetString(1256);
            this.lbMarkXingH.Size = new System.Drawing.Size(63, 14);
            this.lbMarkXingH.TabIndex = 0;
            this.lbMarkXingH.Text = ResourceStrings.GetString(1274);
            //
            // lbText6
            //
            this.lbText6.AutoSize = true;
            this.lbText6.Font = new System.Drawing.Font(ResourceStrings.GetString(1286), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbText6.Location = new System.Drawing.Point(343, 119);
            this.lbText6.Name = ResourceStrings.GetString(1294);
            this.lbText6.Size = new System.Drawing.Size(35, 14);
            this.lbText6.TabIndex = 0;
            this.lbText6.Text = ResourceStrings.GetString(1312);
            //
            // lbMarkSHIYEZHUZHANG2
            //
            this.lbMarkSHIYEZHUZHANG2.AutoSize = true;
            this.lbMarkSHIYEZHUZHANG2.Font = new System.Drawing.Font(ResourceStrings.GetString(1320), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkSHIYEZHUZHANG2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkSHIYEZHUZHANG2.Location = new System.Drawing.Point(91, 150);
            this.lbMarkSHIYEZHUZHANG2.Name = ResourceStrings.GetString(1328);
            this.lbMarkSHIYEZHUZHANG2.Size = new System.Drawing.Size(35, 14);
            this.lbMarkSHIYEZHUZHANG2.TabIndex = 0;
            this.lbMarkSHIYEZHUZHANG2.Text = ResourceStrings.GetString(1344);
            //
            // lbText5
            //
            this.lbText5.AutoSize = true;
            this.lbText5.Font = new System.Drawing.Font(ResourceStrings.GetString(1352), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbText5.Location = new System.Drawing.Point(343, 87);
            this.lbText5.Name = ResourceStrings.GetString(1360);
            this.lbText5.Size = new System.Drawing.Size(35, 14);
            this.lbText5.TabIndex = 0;
            this.lbText5.Text = ResourceStrings.GetString(1378);
            //
            // lbMarkBIAOZHUN2
            //
            this.lbMarkBIAOZHUN2.AutoSize = true;
            this.lbMarkBIAOZHUN2.Font = new System.Drawing.Font(ResourceStrings.GetString(1386), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkBIAOZHUN2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkBIAOZHUN2.Location = new System.Drawing.Point(91, 119);
            this.lbMarkBIAOZHUN2.Name = ResourceStrings.GetString(1394);
            this.lbMarkBIAOZHUN2.Size = new System.Drawing.Size(35, 14);
            this.lbMarkBIAOZHUN2.TabIndex = 0;
            this.lbMarkBIAOZHUN2.Text = ResourceStrings.GetString(1412);
            //
            // lbText3
            //
            this.lbText3.AutoSize = true;
            this.lbText3.Font = new System.Drawing.Font(ResourceStrings.GetString(1420), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbText3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbText3.Location = new System.Drawing.Point(343, 54);
            this.lbText3.Name = ResourceStrings.GetString(1428);
            this.lbText3.Size = new System.Drawing.Size(35, 14);
            this.lbText3.TabIndex = 0;
            this.lbText3.Text = ResourceStrings.GetString(1446);
            //
            // lbMarkDengJi
            //
            this.lbMarkDengJi.AutoSize = true;
            this.lbMarkDengJi.Font = new System.Drawing.Font(ResourceStrings.GetString(1454), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkDengJi.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkDengJi.Location = new System.Drawing.Point(91, 87);
            this.lbMarkDengJi.Name = ResourceStrings.GetString(1462);
            this.lbMarkDengJi.Size = new System.Drawing.Size(35, 14);
            this.lbMarkDengJi.TabIndex = 0;
            this.lbMarkDengJi.Text = ResourceStrings.GetString(1480);
            //
            // lbMarkBIAOZHUN
            //
            this.lbMarkBIAOZHUN.AutoSize = true;
            this.lbMarkBIAOZHUN.Font = new System.Drawing.Font(ResourceStrings.GetString(1488), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMarkBIAOZHUN.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbMarkBIAOZHUN.Location = new System.Drawing.Point(91, 54);
            this.lbMarkBIAOZHUN.Name = ResourceStrings.GetString(1496);
            this.lbMarkBIAOZHUN.Size = new System.Drawing.Size(35, 14);
            this.lbMarkBIAOZHUN.TabIndex = 0;
            this.lbMarkBIAOZHUN.Text = ResourceStrings.GetString(1514);
            //
            // LbMarkSYZZ
            //
            this.LbMarkSYZZ.AutoSize = true;
            this.LbMarkSYZZ.Font = new System.Drawing.Font(ResourceStrings.GetString(1522), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbMarkSYZZ.Location = new System.Drawing.Point(97, 15);
            this.LbMarkSYZZ.Name = ResourceStrings.GetString(1530);
            this.LbMarkSYZZ.Size = new System.Drawing.Size(322, 14);
            this.LbMarkSYZZ.TabIndex = 0;
            this.LbMarkSYZZ.Text = ResourceStrings.GetString(1548);
            //
            // panelTail
            //
            panelTail.BorderStyle = BorderStyle.FixedSingle;
            panelTail.Controls.Add(this.lbWarrant);
            panelTail.Controls.Add(this.lbCom);
            panelTail.Controls.Add(this.LbMarkSYZZ);
            panelTail.Font = new Font(ResourceStrings.GetString(1598), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panelTail.Location = new System.Drawing.Point(12, 463);
            panelTail.Name = ResourceStrings.GetString(1606);
            panelTail.Size = new System.Drawing.Size(486, 62);
            panelTail.TabIndex = 0;
            //
            // lbWarrant
            //
            this.lbWarrant.AutoSize = true;
            this.lbWarrant.Font = new System.Drawing.Font(ResourceStrings.GetString(1622), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbWarrant.ForeColor = System.Drawing.Color.Maroon;
            this.lbWarrant.Location = new System.Drawing.Point(9, 13);
            this.lbWarrant.Name = ResourceStrings.GetString(1630);
            this.lbWarrant.Size = new System.Drawing.Size(82, 14);
            this.lbWarrant.TabIndex = 0;
            this.lbWarrant.Text = ResourceStrings.GetString(1648);
            //
            // lbCom
            //
            this.lbCom.AutoSize = true;
            this.lbCom.Font = new System.Drawing.Font(ResourceStrings.GetString(1662), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCom.Location = new System.Drawing.Point(97, 36);
            this.lbCom.Name = ResourceStrings.GetString(1670);
            this.lbCom.Size = new System.Drawing.Size(343, 14);
            this.lbCom.TabIndex = 0;
            this.lbCom.Text = ResourceStrings.GetString(1688);
            //
            // frm_SpecialDetailed
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 542);
            this.Controls.Add(panelError);
            this.Controls.Add(panelSystem);
            this.Controls.Add(panelSoft);
            this.Controls.Add(panelTail);
            this.Controls.Add(panelTitle);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(ResourceStrings.GetString(1744))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = ResourceStrings.GetString(1768);
            this.Text = ResourceStrings.GetString(1810);
            this.Load += new System.EventHandler(frm_SpecialDetailed_Load);
            panelTitle.ResumeLayout(false);
            panelTitle.PerformLayout();
            panelSystem.ResumeLayout(false);
            panelSystem.PerformLayout();
            panelSoft.ResumeLayout(false);
            panelSoft.PerformLayout();
            panelError.ResumeLayout(false);
            panelError.PerformLayout();
            panelTail.ResumeLayout(false);
            panelTail.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// These labels are created in InitializeComponent, which must keep assigning them because
        /// Load writes to several of them.
        /// </summary>
        Label lbMarkSHIYEZHUZHANG2;
        Label lbMarkBIAOZHUN2;
        Label lbMarkXingH;
        Label lbMarkZHUJIANYAN2;
        Label lbMarkDUIZHUNRENYUAN2;
        Label lbMarkJingdu;
        Label lbMarkZhiJing;


    }
}
