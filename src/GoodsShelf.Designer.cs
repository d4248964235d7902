namespace SowingPicking
{
    partial class GoodsShelf
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.WAN = new CCWin.SkinControl.SkinButton();
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.orderbut = new CCWin.SkinControl.SkinButton();
            this.label1 = new System.Windows.Forms.Label();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.skinButton6 = new CCWin.SkinControl.SkinButton();
            this.skinButton5 = new CCWin.SkinControl.SkinButton();
            this.skinButton4 = new CCWin.SkinControl.SkinButton();
            this.but1 = new CCWin.SkinControl.SkinButton();
            this.but1l = new System.Windows.Forms.Label();
            this.skinPanel3 = new CCWin.SkinControl.SkinPanel();
            this.skinButton7 = new CCWin.SkinControl.SkinButton();
            this.skinButton8 = new CCWin.SkinControl.SkinButton();
            this.skinButton9 = new CCWin.SkinControl.SkinButton();
            this.but4 = new CCWin.SkinControl.SkinButton();
            this.but4l = new System.Windows.Forms.Label();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.skinButton11 = new CCWin.SkinControl.SkinButton();
            this.skinButton12 = new CCWin.SkinControl.SkinButton();
            this.skinButton13 = new CCWin.SkinControl.SkinButton();
            this.but2 = new CCWin.SkinControl.SkinButton();
            this.but2l = new System.Windows.Forms.Label();
            this.skinPanel5 = new CCWin.SkinControl.SkinPanel();
            this.skinButton15 = new CCWin.SkinControl.SkinButton();
            this.skinButton16 = new CCWin.SkinControl.SkinButton();
            this.skinButton17 = new CCWin.SkinControl.SkinButton();
            this.but3 = new CCWin.SkinControl.SkinButton();
            this.but3l = new System.Windows.Forms.Label();
            this.skinPanel6 = new CCWin.SkinControl.SkinPanel();
            this.skinButton19 = new CCWin.SkinControl.SkinButton();
            this.skinButton20 = new CCWin.SkinControl.SkinButton();
            this.skinButton21 = new CCWin.SkinControl.SkinButton();
            this.but5 = new CCWin.SkinControl.SkinButton();
            this.but5l = new System.Windows.Forms.Label();
            this.skinPanel7 = new CCWin.SkinControl.SkinPanel();
            this.skinButton23 = new CCWin.SkinControl.SkinButton();
            this.skinButton24 = new CCWin.SkinControl.SkinButton();
            this.skinButton25 = new CCWin.SkinControl.SkinButton();
            this.but6 = new CCWin.SkinControl.SkinButton();
            this.but6l = new System.Windows.Forms.Label();
            this.skinPanel8 = new CCWin.SkinControl.SkinPanel();
            this.skinButton27 = new CCWin.SkinControl.SkinButton();
            this.skinButton28 = new CCWin.SkinControl.SkinButton();
            this.skinButton29 = new CCWin.SkinControl.SkinButton();
            this.but9 = new CCWin.SkinControl.SkinButton();
            this.but9l = new System.Windows.Forms.Label();
            this.skinPanel9 = new CCWin.SkinControl.SkinPanel();
            this.skinButton31 = new CCWin.SkinControl.SkinButton();
            this.skinButton32 = new CCWin.SkinControl.SkinButton();
            this.skinButton33 = new CCWin.SkinControl.SkinButton();
            this.but8 = new CCWin.SkinControl.SkinButton();
            this.but8l = new System.Windows.Forms.Label();
            this.skinPanel10 = new CCWin.SkinControl.SkinPanel();
            this.skinButton35 = new CCWin.SkinControl.SkinButton();
            this.skinButton36 = new CCWin.SkinControl.SkinButton();
            this.skinButton37 = new CCWin.SkinControl.SkinButton();
            this.but7 = new CCWin.SkinControl.SkinButton();
            this.but7l = new System.Windows.Forms.Label();
            this.skinPanel11 = new CCWin.SkinControl.SkinPanel();
            this.skinButton39 = new CCWin.SkinControl.SkinButton();
            this.skinButton40 = new CCWin.SkinControl.SkinButton();
            this.skinButton41 = new CCWin.SkinControl.SkinButton();
            this.but10 = new CCWin.SkinControl.SkinButton();
            this.but10l = new System.Windows.Forms.Label();
            this.skinPanel12 = new CCWin.SkinControl.SkinPanel();
            this.skinButton43 = new CCWin.SkinControl.SkinButton();
            this.skinButton44 = new CCWin.SkinControl.SkinButton();
            this.skinButton45 = new CCWin.SkinControl.SkinButton();
            this.but11 = new CCWin.SkinControl.SkinButton();
            this.but11l = new System.Windows.Forms.Label();
            this.skinPanel13 = new CCWin.SkinControl.SkinPanel();
            this.skinButton47 = new CCWin.SkinControl.SkinButton();
            this.skinButton48 = new CCWin.SkinControl.SkinButton();
            this.skinButton49 = new CCWin.SkinControl.SkinButton();
            this.but12 = new CCWin.SkinControl.SkinButton();
            this.but12l = new System.Windows.Forms.Label();
            this.skinPanel14 = new CCWin.SkinControl.SkinPanel();
            this.skinButton51 = new CCWin.SkinControl.SkinButton();
            this.skinButton52 = new CCWin.SkinControl.SkinButton();
            this.skinButton53 = new CCWin.SkinControl.SkinButton();
            this.but13 = new CCWin.SkinControl.SkinButton();
            this.but13l = new System.Windows.Forms.Label();
            this.skinPanel15 = new CCWin.SkinControl.SkinPanel();
            this.skinButton55 = new CCWin.SkinControl.SkinButton();
            this.skinButton56 = new CCWin.SkinControl.SkinButton();
            this.skinButton57 = new CCWin.SkinControl.SkinButton();
            this.but14 = new CCWin.SkinControl.SkinButton();
            this.but14l = new System.Windows.Forms.Label();
            this.skinPanel16 = new CCWin.SkinControl.SkinPanel();
            this.skinButton59 = new CCWin.SkinControl.SkinButton();
            this.skinButton60 = new CCWin.SkinControl.SkinButton();
            this.skinButton61 = new CCWin.SkinControl.SkinButton();
            this.but15 = new CCWin.SkinControl.SkinButton();
            this.but15l = new System.Windows.Forms.Label();
            this.skinPanel1.SuspendLayout();
            this.skinPanel2.SuspendLayout();
            this.skinPanel3.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.skinPanel5.SuspendLayout();
            this.skinPanel6.SuspendLayout();
            this.skinPanel7.SuspendLayout();
            this.skinPanel8.SuspendLayout();
            this.skinPanel9.SuspendLayout();
            this.skinPanel10.SuspendLayout();
            this.skinPanel11.SuspendLayout();
            this.skinPanel12.SuspendLayout();
            this.skinPanel13.SuspendLayout();
            this.skinPanel14.SuspendLayout();
            this.skinPanel15.SuspendLayout();
            this.skinPanel16.SuspendLayout();
            this.SuspendLayout();
            // 
            // WAN
            // 
            this.WAN.BackColor = System.Drawing.Color.Transparent;
            this.WAN.BaseColor = System.Drawing.Color.White;
            this.WAN.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.WAN.DownBack = null;
            this.WAN.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.WAN.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WAN.IsDrawBorder = false;
            this.WAN.Location = new System.Drawing.Point(59, 41);
            this.WAN.MouseBack = null;
            this.WAN.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.WAN.Name = "WAN";
            this.WAN.NormlBack = null;
            this.WAN.Radius = 100;
            this.WAN.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.WAN.Size = new System.Drawing.Size(100, 100);
            this.WAN.TabIndex = 1;
            this.WAN.Text = "完成器";
            this.WAN.UseVisualStyleBackColor = false;
            this.WAN.Click += new System.EventHandler(this.WAN_Click);
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.Black;
            this.skinPanel1.Controls.Add(this.orderbut);
            this.skinPanel1.Controls.Add(this.label1);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(372, 65);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(634, 67);
            this.skinPanel1.TabIndex = 2;
            // 
            // orderbut
            // 
            this.orderbut.BackColor = System.Drawing.Color.Transparent;
            this.orderbut.BaseColor = System.Drawing.Color.White;
            this.orderbut.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.orderbut.DownBack = null;
            this.orderbut.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.orderbut.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderbut.IsDrawBorder = false;
            this.orderbut.Location = new System.Drawing.Point(564, 5);
            this.orderbut.MouseBack = null;
            this.orderbut.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.orderbut.Name = "orderbut";
            this.orderbut.NormlBack = null;
            this.orderbut.Radius = 58;
            this.orderbut.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.orderbut.Size = new System.Drawing.Size(58, 57);
            this.orderbut.TabIndex = 3;
            this.orderbut.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(16, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(521, 60);
            this.label1.TabIndex = 0;
            this.label1.Text = "0000000000000000";
            // 
            // skinPanel2
            // 
            this.skinPanel2.BackColor = System.Drawing.Color.Black;
            this.skinPanel2.Controls.Add(this.skinButton6);
            this.skinPanel2.Controls.Add(this.skinButton5);
            this.skinPanel2.Controls.Add(this.skinButton4);
            this.skinPanel2.Controls.Add(this.but1);
            this.skinPanel2.Controls.Add(this.but1l);
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(49, 147);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new System.Drawing.Size(340, 67);
            this.skinPanel2.TabIndex = 4;
            // 
            // skinButton6
            // 
            this.skinButton6.BackColor = System.Drawing.Color.Transparent;
            this.skinButton6.BaseColor = System.Drawing.Color.White;
            this.skinButton6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton6.DownBack = null;
            this.skinButton6.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton6.IsDrawBorder = false;
            this.skinButton6.Location = new System.Drawing.Point(45, 11);
            this.skinButton6.MouseBack = null;
            this.skinButton6.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton6.Name = "skinButton6";
            this.skinButton6.NormlBack = null;
            this.skinButton6.Radius = 22;
            this.skinButton6.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton6.Size = new System.Drawing.Size(24, 22);
            this.skinButton6.TabIndex = 6;
            this.skinButton6.Text = "S";
            this.skinButton6.UseVisualStyleBackColor = false;
            // 
            // skinButton5
            // 
            this.skinButton5.BackColor = System.Drawing.Color.Transparent;
            this.skinButton5.BaseColor = System.Drawing.Color.White;
            this.skinButton5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton5.DownBack = null;
            this.skinButton5.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton5.IsDrawBorder = false;
            this.skinButton5.Location = new System.Drawing.Point(45, 39);
            this.skinButton5.MouseBack = null;
            this.skinButton5.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton5.Name = "skinButton5";
            this.skinButton5.NormlBack = null;
            this.skinButton5.Radius = 22;
            this.skinButton5.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton5.Size = new System.Drawing.Size(24, 22);
            this.skinButton5.TabIndex = 5;
            this.skinButton5.Text = "-";
            this.skinButton5.UseVisualStyleBackColor = false;
            // 
            // skinButton4
            // 
            this.skinButton4.BackColor = System.Drawing.Color.Transparent;
            this.skinButton4.BaseColor = System.Drawing.Color.White;
            this.skinButton4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton4.DownBack = null;
            this.skinButton4.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton4.IsDrawBorder = false;
            this.skinButton4.Location = new System.Drawing.Point(0, 18);
            this.skinButton4.MouseBack = null;
            this.skinButton4.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton4.Name = "skinButton4";
            this.skinButton4.NormlBack = null;
            this.skinButton4.Radius = 35;
            this.skinButton4.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton4.Size = new System.Drawing.Size(36, 35);
            this.skinButton4.TabIndex = 4;
            this.skinButton4.Text = "FN";
            this.skinButton4.UseVisualStyleBackColor = false;
            // 
            // but1
            // 
            this.but1.BackColor = System.Drawing.Color.Transparent;
            this.but1.BaseColor = System.Drawing.Color.White;
            this.but1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but1.DownBack = null;
            this.but1.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but1.IsDrawBorder = false;
            this.but1.Location = new System.Drawing.Point(279, 7);
            this.but1.MouseBack = null;
            this.but1.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but1.Name = "but1";
            this.but1.NormlBack = null;
            this.but1.Radius = 58;
            this.but1.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but1.Size = new System.Drawing.Size(58, 57);
            this.but1.TabIndex = 3;
            this.but1.UseVisualStyleBackColor = false;
            this.but1.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but1l
            // 
            this.but1l.AutoSize = true;
            this.but1l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but1l.ForeColor = System.Drawing.Color.Red;
            this.but1l.Location = new System.Drawing.Point(75, 4);
            this.but1l.Name = "but1l";
            this.but1l.Size = new System.Drawing.Size(211, 60);
            this.but1l.TabIndex = 0;
            this.but1l.Text = "000000";
            // 
            // skinPanel3
            // 
            this.skinPanel3.BackColor = System.Drawing.Color.Black;
            this.skinPanel3.Controls.Add(this.skinButton7);
            this.skinPanel3.Controls.Add(this.skinButton8);
            this.skinPanel3.Controls.Add(this.skinButton9);
            this.skinPanel3.Controls.Add(this.but4);
            this.skinPanel3.Controls.Add(this.but4l);
            this.skinPanel3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel3.DownBack = null;
            this.skinPanel3.Location = new System.Drawing.Point(49, 239);
            this.skinPanel3.MouseBack = null;
            this.skinPanel3.Name = "skinPanel3";
            this.skinPanel3.NormlBack = null;
            this.skinPanel3.Size = new System.Drawing.Size(340, 67);
            this.skinPanel3.TabIndex = 7;
            // 
            // skinButton7
            // 
            this.skinButton7.BackColor = System.Drawing.Color.Transparent;
            this.skinButton7.BaseColor = System.Drawing.Color.White;
            this.skinButton7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton7.DownBack = null;
            this.skinButton7.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton7.IsDrawBorder = false;
            this.skinButton7.Location = new System.Drawing.Point(45, 11);
            this.skinButton7.MouseBack = null;
            this.skinButton7.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton7.Name = "skinButton7";
            this.skinButton7.NormlBack = null;
            this.skinButton7.Radius = 22;
            this.skinButton7.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton7.Size = new System.Drawing.Size(24, 22);
            this.skinButton7.TabIndex = 6;
            this.skinButton7.Text = "S";
            this.skinButton7.UseVisualStyleBackColor = false;
            // 
            // skinButton8
            // 
            this.skinButton8.BackColor = System.Drawing.Color.Transparent;
            this.skinButton8.BaseColor = System.Drawing.Color.White;
            this.skinButton8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton8.DownBack = null;
            this.skinButton8.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton8.IsDrawBorder = false;
            this.skinButton8.Location = new System.Drawing.Point(45, 39);
            this.skinButton8.MouseBack = null;
            this.skinButton8.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton8.Name = "skinButton8";
            this.skinButton8.NormlBack = null;
            this.skinButton8.Radius = 22;
            this.skinButton8.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton8.Size = new System.Drawing.Size(24, 22);
            this.skinButton8.TabIndex = 5;
            this.skinButton8.Text = "-";
            this.skinButton8.UseVisualStyleBackColor = false;
            // 
            // skinButton9
            // 
            this.skinButton9.BackColor = System.Drawing.Color.Transparent;
            this.skinButton9.BaseColor = System.Drawing.Color.White;
            this.skinButton9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton9.DownBack = null;
            this.skinButton9.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton9.IsDrawBorder = false;
            this.skinButton9.Location = new System.Drawing.Point(0, 18);
            this.skinButton9.MouseBack = null;
            this.skinButton9.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton9.Name = "skinButton9";
            this.skinButton9.NormlBack = null;
            this.skinButton9.Radius = 35;
            this.skinButton9.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton9.Size = new System.Drawing.Size(36, 35);
            this.skinButton9.TabIndex = 4;
            this.skinButton9.Text = "FN";
            this.skinButton9.UseVisualStyleBackColor = false;
            // 
            // but4
            // 
            this.but4.BackColor = System.Drawing.Color.Transparent;
            this.but4.BaseColor = System.Drawing.Color.White;
            this.but4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but4.DownBack = null;
            this.but4.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but4.IsDrawBorder = false;
            this.but4.Location = new System.Drawing.Point(279, 7);
            this.but4.MouseBack = null;
            this.but4.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but4.Name = "but4";
            this.but4.NormlBack = null;
            this.but4.Radius = 58;
            this.but4.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but4.Size = new System.Drawing.Size(58, 57);
            this.but4.TabIndex = 3;
            this.but4.UseVisualStyleBackColor = false;
            this.but4.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but4l
            // 
            this.but4l.AutoSize = true;
            this.but4l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but4l.ForeColor = System.Drawing.Color.Red;
            this.but4l.Location = new System.Drawing.Point(75, 4);
            this.but4l.Name = "but4l";
            this.but4l.Size = new System.Drawing.Size(211, 60);
            this.but4l.TabIndex = 0;
            this.but4l.Text = "000000";
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.Black;
            this.skinPanel4.Controls.Add(this.skinButton11);
            this.skinPanel4.Controls.Add(this.skinButton12);
            this.skinPanel4.Controls.Add(this.skinButton13);
            this.skinPanel4.Controls.Add(this.but2);
            this.skinPanel4.Controls.Add(this.but2l);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(475, 144);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(340, 67);
            this.skinPanel4.TabIndex = 7;
            // 
            // skinButton11
            // 
            this.skinButton11.BackColor = System.Drawing.Color.Transparent;
            this.skinButton11.BaseColor = System.Drawing.Color.White;
            this.skinButton11.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton11.DownBack = null;
            this.skinButton11.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton11.IsDrawBorder = false;
            this.skinButton11.Location = new System.Drawing.Point(45, 11);
            this.skinButton11.MouseBack = null;
            this.skinButton11.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton11.Name = "skinButton11";
            this.skinButton11.NormlBack = null;
            this.skinButton11.Radius = 22;
            this.skinButton11.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton11.Size = new System.Drawing.Size(24, 22);
            this.skinButton11.TabIndex = 6;
            this.skinButton11.Text = "S";
            this.skinButton11.UseVisualStyleBackColor = false;
            // 
            // skinButton12
            // 
            this.skinButton12.BackColor = System.Drawing.Color.Transparent;
            this.skinButton12.BaseColor = System.Drawing.Color.White;
            this.skinButton12.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton12.DownBack = null;
            this.skinButton12.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton12.IsDrawBorder = false;
            this.skinButton12.Location = new System.Drawing.Point(45, 39);
            this.skinButton12.MouseBack = null;
            this.skinButton12.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton12.Name = "skinButton12";
            this.skinButton12.NormlBack = null;
            this.skinButton12.Radius = 22;
            this.skinButton12.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton12.Size = new System.Drawing.Size(24, 22);
            this.skinButton12.TabIndex = 5;
            this.skinButton12.Text = "-";
            this.skinButton12.UseVisualStyleBackColor = false;
            // 
            // skinButton13
            // 
            this.skinButton13.BackColor = System.Drawing.Color.Transparent;
            this.skinButton13.BaseColor = System.Drawing.Color.White;
            this.skinButton13.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton13.DownBack = null;
            this.skinButton13.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton13.IsDrawBorder = false;
            this.skinButton13.Location = new System.Drawing.Point(0, 18);
            this.skinButton13.MouseBack = null;
            this.skinButton13.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton13.Name = "skinButton13";
            this.skinButton13.NormlBack = null;
            this.skinButton13.Radius = 35;
            this.skinButton13.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton13.Size = new System.Drawing.Size(36, 35);
            this.skinButton13.TabIndex = 4;
            this.skinButton13.Text = "FN";
            this.skinButton13.UseVisualStyleBackColor = false;
            // 
            // but2
            // 
            this.but2.BackColor = System.Drawing.Color.Transparent;
            this.but2.BaseColor = System.Drawing.Color.White;
            this.but2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but2.DownBack = null;
            this.but2.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but2.IsDrawBorder = false;
            this.but2.Location = new System.Drawing.Point(279, 7);
            this.but2.MouseBack = null;
            this.but2.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but2.Name = "but2";
            this.but2.NormlBack = null;
            this.but2.Radius = 58;
            this.but2.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but2.Size = new System.Drawing.Size(58, 57);
            this.but2.TabIndex = 3;
            this.but2.UseVisualStyleBackColor = false;
            this.but2.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but2l
            // 
            this.but2l.AutoSize = true;
            this.but2l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but2l.ForeColor = System.Drawing.Color.Red;
            this.but2l.Location = new System.Drawing.Point(75, 4);
            this.but2l.Name = "but2l";
            this.but2l.Size = new System.Drawing.Size(211, 60);
            this.but2l.TabIndex = 0;
            this.but2l.Text = "000000";
            // 
            // skinPanel5
            // 
            this.skinPanel5.BackColor = System.Drawing.Color.Black;
            this.skinPanel5.Controls.Add(this.skinButton15);
            this.skinPanel5.Controls.Add(this.skinButton16);
            this.skinPanel5.Controls.Add(this.skinButton17);
            this.skinPanel5.Controls.Add(this.but3);
            this.skinPanel5.Controls.Add(this.but3l);
            this.skinPanel5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel5.DownBack = null;
            this.skinPanel5.Location = new System.Drawing.Point(905, 147);
            this.skinPanel5.MouseBack = null;
            this.skinPanel5.Name = "skinPanel5";
            this.skinPanel5.NormlBack = null;
            this.skinPanel5.Size = new System.Drawing.Size(340, 67);
            this.skinPanel5.TabIndex = 7;
            // 
            // skinButton15
            // 
            this.skinButton15.BackColor = System.Drawing.Color.Transparent;
            this.skinButton15.BaseColor = System.Drawing.Color.White;
            this.skinButton15.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton15.DownBack = null;
            this.skinButton15.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton15.IsDrawBorder = false;
            this.skinButton15.Location = new System.Drawing.Point(45, 11);
            this.skinButton15.MouseBack = null;
            this.skinButton15.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton15.Name = "skinButton15";
            this.skinButton15.NormlBack = null;
            this.skinButton15.Radius = 22;
            this.skinButton15.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton15.Size = new System.Drawing.Size(24, 22);
            this.skinButton15.TabIndex = 6;
            this.skinButton15.Text = "S";
            this.skinButton15.UseVisualStyleBackColor = false;
            // 
            // skinButton16
            // 
            this.skinButton16.BackColor = System.Drawing.Color.Transparent;
            this.skinButton16.BaseColor = System.Drawing.Color.White;
            this.skinButton16.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton16.DownBack = null;
            this.skinButton16.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton16.IsDrawBorder = false;
            this.skinButton16.Location = new System.Drawing.Point(45, 39);
            this.skinButton16.MouseBack = null;
            this.skinButton16.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton16.Name = "skinButton16";
            this.skinButton16.NormlBack = null;
            this.skinButton16.Radius = 22;
            this.skinButton16.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton16.Size = new System.Drawing.Size(24, 22);
            this.skinButton16.TabIndex = 5;
            this.skinButton16.Text = "-";
            this.skinButton16.UseVisualStyleBackColor = false;
            // 
            // skinButton17
            // 
            this.skinButton17.BackColor = System.Drawing.Color.Transparent;
            this.skinButton17.BaseColor = System.Drawing.Color.White;
            this.skinButton17.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton17.DownBack = null;
            this.skinButton17.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton17.IsDrawBorder = false;
            this.skinButton17.Location = new System.Drawing.Point(0, 18);
            this.skinButton17.MouseBack = null;
            this.skinButton17.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton17.Name = "skinButton17";
            this.skinButton17.NormlBack = null;
            this.skinButton17.Radius = 35;
            this.skinButton17.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton17.Size = new System.Drawing.Size(36, 35);
            this.skinButton17.TabIndex = 4;
            this.skinButton17.Text = "FN";
            this.skinButton17.UseVisualStyleBackColor = false;
            // 
            // but3
            // 
            this.but3.BackColor = System.Drawing.Color.Transparent;
            this.but3.BaseColor = System.Drawing.Color.White;
            this.but3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but3.DownBack = null;
            this.but3.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but3.IsDrawBorder = false;
            this.but3.Location = new System.Drawing.Point(279, 7);
            this.but3.MouseBack = null;
            this.but3.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but3.Name = "but3";
            this.but3.NormlBack = null;
            this.but3.Radius = 58;
            this.but3.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but3.Size = new System.Drawing.Size(58, 57);
            this.but3.TabIndex = 3;
            this.but3.UseVisualStyleBackColor = false;
            this.but3.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but3l
            // 
            this.but3l.AutoSize = true;
            this.but3l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but3l.ForeColor = System.Drawing.Color.Red;
            this.but3l.Location = new System.Drawing.Point(75, 4);
            this.but3l.Name = "but3l";
            this.but3l.Size = new System.Drawing.Size(211, 60);
            this.but3l.TabIndex = 0;
            this.but3l.Text = "000000";
            // 
            // skinPanel6
            // 
            this.skinPanel6.BackColor = System.Drawing.Color.Black;
            this.skinPanel6.Controls.Add(this.skinButton19);
            this.skinPanel6.Controls.Add(this.skinButton20);
            this.skinPanel6.Controls.Add(this.skinButton21);
            this.skinPanel6.Controls.Add(this.but5);
            this.skinPanel6.Controls.Add(this.but5l);
            this.skinPanel6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel6.DownBack = null;
            this.skinPanel6.Location = new System.Drawing.Point(475, 239);
            this.skinPanel6.MouseBack = null;
            this.skinPanel6.Name = "skinPanel6";
            this.skinPanel6.NormlBack = null;
            this.skinPanel6.Size = new System.Drawing.Size(340, 67);
            this.skinPanel6.TabIndex = 7;
            // 
            // skinButton19
            // 
            this.skinButton19.BackColor = System.Drawing.Color.Transparent;
            this.skinButton19.BaseColor = System.Drawing.Color.White;
            this.skinButton19.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton19.DownBack = null;
            this.skinButton19.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton19.IsDrawBorder = false;
            this.skinButton19.Location = new System.Drawing.Point(45, 11);
            this.skinButton19.MouseBack = null;
            this.skinButton19.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton19.Name = "skinButton19";
            this.skinButton19.NormlBack = null;
            this.skinButton19.Radius = 22;
            this.skinButton19.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton19.Size = new System.Drawing.Size(24, 22);
            this.skinButton19.TabIndex = 6;
            this.skinButton19.Text = "S";
            this.skinButton19.UseVisualStyleBackColor = false;
            // 
            // skinButton20
            // 
            this.skinButton20.BackColor = System.Drawing.Color.Transparent;
            this.skinButton20.BaseColor = System.Drawing.Color.White;
            this.skinButton20.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton20.DownBack = null;
            this.skinButton20.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton20.IsDrawBorder = false;
            this.skinButton20.Location = new System.Drawing.Point(45, 39);
            this.skinButton20.MouseBack = null;
            this.skinButton20.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton20.Name = "skinButton20";
            this.skinButton20.NormlBack = null;
            this.skinButton20.Radius = 22;
            this.skinButton20.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton20.Size = new System.Drawing.Size(24, 22);
            this.skinButton20.TabIndex = 5;
            this.skinButton20.Text = "-";
            this.skinButton20.UseVisualStyleBackColor = false;
            // 
            // skinButton21
            // 
            this.skinButton21.BackColor = System.Drawing.Color.Transparent;
            this.skinButton21.BaseColor = System.Drawing.Color.White;
            this.skinButton21.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton21.DownBack = null;
            this.skinButton21.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton21.IsDrawBorder = false;
            this.skinButton21.Location = new System.Drawing.Point(0, 18);
            this.skinButton21.MouseBack = null;
            this.skinButton21.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton21.Name = "skinButton21";
            this.skinButton21.NormlBack = null;
            this.skinButton21.Radius = 35;
            this.skinButton21.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton21.Size = new System.Drawing.Size(36, 35);
            this.skinButton21.TabIndex = 4;
            this.skinButton21.Text = "FN";
            this.skinButton21.UseVisualStyleBackColor = false;
            // 
            // but5
            // 
            this.but5.BackColor = System.Drawing.Color.Transparent;
            this.but5.BaseColor = System.Drawing.Color.White;
            this.but5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but5.DownBack = null;
            this.but5.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but5.IsDrawBorder = false;
            this.but5.Location = new System.Drawing.Point(279, 7);
            this.but5.MouseBack = null;
            this.but5.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but5.Name = "but5";
            this.but5.NormlBack = null;
            this.but5.Radius = 58;
            this.but5.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but5.Size = new System.Drawing.Size(58, 57);
            this.but5.TabIndex = 3;
            this.but5.UseVisualStyleBackColor = false;
            this.but5.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but5l
            // 
            this.but5l.AutoSize = true;
            this.but5l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but5l.ForeColor = System.Drawing.Color.Red;
            this.but5l.Location = new System.Drawing.Point(75, 4);
            this.but5l.Name = "but5l";
            this.but5l.Size = new System.Drawing.Size(211, 60);
            this.but5l.TabIndex = 0;
            this.but5l.Text = "000000";
            // 
            // skinPanel7
            // 
            this.skinPanel7.BackColor = System.Drawing.Color.Black;
            this.skinPanel7.Controls.Add(this.skinButton23);
            this.skinPanel7.Controls.Add(this.skinButton24);
            this.skinPanel7.Controls.Add(this.skinButton25);
            this.skinPanel7.Controls.Add(this.but6);
            this.skinPanel7.Controls.Add(this.but6l);
            this.skinPanel7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel7.DownBack = null;
            this.skinPanel7.Location = new System.Drawing.Point(905, 239);
            this.skinPanel7.MouseBack = null;
            this.skinPanel7.Name = "skinPanel7";
            this.skinPanel7.NormlBack = null;
            this.skinPanel7.Size = new System.Drawing.Size(340, 67);
            this.skinPanel7.TabIndex = 7;
            // 
            // skinButton23
            // 
            this.skinButton23.BackColor = System.Drawing.Color.Transparent;
            this.skinButton23.BaseColor = System.Drawing.Color.White;
            this.skinButton23.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton23.DownBack = null;
            this.skinButton23.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton23.IsDrawBorder = false;
            this.skinButton23.Location = new System.Drawing.Point(45, 11);
            this.skinButton23.MouseBack = null;
            this.skinButton23.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton23.Name = "skinButton23";
            this.skinButton23.NormlBack = null;
            this.skinButton23.Radius = 22;
            this.skinButton23.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton23.Size = new System.Drawing.Size(24, 22);
            this.skinButton23.TabIndex = 6;
            this.skinButton23.Text = "S";
            this.skinButton23.UseVisualStyleBackColor = false;
            // 
            // skinButton24
            // 
            this.skinButton24.BackColor = System.Drawing.Color.Transparent;
            this.skinButton24.BaseColor = System.Drawing.Color.White;
            this.skinButton24.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton24.DownBack = null;
            this.skinButton24.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton24.IsDrawBorder = false;
            this.skinButton24.Location = new System.Drawing.Point(45, 39);
            this.skinButton24.MouseBack = null;
            this.skinButton24.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton24.Name = "skinButton24";
            this.skinButton24.NormlBack = null;
            this.skinButton24.Radius = 22;
            this.skinButton24.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton24.Size = new System.Drawing.Size(24, 22);
            this.skinButton24.TabIndex = 5;
            this.skinButton24.Text = "-";
            this.skinButton24.UseVisualStyleBackColor = false;
            // 
            // skinButton25
            // 
            this.skinButton25.BackColor = System.Drawing.Color.Transparent;
            this.skinButton25.BaseColor = System.Drawing.Color.White;
            this.skinButton25.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton25.DownBack = null;
            this.skinButton25.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton25.IsDrawBorder = false;
            this.skinButton25.Location = new System.Drawing.Point(0, 18);
            this.skinButton25.MouseBack = null;
            this.skinButton25.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton25.Name = "skinButton25";
            this.skinButton25.NormlBack = null;
            this.skinButton25.Radius = 35;
            this.skinButton25.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton25.Size = new System.Drawing.Size(36, 35);
            this.skinButton25.TabIndex = 4;
            this.skinButton25.Text = "FN";
            this.skinButton25.UseVisualStyleBackColor = false;
            // 
            // but6
            // 
            this.but6.BackColor = System.Drawing.Color.Transparent;
            this.but6.BaseColor = System.Drawing.Color.White;
            this.but6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but6.DownBack = null;
            this.but6.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but6.IsDrawBorder = false;
            this.but6.Location = new System.Drawing.Point(279, 6);
            this.but6.MouseBack = null;
            this.but6.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but6.Name = "but6";
            this.but6.NormlBack = null;
            this.but6.Radius = 58;
            this.but6.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but6.Size = new System.Drawing.Size(58, 57);
            this.but6.TabIndex = 3;
            this.but6.UseVisualStyleBackColor = false;
            this.but6.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but6l
            // 
            this.but6l.AutoSize = true;
            this.but6l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but6l.ForeColor = System.Drawing.Color.Red;
            this.but6l.Location = new System.Drawing.Point(75, 4);
            this.but6l.Name = "but6l";
            this.but6l.Size = new System.Drawing.Size(211, 60);
            this.but6l.TabIndex = 0;
            this.but6l.Text = "000000";
            // 
            // skinPanel8
            // 
            this.skinPanel8.BackColor = System.Drawing.Color.Black;
            this.skinPanel8.Controls.Add(this.skinButton27);
            this.skinPanel8.Controls.Add(this.skinButton28);
            this.skinPanel8.Controls.Add(this.skinButton29);
            this.skinPanel8.Controls.Add(this.but9);
            this.skinPanel8.Controls.Add(this.but9l);
            this.skinPanel8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel8.DownBack = null;
            this.skinPanel8.Location = new System.Drawing.Point(905, 329);
            this.skinPanel8.MouseBack = null;
            this.skinPanel8.Name = "skinPanel8";
            this.skinPanel8.NormlBack = null;
            this.skinPanel8.Size = new System.Drawing.Size(340, 67);
            this.skinPanel8.TabIndex = 7;
            // 
            // skinButton27
            // 
            this.skinButton27.BackColor = System.Drawing.Color.Transparent;
            this.skinButton27.BaseColor = System.Drawing.Color.White;
            this.skinButton27.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton27.DownBack = null;
            this.skinButton27.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton27.IsDrawBorder = false;
            this.skinButton27.Location = new System.Drawing.Point(45, 11);
            this.skinButton27.MouseBack = null;
            this.skinButton27.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton27.Name = "skinButton27";
            this.skinButton27.NormlBack = null;
            this.skinButton27.Radius = 22;
            this.skinButton27.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton27.Size = new System.Drawing.Size(24, 22);
            this.skinButton27.TabIndex = 6;
            this.skinButton27.Text = "S";
            this.skinButton27.UseVisualStyleBackColor = false;
            // 
            // skinButton28
            // 
            this.skinButton28.BackColor = System.Drawing.Color.Transparent;
            this.skinButton28.BaseColor = System.Drawing.Color.White;
            this.skinButton28.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton28.DownBack = null;
            this.skinButton28.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton28.IsDrawBorder = false;
            this.skinButton28.Location = new System.Drawing.Point(45, 39);
            this.skinButton28.MouseBack = null;
            this.skinButton28.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton28.Name = "skinButton28";
            this.skinButton28.NormlBack = null;
            this.skinButton28.Radius = 22;
            this.skinButton28.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton28.Size = new System.Drawing.Size(24, 22);
            this.skinButton28.TabIndex = 5;
            this.skinButton28.Text = "-";
            this.skinButton28.UseVisualStyleBackColor = false;
            // 
            // skinButton29
            // 
            this.skinButton29.BackColor = System.Drawing.Color.Transparent;
            this.skinButton29.BaseColor = System.Drawing.Color.White;
            this.skinButton29.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton29.DownBack = null;
            this.skinButton29.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton29.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton29.IsDrawBorder = false;
            this.skinButton29.Location = new System.Drawing.Point(0, 18);
            this.skinButton29.MouseBack = null;
            this.skinButton29.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton29.Name = "skinButton29";
            this.skinButton29.NormlBack = null;
            this.skinButton29.Radius = 35;
            this.skinButton29.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton29.Size = new System.Drawing.Size(36, 35);
            this.skinButton29.TabIndex = 4;
            this.skinButton29.Text = "FN";
            this.skinButton29.UseVisualStyleBackColor = false;
            // 
            // but9
            // 
            this.but9.BackColor = System.Drawing.Color.Transparent;
            this.but9.BaseColor = System.Drawing.Color.White;
            this.but9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but9.DownBack = null;
            this.but9.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but9.IsDrawBorder = false;
            this.but9.Location = new System.Drawing.Point(279, 7);
            this.but9.MouseBack = null;
            this.but9.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but9.Name = "but9";
            this.but9.NormlBack = null;
            this.but9.Radius = 58;
            this.but9.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but9.Size = new System.Drawing.Size(58, 57);
            this.but9.TabIndex = 3;
            this.but9.UseVisualStyleBackColor = false;
            this.but9.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but9l
            // 
            this.but9l.AutoSize = true;
            this.but9l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but9l.ForeColor = System.Drawing.Color.Red;
            this.but9l.Location = new System.Drawing.Point(75, 4);
            this.but9l.Name = "but9l";
            this.but9l.Size = new System.Drawing.Size(211, 60);
            this.but9l.TabIndex = 0;
            this.but9l.Text = "000000";
            // 
            // skinPanel9
            // 
            this.skinPanel9.BackColor = System.Drawing.Color.Black;
            this.skinPanel9.Controls.Add(this.skinButton31);
            this.skinPanel9.Controls.Add(this.skinButton32);
            this.skinPanel9.Controls.Add(this.skinButton33);
            this.skinPanel9.Controls.Add(this.but8);
            this.skinPanel9.Controls.Add(this.but8l);
            this.skinPanel9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel9.DownBack = null;
            this.skinPanel9.Location = new System.Drawing.Point(475, 329);
            this.skinPanel9.MouseBack = null;
            this.skinPanel9.Name = "skinPanel9";
            this.skinPanel9.NormlBack = null;
            this.skinPanel9.Size = new System.Drawing.Size(340, 67);
            this.skinPanel9.TabIndex = 7;
            // 
            // skinButton31
            // 
            this.skinButton31.BackColor = System.Drawing.Color.Transparent;
            this.skinButton31.BaseColor = System.Drawing.Color.White;
            this.skinButton31.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton31.DownBack = null;
            this.skinButton31.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton31.IsDrawBorder = false;
            this.skinButton31.Location = new System.Drawing.Point(45, 11);
            this.skinButton31.MouseBack = null;
            this.skinButton31.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton31.Name = "skinButton31";
            this.skinButton31.NormlBack = null;
            this.skinButton31.Radius = 22;
            this.skinButton31.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton31.Size = new System.Drawing.Size(24, 22);
            this.skinButton31.TabIndex = 6;
            this.skinButton31.Text = "S";
            this.skinButton31.UseVisualStyleBackColor = false;
            // 
            // skinButton32
            // 
            this.skinButton32.BackColor = System.Drawing.Color.Transparent;
            this.skinButton32.BaseColor = System.Drawing.Color.White;
            this.skinButton32.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton32.DownBack = null;
            this.skinButton32.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton32.IsDrawBorder = false;
            this.skinButton32.Location = new System.Drawing.Point(45, 39);
            this.skinButton32.MouseBack = null;
            this.skinButton32.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton32.Name = "skinButton32";
            this.skinButton32.NormlBack = null;
            this.skinButton32.Radius = 22;
            this.skinButton32.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton32.Size = new System.Drawing.Size(24, 22);
            this.skinButton32.TabIndex = 5;
            this.skinButton32.Text = "-";
            this.skinButton32.UseVisualStyleBackColor = false;
            // 
            // skinButton33
            // 
            this.skinButton33.BackColor = System.Drawing.Color.Transparent;
            this.skinButton33.BaseColor = System.Drawing.Color.White;
            this.skinButton33.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton33.DownBack = null;
            this.skinButton33.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton33.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton33.IsDrawBorder = false;
            this.skinButton33.Location = new System.Drawing.Point(0, 18);
            this.skinButton33.MouseBack = null;
            this.skinButton33.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton33.Name = "skinButton33";
            this.skinButton33.NormlBack = null;
            this.skinButton33.Radius = 35;
            this.skinButton33.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton33.Size = new System.Drawing.Size(36, 35);
            this.skinButton33.TabIndex = 4;
            this.skinButton33.Text = "FN";
            this.skinButton33.UseVisualStyleBackColor = false;
            // 
            // but8
            // 
            this.but8.BackColor = System.Drawing.Color.Transparent;
            this.but8.BaseColor = System.Drawing.Color.White;
            this.but8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but8.DownBack = null;
            this.but8.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but8.IsDrawBorder = false;
            this.but8.Location = new System.Drawing.Point(279, 7);
            this.but8.MouseBack = null;
            this.but8.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but8.Name = "but8";
            this.but8.NormlBack = null;
            this.but8.Radius = 58;
            this.but8.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but8.Size = new System.Drawing.Size(58, 57);
            this.but8.TabIndex = 3;
            this.but8.UseVisualStyleBackColor = false;
            this.but8.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but8l
            // 
            this.but8l.AutoSize = true;
            this.but8l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but8l.ForeColor = System.Drawing.Color.Red;
            this.but8l.Location = new System.Drawing.Point(75, 4);
            this.but8l.Name = "but8l";
            this.but8l.Size = new System.Drawing.Size(211, 60);
            this.but8l.TabIndex = 0;
            this.but8l.Text = "000000";
            // 
            // skinPanel10
            // 
            this.skinPanel10.BackColor = System.Drawing.Color.Black;
            this.skinPanel10.Controls.Add(this.skinButton35);
            this.skinPanel10.Controls.Add(this.skinButton36);
            this.skinPanel10.Controls.Add(this.skinButton37);
            this.skinPanel10.Controls.Add(this.but7);
            this.skinPanel10.Controls.Add(this.but7l);
            this.skinPanel10.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel10.DownBack = null;
            this.skinPanel10.Location = new System.Drawing.Point(49, 329);
            this.skinPanel10.MouseBack = null;
            this.skinPanel10.Name = "skinPanel10";
            this.skinPanel10.NormlBack = null;
            this.skinPanel10.Size = new System.Drawing.Size(340, 67);
            this.skinPanel10.TabIndex = 7;
            // 
            // skinButton35
            // 
            this.skinButton35.BackColor = System.Drawing.Color.Transparent;
            this.skinButton35.BaseColor = System.Drawing.Color.White;
            this.skinButton35.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton35.DownBack = null;
            this.skinButton35.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton35.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton35.IsDrawBorder = false;
            this.skinButton35.Location = new System.Drawing.Point(45, 11);
            this.skinButton35.MouseBack = null;
            this.skinButton35.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton35.Name = "skinButton35";
            this.skinButton35.NormlBack = null;
            this.skinButton35.Radius = 22;
            this.skinButton35.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton35.Size = new System.Drawing.Size(24, 22);
            this.skinButton35.TabIndex = 6;
            this.skinButton35.Text = "S";
            this.skinButton35.UseVisualStyleBackColor = false;
            // 
            // skinButton36
            // 
            this.skinButton36.BackColor = System.Drawing.Color.Transparent;
            this.skinButton36.BaseColor = System.Drawing.Color.White;
            this.skinButton36.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton36.DownBack = null;
            this.skinButton36.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton36.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton36.IsDrawBorder = false;
            this.skinButton36.Location = new System.Drawing.Point(45, 39);
            this.skinButton36.MouseBack = null;
            this.skinButton36.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton36.Name = "skinButton36";
            this.skinButton36.NormlBack = null;
            this.skinButton36.Radius = 22;
            this.skinButton36.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton36.Size = new System.Drawing.Size(24, 22);
            this.skinButton36.TabIndex = 5;
            this.skinButton36.Text = "-";
            this.skinButton36.UseVisualStyleBackColor = false;
            // 
            // skinButton37
            // 
            this.skinButton37.BackColor = System.Drawing.Color.Transparent;
            this.skinButton37.BaseColor = System.Drawing.Color.White;
            this.skinButton37.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton37.DownBack = null;
            this.skinButton37.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton37.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton37.IsDrawBorder = false;
            this.skinButton37.Location = new System.Drawing.Point(0, 18);
            this.skinButton37.MouseBack = null;
            this.skinButton37.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton37.Name = "skinButton37";
            this.skinButton37.NormlBack = null;
            this.skinButton37.Radius = 35;
            this.skinButton37.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton37.Size = new System.Drawing.Size(36, 35);
            this.skinButton37.TabIndex = 4;
            this.skinButton37.Text = "FN";
            this.skinButton37.UseVisualStyleBackColor = false;
            // 
            // but7
            // 
            this.but7.BackColor = System.Drawing.Color.Transparent;
            this.but7.BaseColor = System.Drawing.Color.White;
            this.but7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but7.DownBack = null;
            this.but7.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but7.IsDrawBorder = false;
            this.but7.Location = new System.Drawing.Point(279, 7);
            this.but7.MouseBack = null;
            this.but7.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but7.Name = "but7";
            this.but7.NormlBack = null;
            this.but7.Radius = 58;
            this.but7.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but7.Size = new System.Drawing.Size(58, 57);
            this.but7.TabIndex = 3;
            this.but7.UseVisualStyleBackColor = false;
            this.but7.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but7l
            // 
            this.but7l.AutoSize = true;
            this.but7l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but7l.ForeColor = System.Drawing.Color.Red;
            this.but7l.Location = new System.Drawing.Point(75, 4);
            this.but7l.Name = "but7l";
            this.but7l.Size = new System.Drawing.Size(211, 60);
            this.but7l.TabIndex = 0;
            this.but7l.Text = "000000";
            // 
            // skinPanel11
            // 
            this.skinPanel11.BackColor = System.Drawing.Color.Black;
            this.skinPanel11.Controls.Add(this.skinButton39);
            this.skinPanel11.Controls.Add(this.skinButton40);
            this.skinPanel11.Controls.Add(this.skinButton41);
            this.skinPanel11.Controls.Add(this.but10);
            this.skinPanel11.Controls.Add(this.but10l);
            this.skinPanel11.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel11.DownBack = null;
            this.skinPanel11.Location = new System.Drawing.Point(49, 418);
            this.skinPanel11.MouseBack = null;
            this.skinPanel11.Name = "skinPanel11";
            this.skinPanel11.NormlBack = null;
            this.skinPanel11.Size = new System.Drawing.Size(340, 67);
            this.skinPanel11.TabIndex = 7;
            // 
            // skinButton39
            // 
            this.skinButton39.BackColor = System.Drawing.Color.Transparent;
            this.skinButton39.BaseColor = System.Drawing.Color.White;
            this.skinButton39.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton39.DownBack = null;
            this.skinButton39.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton39.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton39.IsDrawBorder = false;
            this.skinButton39.Location = new System.Drawing.Point(45, 11);
            this.skinButton39.MouseBack = null;
            this.skinButton39.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton39.Name = "skinButton39";
            this.skinButton39.NormlBack = null;
            this.skinButton39.Radius = 22;
            this.skinButton39.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton39.Size = new System.Drawing.Size(24, 22);
            this.skinButton39.TabIndex = 6;
            this.skinButton39.Text = "S";
            this.skinButton39.UseVisualStyleBackColor = false;
            // 
            // skinButton40
            // 
            this.skinButton40.BackColor = System.Drawing.Color.Transparent;
            this.skinButton40.BaseColor = System.Drawing.Color.White;
            this.skinButton40.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton40.DownBack = null;
            this.skinButton40.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton40.IsDrawBorder = false;
            this.skinButton40.Location = new System.Drawing.Point(45, 39);
            this.skinButton40.MouseBack = null;
            this.skinButton40.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton40.Name = "skinButton40";
            this.skinButton40.NormlBack = null;
            this.skinButton40.Radius = 22;
            this.skinButton40.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton40.Size = new System.Drawing.Size(24, 22);
            this.skinButton40.TabIndex = 5;
            this.skinButton40.Text = "-";
            this.skinButton40.UseVisualStyleBackColor = false;
            // 
            // skinButton41
            // 
            this.skinButton41.BackColor = System.Drawing.Color.Transparent;
            this.skinButton41.BaseColor = System.Drawing.Color.White;
            this.skinButton41.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton41.DownBack = null;
            this.skinButton41.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton41.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton41.IsDrawBorder = false;
            this.skinButton41.Location = new System.Drawing.Point(0, 18);
            this.skinButton41.MouseBack = null;
            this.skinButton41.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton41.Name = "skinButton41";
            this.skinButton41.NormlBack = null;
            this.skinButton41.Radius = 35;
            this.skinButton41.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton41.Size = new System.Drawing.Size(36, 35);
            this.skinButton41.TabIndex = 4;
            this.skinButton41.Text = "FN";
            this.skinButton41.UseVisualStyleBackColor = false;
            // 
            // but10
            // 
            this.but10.BackColor = System.Drawing.Color.Transparent;
            this.but10.BaseColor = System.Drawing.Color.White;
            this.but10.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but10.DownBack = null;
            this.but10.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but10.IsDrawBorder = false;
            this.but10.Location = new System.Drawing.Point(279, 7);
            this.but10.MouseBack = null;
            this.but10.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but10.Name = "but10";
            this.but10.NormlBack = null;
            this.but10.Radius = 58;
            this.but10.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but10.Size = new System.Drawing.Size(58, 57);
            this.but10.TabIndex = 3;
            this.but10.UseVisualStyleBackColor = false;
            this.but10.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but10l
            // 
            this.but10l.AutoSize = true;
            this.but10l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but10l.ForeColor = System.Drawing.Color.Red;
            this.but10l.Location = new System.Drawing.Point(75, 4);
            this.but10l.Name = "but10l";
            this.but10l.Size = new System.Drawing.Size(211, 60);
            this.but10l.TabIndex = 0;
            this.but10l.Text = "000000";
            // 
            // skinPanel12
            // 
            this.skinPanel12.BackColor = System.Drawing.Color.Black;
            this.skinPanel12.Controls.Add(this.skinButton43);
            this.skinPanel12.Controls.Add(this.skinButton44);
            this.skinPanel12.Controls.Add(this.skinButton45);
            this.skinPanel12.Controls.Add(this.but11);
            this.skinPanel12.Controls.Add(this.but11l);
            this.skinPanel12.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel12.DownBack = null;
            this.skinPanel12.Location = new System.Drawing.Point(475, 418);
            this.skinPanel12.MouseBack = null;
            this.skinPanel12.Name = "skinPanel12";
            this.skinPanel12.NormlBack = null;
            this.skinPanel12.Size = new System.Drawing.Size(340, 67);
            this.skinPanel12.TabIndex = 7;
            // 
            // skinButton43
            // 
            this.skinButton43.BackColor = System.Drawing.Color.Transparent;
            this.skinButton43.BaseColor = System.Drawing.Color.White;
            this.skinButton43.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton43.DownBack = null;
            this.skinButton43.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton43.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton43.IsDrawBorder = false;
            this.skinButton43.Location = new System.Drawing.Point(45, 11);
            this.skinButton43.MouseBack = null;
            this.skinButton43.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton43.Name = "skinButton43";
            this.skinButton43.NormlBack = null;
            this.skinButton43.Radius = 22;
            this.skinButton43.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton43.Size = new System.Drawing.Size(24, 22);
            this.skinButton43.TabIndex = 6;
            this.skinButton43.Text = "S";
            this.skinButton43.UseVisualStyleBackColor = false;
            // 
            // skinButton44
            // 
            this.skinButton44.BackColor = System.Drawing.Color.Transparent;
            this.skinButton44.BaseColor = System.Drawing.Color.White;
            this.skinButton44.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton44.DownBack = null;
            this.skinButton44.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton44.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton44.IsDrawBorder = false;
            this.skinButton44.Location = new System.Drawing.Point(45, 39);
            this.skinButton44.MouseBack = null;
            this.skinButton44.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton44.Name = "skinButton44";
            this.skinButton44.NormlBack = null;
            this.skinButton44.Radius = 22;
            this.skinButton44.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton44.Size = new System.Drawing.Size(24, 22);
            this.skinButton44.TabIndex = 5;
            this.skinButton44.Text = "-";
            this.skinButton44.UseVisualStyleBackColor = false;
            // 
            // skinButton45
            // 
            this.skinButton45.BackColor = System.Drawing.Color.Transparent;
            this.skinButton45.BaseColor = System.Drawing.Color.White;
            this.skinButton45.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton45.DownBack = null;
            this.skinButton45.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton45.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton45.IsDrawBorder = false;
            this.skinButton45.Location = new System.Drawing.Point(0, 18);
            this.skinButton45.MouseBack = null;
            this.skinButton45.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton45.Name = "skinButton45";
            this.skinButton45.NormlBack = null;
            this.skinButton45.Radius = 35;
            this.skinButton45.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton45.Size = new System.Drawing.Size(36, 35);
            this.skinButton45.TabIndex = 4;
            this.skinButton45.Text = "FN";
            this.skinButton45.UseVisualStyleBackColor = false;
            // 
            // but11
            // 
            this.but11.BackColor = System.Drawing.Color.Transparent;
            this.but11.BaseColor = System.Drawing.Color.White;
            this.but11.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but11.DownBack = null;
            this.but11.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but11.IsDrawBorder = false;
            this.but11.Location = new System.Drawing.Point(279, 7);
            this.but11.MouseBack = null;
            this.but11.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but11.Name = "but11";
            this.but11.NormlBack = null;
            this.but11.Radius = 58;
            this.but11.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but11.Size = new System.Drawing.Size(58, 57);
            this.but11.TabIndex = 3;
            this.but11.UseVisualStyleBackColor = false;
            this.but11.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but11l
            // 
            this.but11l.AutoSize = true;
            this.but11l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but11l.ForeColor = System.Drawing.Color.Red;
            this.but11l.Location = new System.Drawing.Point(75, 4);
            this.but11l.Name = "but11l";
            this.but11l.Size = new System.Drawing.Size(211, 60);
            this.but11l.TabIndex = 0;
            this.but11l.Text = "000000";
            // 
            // skinPanel13
            // 
            this.skinPanel13.BackColor = System.Drawing.Color.Black;
            this.skinPanel13.Controls.Add(this.skinButton47);
            this.skinPanel13.Controls.Add(this.skinButton48);
            this.skinPanel13.Controls.Add(this.skinButton49);
            this.skinPanel13.Controls.Add(this.but12);
            this.skinPanel13.Controls.Add(this.but12l);
            this.skinPanel13.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel13.DownBack = null;
            this.skinPanel13.Location = new System.Drawing.Point(905, 418);
            this.skinPanel13.MouseBack = null;
            this.skinPanel13.Name = "skinPanel13";
            this.skinPanel13.NormlBack = null;
            this.skinPanel13.Size = new System.Drawing.Size(340, 67);
            this.skinPanel13.TabIndex = 7;
            // 
            // skinButton47
            // 
            this.skinButton47.BackColor = System.Drawing.Color.Transparent;
            this.skinButton47.BaseColor = System.Drawing.Color.White;
            this.skinButton47.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton47.DownBack = null;
            this.skinButton47.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton47.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton47.IsDrawBorder = false;
            this.skinButton47.Location = new System.Drawing.Point(45, 11);
            this.skinButton47.MouseBack = null;
            this.skinButton47.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton47.Name = "skinButton47";
            this.skinButton47.NormlBack = null;
            this.skinButton47.Radius = 22;
            this.skinButton47.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton47.Size = new System.Drawing.Size(24, 22);
            this.skinButton47.TabIndex = 6;
            this.skinButton47.Text = "S";
            this.skinButton47.UseVisualStyleBackColor = false;
            // 
            // skinButton48
            // 
            this.skinButton48.BackColor = System.Drawing.Color.Transparent;
            this.skinButton48.BaseColor = System.Drawing.Color.White;
            this.skinButton48.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton48.DownBack = null;
            this.skinButton48.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton48.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton48.IsDrawBorder = false;
            this.skinButton48.Location = new System.Drawing.Point(45, 39);
            this.skinButton48.MouseBack = null;
            this.skinButton48.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton48.Name = "skinButton48";
            this.skinButton48.NormlBack = null;
            this.skinButton48.Radius = 22;
            this.skinButton48.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton48.Size = new System.Drawing.Size(24, 22);
            this.skinButton48.TabIndex = 5;
            this.skinButton48.Text = "-";
            this.skinButton48.UseVisualStyleBackColor = false;
            // 
            // skinButton49
            // 
            this.skinButton49.BackColor = System.Drawing.Color.Transparent;
            this.skinButton49.BaseColor = System.Drawing.Color.White;
            this.skinButton49.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton49.DownBack = null;
            this.skinButton49.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton49.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton49.IsDrawBorder = false;
            this.skinButton49.Location = new System.Drawing.Point(0, 18);
            this.skinButton49.MouseBack = null;
            this.skinButton49.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton49.Name = "skinButton49";
            this.skinButton49.NormlBack = null;
            this.skinButton49.Radius = 35;
            this.skinButton49.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton49.Size = new System.Drawing.Size(36, 35);
            this.skinButton49.TabIndex = 4;
            this.skinButton49.Text = "FN";
            this.skinButton49.UseVisualStyleBackColor = false;
            // 
            // but12
            // 
            this.but12.BackColor = System.Drawing.Color.Transparent;
            this.but12.BaseColor = System.Drawing.Color.White;
            this.but12.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but12.DownBack = null;
            this.but12.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but12.IsDrawBorder = false;
            this.but12.Location = new System.Drawing.Point(279, 7);
            this.but12.MouseBack = null;
            this.but12.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but12.Name = "but12";
            this.but12.NormlBack = null;
            this.but12.Radius = 58;
            this.but12.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but12.Size = new System.Drawing.Size(58, 57);
            this.but12.TabIndex = 3;
            this.but12.UseVisualStyleBackColor = false;
            this.but12.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but12l
            // 
            this.but12l.AutoSize = true;
            this.but12l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but12l.ForeColor = System.Drawing.Color.Red;
            this.but12l.Location = new System.Drawing.Point(75, 4);
            this.but12l.Name = "but12l";
            this.but12l.Size = new System.Drawing.Size(211, 60);
            this.but12l.TabIndex = 0;
            this.but12l.Text = "000000";
            // 
            // skinPanel14
            // 
            this.skinPanel14.BackColor = System.Drawing.Color.Black;
            this.skinPanel14.Controls.Add(this.skinButton51);
            this.skinPanel14.Controls.Add(this.skinButton52);
            this.skinPanel14.Controls.Add(this.skinButton53);
            this.skinPanel14.Controls.Add(this.but13);
            this.skinPanel14.Controls.Add(this.but13l);
            this.skinPanel14.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel14.DownBack = null;
            this.skinPanel14.Location = new System.Drawing.Point(49, 509);
            this.skinPanel14.MouseBack = null;
            this.skinPanel14.Name = "skinPanel14";
            this.skinPanel14.NormlBack = null;
            this.skinPanel14.Size = new System.Drawing.Size(340, 67);
            this.skinPanel14.TabIndex = 7;
            // 
            // skinButton51
            // 
            this.skinButton51.BackColor = System.Drawing.Color.Transparent;
            this.skinButton51.BaseColor = System.Drawing.Color.White;
            this.skinButton51.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton51.DownBack = null;
            this.skinButton51.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton51.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton51.IsDrawBorder = false;
            this.skinButton51.Location = new System.Drawing.Point(45, 11);
            this.skinButton51.MouseBack = null;
            this.skinButton51.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton51.Name = "skinButton51";
            this.skinButton51.NormlBack = null;
            this.skinButton51.Radius = 22;
            this.skinButton51.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton51.Size = new System.Drawing.Size(24, 22);
            this.skinButton51.TabIndex = 6;
            this.skinButton51.Text = "S";
            this.skinButton51.UseVisualStyleBackColor = false;
            // 
            // skinButton52
            // 
            this.skinButton52.BackColor = System.Drawing.Color.Transparent;
            this.skinButton52.BaseColor = System.Drawing.Color.White;
            this.skinButton52.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton52.DownBack = null;
            this.skinButton52.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton52.IsDrawBorder = false;
            this.skinButton52.Location = new System.Drawing.Point(45, 39);
            this.skinButton52.MouseBack = null;
            this.skinButton52.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton52.Name = "skinButton52";
            this.skinButton52.NormlBack = null;
            this.skinButton52.Radius = 22;
            this.skinButton52.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton52.Size = new System.Drawing.Size(24, 22);
            this.skinButton52.TabIndex = 5;
            this.skinButton52.Text = "-";
            this.skinButton52.UseVisualStyleBackColor = false;
            // 
            // skinButton53
            // 
            this.skinButton53.BackColor = System.Drawing.Color.Transparent;
            this.skinButton53.BaseColor = System.Drawing.Color.White;
            this.skinButton53.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton53.DownBack = null;
            this.skinButton53.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton53.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton53.IsDrawBorder = false;
            this.skinButton53.Location = new System.Drawing.Point(0, 18);
            this.skinButton53.MouseBack = null;
            this.skinButton53.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton53.Name = "skinButton53";
            this.skinButton53.NormlBack = null;
            this.skinButton53.Radius = 35;
            this.skinButton53.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton53.Size = new System.Drawing.Size(36, 35);
            this.skinButton53.TabIndex = 4;
            this.skinButton53.Text = "FN";
            this.skinButton53.UseVisualStyleBackColor = false;
            // 
            // but13
            // 
            this.but13.BackColor = System.Drawing.Color.Transparent;
            this.but13.BaseColor = System.Drawing.Color.White;
            this.but13.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but13.DownBack = null;
            this.but13.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but13.IsDrawBorder = false;
            this.but13.Location = new System.Drawing.Point(279, 7);
            this.but13.MouseBack = null;
            this.but13.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but13.Name = "but13";
            this.but13.NormlBack = null;
            this.but13.Radius = 58;
            this.but13.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but13.Size = new System.Drawing.Size(58, 57);
            this.but13.TabIndex = 3;
            this.but13.UseVisualStyleBackColor = false;
            this.but13.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but13l
            // 
            this.but13l.AutoSize = true;
            this.but13l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but13l.ForeColor = System.Drawing.Color.Red;
            this.but13l.Location = new System.Drawing.Point(75, 4);
            this.but13l.Name = "but13l";
            this.but13l.Size = new System.Drawing.Size(211, 60);
            this.but13l.TabIndex = 0;
            this.but13l.Text = "000000";
            // 
            // skinPanel15
            // 
            this.skinPanel15.BackColor = System.Drawing.Color.Black;
            this.skinPanel15.Controls.Add(this.skinButton55);
            this.skinPanel15.Controls.Add(this.skinButton56);
            this.skinPanel15.Controls.Add(this.skinButton57);
            this.skinPanel15.Controls.Add(this.but14);
            this.skinPanel15.Controls.Add(this.but14l);
            this.skinPanel15.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel15.DownBack = null;
            this.skinPanel15.Location = new System.Drawing.Point(475, 509);
            this.skinPanel15.MouseBack = null;
            this.skinPanel15.Name = "skinPanel15";
            this.skinPanel15.NormlBack = null;
            this.skinPanel15.Size = new System.Drawing.Size(340, 67);
            this.skinPanel15.TabIndex = 7;
            // 
            // skinButton55
            // 
            this.skinButton55.BackColor = System.Drawing.Color.Transparent;
            this.skinButton55.BaseColor = System.Drawing.Color.White;
            this.skinButton55.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton55.DownBack = null;
            this.skinButton55.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton55.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton55.IsDrawBorder = false;
            this.skinButton55.Location = new System.Drawing.Point(45, 11);
            this.skinButton55.MouseBack = null;
            this.skinButton55.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton55.Name = "skinButton55";
            this.skinButton55.NormlBack = null;
            this.skinButton55.Radius = 22;
            this.skinButton55.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton55.Size = new System.Drawing.Size(24, 22);
            this.skinButton55.TabIndex = 6;
            this.skinButton55.Text = "S";
            this.skinButton55.UseVisualStyleBackColor = false;
            // 
            // skinButton56
            // 
            this.skinButton56.BackColor = System.Drawing.Color.Transparent;
            this.skinButton56.BaseColor = System.Drawing.Color.White;
            this.skinButton56.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton56.DownBack = null;
            this.skinButton56.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton56.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton56.IsDrawBorder = false;
            this.skinButton56.Location = new System.Drawing.Point(45, 39);
            this.skinButton56.MouseBack = null;
            this.skinButton56.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton56.Name = "skinButton56";
            this.skinButton56.NormlBack = null;
            this.skinButton56.Radius = 22;
            this.skinButton56.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton56.Size = new System.Drawing.Size(24, 22);
            this.skinButton56.TabIndex = 5;
            this.skinButton56.Text = "-";
            this.skinButton56.UseVisualStyleBackColor = false;
            // 
            // skinButton57
            // 
            this.skinButton57.BackColor = System.Drawing.Color.Transparent;
            this.skinButton57.BaseColor = System.Drawing.Color.White;
            this.skinButton57.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton57.DownBack = null;
            this.skinButton57.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton57.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton57.IsDrawBorder = false;
            this.skinButton57.Location = new System.Drawing.Point(0, 18);
            this.skinButton57.MouseBack = null;
            this.skinButton57.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton57.Name = "skinButton57";
            this.skinButton57.NormlBack = null;
            this.skinButton57.Radius = 35;
            this.skinButton57.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton57.Size = new System.Drawing.Size(36, 35);
            this.skinButton57.TabIndex = 4;
            this.skinButton57.Text = "FN";
            this.skinButton57.UseVisualStyleBackColor = false;
            // 
            // but14
            // 
            this.but14.BackColor = System.Drawing.Color.Transparent;
            this.but14.BaseColor = System.Drawing.Color.White;
            this.but14.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but14.DownBack = null;
            this.but14.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but14.IsDrawBorder = false;
            this.but14.Location = new System.Drawing.Point(279, 7);
            this.but14.MouseBack = null;
            this.but14.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but14.Name = "but14";
            this.but14.NormlBack = null;
            this.but14.Radius = 58;
            this.but14.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but14.Size = new System.Drawing.Size(58, 57);
            this.but14.TabIndex = 3;
            this.but14.UseVisualStyleBackColor = false;
            this.but14.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but14l
            // 
            this.but14l.AutoSize = true;
            this.but14l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but14l.ForeColor = System.Drawing.Color.Red;
            this.but14l.Location = new System.Drawing.Point(75, 4);
            this.but14l.Name = "but14l";
            this.but14l.Size = new System.Drawing.Size(211, 60);
            this.but14l.TabIndex = 0;
            this.but14l.Text = "000000";
            // 
            // skinPanel16
            // 
            this.skinPanel16.BackColor = System.Drawing.Color.Black;
            this.skinPanel16.Controls.Add(this.skinButton59);
            this.skinPanel16.Controls.Add(this.skinButton60);
            this.skinPanel16.Controls.Add(this.skinButton61);
            this.skinPanel16.Controls.Add(this.but15);
            this.skinPanel16.Controls.Add(this.but15l);
            this.skinPanel16.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel16.DownBack = null;
            this.skinPanel16.Location = new System.Drawing.Point(905, 509);
            this.skinPanel16.MouseBack = null;
            this.skinPanel16.Name = "skinPanel16";
            this.skinPanel16.NormlBack = null;
            this.skinPanel16.Size = new System.Drawing.Size(340, 67);
            this.skinPanel16.TabIndex = 7;
            // 
            // skinButton59
            // 
            this.skinButton59.BackColor = System.Drawing.Color.Transparent;
            this.skinButton59.BaseColor = System.Drawing.Color.White;
            this.skinButton59.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton59.DownBack = null;
            this.skinButton59.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton59.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton59.IsDrawBorder = false;
            this.skinButton59.Location = new System.Drawing.Point(45, 11);
            this.skinButton59.MouseBack = null;
            this.skinButton59.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton59.Name = "skinButton59";
            this.skinButton59.NormlBack = null;
            this.skinButton59.Radius = 22;
            this.skinButton59.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton59.Size = new System.Drawing.Size(24, 22);
            this.skinButton59.TabIndex = 6;
            this.skinButton59.Text = "S";
            this.skinButton59.UseVisualStyleBackColor = false;
            // 
            // skinButton60
            // 
            this.skinButton60.BackColor = System.Drawing.Color.Transparent;
            this.skinButton60.BaseColor = System.Drawing.Color.White;
            this.skinButton60.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton60.DownBack = null;
            this.skinButton60.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton60.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton60.IsDrawBorder = false;
            this.skinButton60.Location = new System.Drawing.Point(45, 39);
            this.skinButton60.MouseBack = null;
            this.skinButton60.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton60.Name = "skinButton60";
            this.skinButton60.NormlBack = null;
            this.skinButton60.Radius = 22;
            this.skinButton60.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton60.Size = new System.Drawing.Size(24, 22);
            this.skinButton60.TabIndex = 5;
            this.skinButton60.Text = "-";
            this.skinButton60.UseVisualStyleBackColor = false;
            // 
            // skinButton61
            // 
            this.skinButton61.BackColor = System.Drawing.Color.Transparent;
            this.skinButton61.BaseColor = System.Drawing.Color.White;
            this.skinButton61.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton61.DownBack = null;
            this.skinButton61.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.skinButton61.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton61.IsDrawBorder = false;
            this.skinButton61.Location = new System.Drawing.Point(0, 18);
            this.skinButton61.MouseBack = null;
            this.skinButton61.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.skinButton61.Name = "skinButton61";
            this.skinButton61.NormlBack = null;
            this.skinButton61.Radius = 35;
            this.skinButton61.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton61.Size = new System.Drawing.Size(36, 35);
            this.skinButton61.TabIndex = 4;
            this.skinButton61.Text = "FN";
            this.skinButton61.UseVisualStyleBackColor = false;
            // 
            // but15
            // 
            this.but15.BackColor = System.Drawing.Color.Transparent;
            this.but15.BaseColor = System.Drawing.Color.White;
            this.but15.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but15.DownBack = null;
            this.but15.DownBaseColor = System.Drawing.Color.Gainsboro;
            this.but15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but15.IsDrawBorder = false;
            this.but15.Location = new System.Drawing.Point(279, 7);
            this.but15.MouseBack = null;
            this.but15.MouseBaseColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.but15.Name = "but15";
            this.but15.NormlBack = null;
            this.but15.Radius = 58;
            this.but15.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.but15.Size = new System.Drawing.Size(58, 57);
            this.but15.TabIndex = 3;
            this.but15.UseVisualStyleBackColor = false;
            this.but15.Click += new System.EventHandler(this.DZBQ_Click);
            // 
            // but15l
            // 
            this.but15l.AutoSize = true;
            this.but15l.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.but15l.ForeColor = System.Drawing.Color.Red;
            this.but15l.Location = new System.Drawing.Point(75, 4);
            this.but15l.Name = "but15l";
            this.but15l.Size = new System.Drawing.Size(211, 60);
            this.but15l.TabIndex = 0;
            this.but15l.Text = "000000";
            // 
            // GoodsShelf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1297, 745);
            this.Controls.Add(this.skinPanel16);
            this.Controls.Add(this.skinPanel15);
            this.Controls.Add(this.skinPanel14);
            this.Controls.Add(this.skinPanel13);
            this.Controls.Add(this.skinPanel12);
            this.Controls.Add(this.skinPanel9);
            this.Controls.Add(this.skinPanel11);
            this.Controls.Add(this.skinPanel10);
            this.Controls.Add(this.skinPanel8);
            this.Controls.Add(this.skinPanel7);
            this.Controls.Add(this.skinPanel6);
            this.Controls.Add(this.skinPanel5);
            this.Controls.Add(this.skinPanel4);
            this.Controls.Add(this.skinPanel3);
            this.Controls.Add(this.skinPanel2);
            this.Controls.Add(this.skinPanel1);
            this.Controls.Add(this.WAN);
            this.Name = "GoodsShelf";
            this.ShowDrawIcon = false;
            this.ShowIcon = false;
            this.Text = "货架";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GoodsShelf_FormClosing);
            this.Load += new System.EventHandler(this.GoodsShelf_Load);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            this.skinPanel2.ResumeLayout(false);
            this.skinPanel2.PerformLayout();
            this.skinPanel3.ResumeLayout(false);
            this.skinPanel3.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.skinPanel5.ResumeLayout(false);
            this.skinPanel5.PerformLayout();
            this.skinPanel6.ResumeLayout(false);
            this.skinPanel6.PerformLayout();
            this.skinPanel7.ResumeLayout(false);
            this.skinPanel7.PerformLayout();
            this.skinPanel8.ResumeLayout(false);
            this.skinPanel8.PerformLayout();
            this.skinPanel9.ResumeLayout(false);
            this.skinPanel9.PerformLayout();
            this.skinPanel10.ResumeLayout(false);
            this.skinPanel10.PerformLayout();
            this.skinPanel11.ResumeLayout(false);
            this.skinPanel11.PerformLayout();
            this.skinPanel12.ResumeLayout(false);
            this.skinPanel12.PerformLayout();
            this.skinPanel13.ResumeLayout(false);
            this.skinPanel13.PerformLayout();
            this.skinPanel14.ResumeLayout(false);
            this.skinPanel14.PerformLayout();
            this.skinPanel15.ResumeLayout(false);
            this.skinPanel15.PerformLayout();
            this.skinPanel16.ResumeLayout(false);
            this.skinPanel16.PerformLayout();
            this.ResumeLayout(false);

        }

        private CCWin.SkinControl.SkinButton WAN;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private CCWin.SkinControl.SkinButton orderbut;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private CCWin.SkinControl.SkinButton skinButton6;
        private CCWin.SkinControl.SkinButton skinButton5;
        private CCWin.SkinControl.SkinButton skinButton4;
        private CCWin.SkinControl.SkinButton but1;
        private System.Windows.Forms.Label but1l;
        private CCWin.SkinControl.SkinPanel skinPanel3;
        private CCWin.SkinControl.SkinButton skinButton7;
        private CCWin.SkinControl.SkinButton skinButton8;
        private CCWin.SkinControl.SkinButton skinButton9;
        private CCWin.SkinControl.SkinButton but4;
        private System.Windows.Forms.Label but4l;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private CCWin.SkinControl.SkinButton skinButton11;
        private CCWin.SkinControl.SkinButton skinButton12;
        private CCWin.SkinControl.SkinButton skinButton13;
        private CCWin.SkinControl.SkinButton but2;
        private System.Windows.Forms.Label but2l;
        private CCWin.SkinControl.SkinPanel skinPanel5;
        private CCWin.SkinControl.SkinButton skinButton15;
        private CCWin.SkinControl.SkinButton skinButton16;
        private CCWin.SkinControl.SkinButton skinButton17;
        private CCWin.SkinControl.SkinButton but3;
        private System.Windows.Forms.Label but3l;
        private CCWin.SkinControl.SkinPanel skinPanel6;
        private CCWin.SkinControl.SkinButton skinButton19;
        private CCWin.SkinControl.SkinButton skinButton20;
        private CCWin.SkinControl.SkinButton skinButton21;
        private CCWin.SkinControl.SkinButton but5;
        private System.Windows.Forms.Label but5l;
        private CCWin.SkinControl.SkinPanel skinPanel7;
        private CCWin.SkinControl.SkinButton skinButton23;
        private CCWin.SkinControl.SkinButton skinButton24;
        private CCWin.SkinControl.SkinButton skinButton25;
        private CCWin.SkinControl.SkinButton but6;
        private System.Windows.Forms.Label but6l;
        private CCWin.SkinControl.SkinPanel skinPanel8;
        private CCWin.SkinControl.SkinButton skinButton27;
        private CCWin.SkinControl.SkinButton skinButton28;
        private CCWin.SkinControl.SkinButton skinButton29;
        private CCWin.SkinControl.SkinButton but9;
        private System.Windows.Forms.Label but9l;
        private CCWin.SkinControl.SkinPanel skinPanel9;
        private CCWin.SkinControl.SkinButton skinButton31;
        private CCWin.SkinControl.SkinButton skinButton32;
        private CCWin.SkinControl.SkinButton skinButton33;
        private CCWin.SkinControl.SkinButton but8;
        private System.Windows.Forms.Label but8l;
        private CCWin.SkinControl.SkinPanel skinPanel10;
        private CCWin.SkinControl.SkinButton skinButton35;
        private CCWin.SkinControl.SkinButton skinButton36;
        private CCWin.SkinControl.SkinButton skinButton37;
        private CCWin.SkinControl.SkinButton but7;
        private System.Windows.Forms.Label but7l;
        private CCWin.SkinControl.SkinPanel skinPanel11;
        private CCWin.SkinControl.SkinButton skinButton39;
        private CCWin.SkinControl.SkinButton skinButton40;
        private CCWin.SkinControl.SkinButton skinButton41;
        private CCWin.SkinControl.SkinButton but10;
        private System.Windows.Forms.Label but10l;
        private CCWin.SkinControl.SkinPanel skinPanel12;
        private CCWin.SkinControl.SkinButton skinButton43;
        private CCWin.SkinControl.SkinButton skinButton44;
        private CCWin.SkinControl.SkinButton skinButton45;
        private CCWin.SkinControl.SkinButton but11;
        private System.Windows.Forms.Label but11l;
        private CCWin.SkinControl.SkinPanel skinPanel13;
        private CCWin.SkinControl.SkinButton skinButton47;
        private CCWin.SkinControl.SkinButton skinButton48;
        private CCWin.SkinControl.SkinButton skinButton49;
        private CCWin.SkinControl.SkinButton but12;
        private System.Windows.Forms.Label but12l;
        private CCWin.SkinControl.SkinPanel skinPanel14;
        private CCWin.SkinControl.SkinButton skinButton51;
        private CCWin.SkinControl.SkinButton skinButton52;
        private CCWin.SkinControl.SkinButton skinButton53;
        private CCWin.SkinControl.SkinButton but13;
        private System.Windows.Forms.Label but13l;
        private CCWin.SkinControl.SkinPanel skinPanel15;
        private CCWin.SkinControl.SkinButton skinButton55;
        private CCWin.SkinControl.SkinButton skinButton56;
        private CCWin.SkinControl.SkinButton skinButton57;
        private CCWin.SkinControl.SkinButton but14;
        private System.Windows.Forms.Label but14l;
        private CCWin.SkinControl.SkinPanel skinPanel16;
        private CCWin.SkinControl.SkinButton skinButton59;
        private CCWin.SkinControl.SkinButton skinButton60;
        private CCWin.SkinControl.SkinButton skinButton61;
        private CCWin.SkinControl.SkinButton but15;
        private System.Windows.Forms.Label but15l;
    }
}
