namespace DIOTestApp
{
    partial class DIOForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lbDIO0 = new System.Windows.Forms.Label();
            this.lbDIO1 = new System.Windows.Forms.Label();
            this.lbDIO2 = new System.Windows.Forms.Label();
            this.lbDIO3 = new System.Windows.Forms.Label();
            this.lbDIO4 = new System.Windows.Forms.Label();
            this.lbDIO5 = new System.Windows.Forms.Label();
            this.lbDIO6 = new System.Windows.Forms.Label();
            this.lbDIO7 = new System.Windows.Forms.Label();
            this.lbDIO8 = new System.Windows.Forms.Label();
            this.lbDIO9 = new System.Windows.Forms.Label();
            this.lbDIO10 = new System.Windows.Forms.Label();
            this.lbDIO11 = new System.Windows.Forms.Label();
            this.lbDIO12 = new System.Windows.Forms.Label();
            this.lbDIO13 = new System.Windows.Forms.Label();
            this.lbDIO14 = new System.Windows.Forms.Label();
            this.lbDIO15 = new System.Windows.Forms.Label();
            this.lbMode1 = new System.Windows.Forms.Label();
            this.lbOutput1 = new System.Windows.Forms.Label();
            this.lbStatus1 = new System.Windows.Forms.Label();
            this.pnlMode0 = new System.Windows.Forms.Panel();
            this.rbOut0 = new System.Windows.Forms.RadioButton();
            this.rbIn0 = new System.Windows.Forms.RadioButton();
            this.pnlMode1 = new System.Windows.Forms.Panel();
            this.rbOut1 = new System.Windows.Forms.RadioButton();
            this.rbIn1 = new System.Windows.Forms.RadioButton();
            this.pnlMode2 = new System.Windows.Forms.Panel();
            this.rbOut2 = new System.Windows.Forms.RadioButton();
            this.rbIn2 = new System.Windows.Forms.RadioButton();
            this.pnlMode3 = new System.Windows.Forms.Panel();
            this.rbOut3 = new System.Windows.Forms.RadioButton();
            this.rbIn3 = new System.Windows.Forms.RadioButton();
            this.pnlMode4 = new System.Windows.Forms.Panel();
            this.rbOut4 = new System.Windows.Forms.RadioButton();
            this.rbIn4 = new System.Windows.Forms.RadioButton();
            this.pnlMode5 = new System.Windows.Forms.Panel();
            this.rbOut5 = new System.Windows.Forms.RadioButton();
            this.rbIn5 = new System.Windows.Forms.RadioButton();
            this.pnlMode6 = new System.Windows.Forms.Panel();
            this.rbOut6 = new System.Windows.Forms.RadioButton();
            this.rbIn6 = new System.Windows.Forms.RadioButton();
            this.pnlMode7 = new System.Windows.Forms.Panel();
            this.rbOut7 = new System.Windows.Forms.RadioButton();
            this.rbIn7 = new System.Windows.Forms.RadioButton();
            this.pnlMode8 = new System.Windows.Forms.Panel();
            this.rbOut8 = new System.Windows.Forms.RadioButton();
            this.rbIn8 = new System.Windows.Forms.RadioButton();
            this.pnlMode9 = new System.Windows.Forms.Panel();
            this.rbOut9 = new System.Windows.Forms.RadioButton();
            this.rbIn9 = new System.Windows.Forms.RadioButton();
            this.pnlMode10 = new System.Windows.Forms.Panel();
            this.rbOut10 = new System.Windows.Forms.RadioButton();
            this.rbIn10 = new System.Windows.Forms.RadioButton();
            this.pnlMode11 = new System.Windows.Forms.Panel();
            this.rbOut11 = new System.Windows.Forms.RadioButton();
            this.rbIn11 = new System.Windows.Forms.RadioButton();
            this.pnlMode12 = new System.Windows.Forms.Panel();
            this.rbOut12 = new System.Windows.Forms.RadioButton();
            this.rbIn12 = new System.Windows.Forms.RadioButton();
            this.pnlMode13 = new System.Windows.Forms.Panel();
            this.rbOut13 = new System.Windows.Forms.RadioButton();
            this.rbIn13 = new System.Windows.Forms.RadioButton();
            this.pnlMode14 = new System.Windows.Forms.Panel();
            this.rbOut14 = new System.Windows.Forms.RadioButton();
            this.rbIn14 = new System.Windows.Forms.RadioButton();
            this.pnlMode15 = new System.Windows.Forms.Panel();
            this.rbOut15 = new System.Windows.Forms.RadioButton();
            this.rbIn15 = new System.Windows.Forms.RadioButton();
            this.pnlOutput15 = new System.Windows.Forms.Panel();
            this.rbLow15 = new System.Windows.Forms.RadioButton();
            this.rbHigh15 = new System.Windows.Forms.RadioButton();
            this.pnlOutput14 = new System.Windows.Forms.Panel();
            this.rbLow14 = new System.Windows.Forms.RadioButton();
            this.rbHigh14 = new System.Windows.Forms.RadioButton();
            this.pnlOutput13 = new System.Windows.Forms.Panel();
            this.rbLow13 = new System.Windows.Forms.RadioButton();
            this.rbHigh13 = new System.Windows.Forms.RadioButton();
            this.pnlOutput12 = new System.Windows.Forms.Panel();
            this.rbLow12 = new System.Windows.Forms.RadioButton();
            this.rbHigh12 = new System.Windows.Forms.RadioButton();
            this.pnlOutput11 = new System.Windows.Forms.Panel();
            this.rbLow11 = new System.Windows.Forms.RadioButton();
            this.rbHigh11 = new System.Windows.Forms.RadioButton();
            this.pnlOutput10 = new System.Windows.Forms.Panel();
            this.rbLow10 = new System.Windows.Forms.RadioButton();
            this.rbHigh10 = new System.Windows.Forms.RadioButton();
            this.pnlOutput9 = new System.Windows.Forms.Panel();
            this.rbLow9 = new System.Windows.Forms.RadioButton();
            this.rbHigh9 = new System.Windows.Forms.RadioButton();
            this.pnlOutput8 = new System.Windows.Forms.Panel();
            this.rbLow8 = new System.Windows.Forms.RadioButton();
            this.rbHigh8 = new System.Windows.Forms.RadioButton();
            this.pnlOutput7 = new System.Windows.Forms.Panel();
            this.rbLow7 = new System.Windows.Forms.RadioButton();
            this.rbHigh7 = new System.Windows.Forms.RadioButton();
            this.pnlOutput6 = new System.Windows.Forms.Panel();
            this.rbLow6 = new System.Windows.Forms.RadioButton();
            this.rbHigh6 = new System.Windows.Forms.RadioButton();
            this.pnlOutput5 = new System.Windows.Forms.Panel();
            this.rbLow5 = new System.Windows.Forms.RadioButton();
            this.rbHigh5 = new System.Windows.Forms.RadioButton();
            this.pnlOutput4 = new System.Windows.Forms.Panel();
            this.rbLow4 = new System.Windows.Forms.RadioButton();
            this.rbHigh4 = new System.Windows.Forms.RadioButton();
            this.pnlOutput3 = new System.Windows.Forms.Panel();
            this.rbLow3 = new System.Windows.Forms.RadioButton();
            this.rbHigh3 = new System.Windows.Forms.RadioButton();
            this.pnlOutput2 = new System.Windows.Forms.Panel();
            this.rbLow2 = new System.Windows.Forms.RadioButton();
            this.rbHigh2 = new System.Windows.Forms.RadioButton();
            this.pnlOutput1 = new System.Windows.Forms.Panel();
            this.rbLow1 = new System.Windows.Forms.RadioButton();
            this.rbHigh1 = new System.Windows.Forms.RadioButton();
            this.pnlOutput0 = new System.Windows.Forms.Panel();
            this.rbLow0 = new System.Windows.Forms.RadioButton();
            this.rbHigh0 = new System.Windows.Forms.RadioButton();
            this.statusIndicator0 = new System.Windows.Forms.Panel();
            this.statusIndicator1 = new System.Windows.Forms.Panel();
            this.statusIndicator2 = new System.Windows.Forms.Panel();
            this.statusIndicator3 = new System.Windows.Forms.Panel();
            this.statusIndicator4 = new System.Windows.Forms.Panel();
            this.statusIndicator5 = new System.Windows.Forms.Panel();
            this.statusIndicator6 = new System.Windows.Forms.Panel();
            this.statusIndicator7 = new System.Windows.Forms.Panel();
            this.statusIndicator8 = new System.Windows.Forms.Panel();
            this.statusIndicator9 = new System.Windows.Forms.Panel();
            this.statusIndicator10 = new System.Windows.Forms.Panel();
            this.statusIndicator11 = new System.Windows.Forms.Panel();
            this.statusIndicator12 = new System.Windows.Forms.Panel();
            this.statusIndicator13 = new System.Windows.Forms.Panel();
            this.statusIndicator14 = new System.Windows.Forms.Panel();
            this.statusIndicator15 = new System.Windows.Forms.Panel();
            this.statusIndicator31 = new System.Windows.Forms.Panel();
            this.statusIndicator30 = new System.Windows.Forms.Panel();
            this.statusIndicator29 = new System.Windows.Forms.Panel();
            this.statusIndicator28 = new System.Windows.Forms.Panel();
            this.statusIndicator27 = new System.Windows.Forms.Panel();
            this.statusIndicator26 = new System.Windows.Forms.Panel();
            this.statusIndicator25 = new System.Windows.Forms.Panel();
            this.statusIndicator24 = new System.Windows.Forms.Panel();
            this.statusIndicator23 = new System.Windows.Forms.Panel();
            this.statusIndicator22 = new System.Windows.Forms.Panel();
            this.statusIndicator21 = new System.Windows.Forms.Panel();
            this.statusIndicator20 = new System.Windows.Forms.Panel();
            this.statusIndicator19 = new System.Windows.Forms.Panel();
            this.statusIndicator18 = new System.Windows.Forms.Panel();
            this.statusIndicator17 = new System.Windows.Forms.Panel();
            this.statusIndicator16 = new System.Windows.Forms.Panel();
            this.pnlOutput31 = new System.Windows.Forms.Panel();
            this.rbLow31 = new System.Windows.Forms.RadioButton();
            this.rbHigh31 = new System.Windows.Forms.RadioButton();
            this.pnlOutput30 = new System.Windows.Forms.Panel();
            this.rbLow30 = new System.Windows.Forms.RadioButton();
            this.rbHigh30 = new System.Windows.Forms.RadioButton();
            this.pnlOutput29 = new System.Windows.Forms.Panel();
            this.rbLow29 = new System.Windows.Forms.RadioButton();
            this.rbHigh29 = new System.Windows.Forms.RadioButton();
            this.pnlOutput28 = new System.Windows.Forms.Panel();
            this.rbLow28 = new System.Windows.Forms.RadioButton();
            this.rbHigh28 = new System.Windows.Forms.RadioButton();
            this.pnlOutput27 = new System.Windows.Forms.Panel();
            this.rbLow27 = new System.Windows.Forms.RadioButton();
            this.rbHigh27 = new System.Windows.Forms.RadioButton();
            this.pnlOutput26 = new System.Windows.Forms.Panel();
            this.rbLow26 = new System.Windows.Forms.RadioButton();
            this.rbHigh26 = new System.Windows.Forms.RadioButton();
            this.pnlOutput25 = new System.Windows.Forms.Panel();
            this.rbLow25 = new System.Windows.Forms.RadioButton();
            this.rbHigh25 = new System.Windows.Forms.RadioButton();
            this.pnlOutput24 = new System.Windows.Forms.Panel();
            this.rbLow24 = new System.Windows.Forms.RadioButton();
            this.rbHigh24 = new System.Windows.Forms.RadioButton();
            this.pnlOutput23 = new System.Windows.Forms.Panel();
            this.rbLow23 = new System.Windows.Forms.RadioButton();
            this.rbHigh23 = new System.Windows.Forms.RadioButton();
            this.pnlOutput22 = new System.Windows.Forms.Panel();
            this.rbLow22 = new System.Windows.Forms.RadioButton();
            this.rbHigh22 = new System.Windows.Forms.RadioButton();
            this.pnlOutput21 = new System.Windows.Forms.Panel();
            this.rbLow21 = new System.Windows.Forms.RadioButton();
            this.rbHigh21 = new System.Windows.Forms.RadioButton();
            this.pnlOutput20 = new System.Windows.Forms.Panel();
            this.rbLow20 = new System.Windows.Forms.RadioButton();
            this.rbHigh20 = new System.Windows.Forms.RadioButton();
            this.pnlOutput19 = new System.Windows.Forms.Panel();
            this.rbLow19 = new System.Windows.Forms.RadioButton();
            this.rbHigh19 = new System.Windows.Forms.RadioButton();
            this.pnlOutput18 = new System.Windows.Forms.Panel();
            this.rbLow18 = new System.Windows.Forms.RadioButton();
            this.rbHigh18 = new System.Windows.Forms.RadioButton();
            this.pnlOutput17 = new System.Windows.Forms.Panel();
            this.rbLow17 = new System.Windows.Forms.RadioButton();
            this.rbHigh17 = new System.Windows.Forms.RadioButton();
            this.pnlOutput16 = new System.Windows.Forms.Panel();
            this.rbLow16 = new System.Windows.Forms.RadioButton();
            this.rbHigh16 = new System.Windows.Forms.RadioButton();
            this.pnlMode31 = new System.Windows.Forms.Panel();
            this.rbOut31 = new System.Windows.Forms.RadioButton();
            this.rbIn31 = new System.Windows.Forms.RadioButton();
            this.pnlMode30 = new System.Windows.Forms.Panel();
            this.rbOut30 = new System.Windows.Forms.RadioButton();
            this.rbIn30 = new System.Windows.Forms.RadioButton();
            this.pnlMode29 = new System.Windows.Forms.Panel();
            this.rbOut29 = new System.Windows.Forms.RadioButton();
            this.rbIn29 = new System.Windows.Forms.RadioButton();
            this.pnlMode28 = new System.Windows.Forms.Panel();
            this.rbOut28 = new System.Windows.Forms.RadioButton();
            this.rbIn28 = new System.Windows.Forms.RadioButton();
            this.pnlMode27 = new System.Windows.Forms.Panel();
            this.rbOut27 = new System.Windows.Forms.RadioButton();
            this.rbIn27 = new System.Windows.Forms.RadioButton();
            this.pnlMode26 = new System.Windows.Forms.Panel();
            this.rbOut26 = new System.Windows.Forms.RadioButton();
            this.rbIn26 = new System.Windows.Forms.RadioButton();
            this.pnlMode25 = new System.Windows.Forms.Panel();
            this.rbOut25 = new System.Windows.Forms.RadioButton();
            this.rbIn25 = new System.Windows.Forms.RadioButton();
            this.pnlMode24 = new System.Windows.Forms.Panel();
            this.rbOut24 = new System.Windows.Forms.RadioButton();
            this.rbIn24 = new System.Windows.Forms.RadioButton();
            this.pnlMode23 = new System.Windows.Forms.Panel();
            this.rbOut23 = new System.Windows.Forms.RadioButton();
            this.rbIn23 = new System.Windows.Forms.RadioButton();
            this.pnlMode22 = new System.Windows.Forms.Panel();
            this.rbOut22 = new System.Windows.Forms.RadioButton();
            this.rbIn22 = new System.Windows.Forms.RadioButton();
            this.pnlMode21 = new System.Windows.Forms.Panel();
            this.rbOut21 = new System.Windows.Forms.RadioButton();
            this.rbIn21 = new System.Windows.Forms.RadioButton();
            this.pnlMode20 = new System.Windows.Forms.Panel();
            this.rbOut20 = new System.Windows.Forms.RadioButton();
            this.rbIn20 = new System.Windows.Forms.RadioButton();
            this.pnlMode19 = new System.Windows.Forms.Panel();
            this.rbOut19 = new System.Windows.Forms.RadioButton();
            this.rbIn19 = new System.Windows.Forms.RadioButton();
            this.pnlMode18 = new System.Windows.Forms.Panel();
            this.rbOut18 = new System.Windows.Forms.RadioButton();
            this.rbIn18 = new System.Windows.Forms.RadioButton();
            this.pnlMode17 = new System.Windows.Forms.Panel();
            this.rbOut17 = new System.Windows.Forms.RadioButton();
            this.rbIn17 = new System.Windows.Forms.RadioButton();
            this.pnlMode16 = new System.Windows.Forms.Panel();
            this.rbOut16 = new System.Windows.Forms.RadioButton();
            this.rbIn16 = new System.Windows.Forms.RadioButton();
            this.lbStatus2 = new System.Windows.Forms.Label();
            this.lbOutput2 = new System.Windows.Forms.Label();
            this.lbMode2 = new System.Windows.Forms.Label();
            this.lbDIO31 = new System.Windows.Forms.Label();
            this.lbDIO30 = new System.Windows.Forms.Label();
            this.lbDIO29 = new System.Windows.Forms.Label();
            this.lbDIO28 = new System.Windows.Forms.Label();
            this.lbDIO27 = new System.Windows.Forms.Label();
            this.lbDIO26 = new System.Windows.Forms.Label();
            this.lbDIO25 = new System.Windows.Forms.Label();
            this.lbDIO24 = new System.Windows.Forms.Label();
            this.lbDIO23 = new System.Windows.Forms.Label();
            this.lbDIO22 = new System.Windows.Forms.Label();
            this.lbDIO21 = new System.Windows.Forms.Label();
            this.lbDIO20 = new System.Windows.Forms.Label();
            this.lbDIO19 = new System.Windows.Forms.Label();
            this.lbDIO18 = new System.Windows.Forms.Label();
            this.lbDIO17 = new System.Windows.Forms.Label();
            this.lbDIO16 = new System.Windows.Forms.Label();
            this.lbLine = new System.Windows.Forms.Label();
            this.pnlMode0.SuspendLayout();
            this.pnlMode1.SuspendLayout();
            this.pnlMode2.SuspendLayout();
            this.pnlMode3.SuspendLayout();
            this.pnlMode4.SuspendLayout();
            this.pnlMode5.SuspendLayout();
            this.pnlMode6.SuspendLayout();
            this.pnlMode7.SuspendLayout();
            this.pnlMode8.SuspendLayout();
            this.pnlMode9.SuspendLayout();
            this.pnlMode10.SuspendLayout();
            this.pnlMode11.SuspendLayout();
            this.pnlMode12.SuspendLayout();
            this.pnlMode13.SuspendLayout();
            this.pnlMode14.SuspendLayout();
            this.pnlMode15.SuspendLayout();
            this.pnlOutput15.SuspendLayout();
            this.pnlOutput14.SuspendLayout();
            this.pnlOutput13.SuspendLayout();
            this.pnlOutput12.SuspendLayout();
            this.pnlOutput11.SuspendLayout();
            this.pnlOutput10.SuspendLayout();
            this.pnlOutput9.SuspendLayout();
            this.pnlOutput8.SuspendLayout();
            this.pnlOutput7.SuspendLayout();
            this.pnlOutput6.SuspendLayout();
            this.pnlOutput5.SuspendLayout();
            this.pnlOutput4.SuspendLayout();
            this.pnlOutput3.SuspendLayout();
            this.pnlOutput2.SuspendLayout();
            this.pnlOutput1.SuspendLayout();
            this.pnlOutput0.SuspendLayout();
            this.pnlOutput31.SuspendLayout();
            this.pnlOutput30.SuspendLayout();
            this.pnlOutput29.SuspendLayout();
            this.pnlOutput28.SuspendLayout();
            this.pnlOutput27.SuspendLayout();
            this.pnlOutput26.SuspendLayout();
            this.pnlOutput25.SuspendLayout();
            this.pnlOutput24.SuspendLayout();
            this.pnlOutput23.SuspendLayout();
            this.pnlOutput22.SuspendLayout();
            this.pnlOutput21.SuspendLayout();
            this.pnlOutput20.SuspendLayout();
            this.pnlOutput19.SuspendLayout();
            this.pnlOutput18.SuspendLayout();
            this.pnlOutput17.SuspendLayout();
            this.pnlOutput16.SuspendLayout();
            this.pnlMode31.SuspendLayout();
            this.pnlMode30.SuspendLayout();
            this.pnlMode29.SuspendLayout();
            this.pnlMode28.SuspendLayout();
            this.pnlMode27.SuspendLayout();
            this.pnlMode26.SuspendLayout();
            this.pnlMode25.SuspendLayout();
            this.pnlMode24.SuspendLayout();
            this.pnlMode23.SuspendLayout();
            this.pnlMode22.SuspendLayout();
            this.pnlMode21.SuspendLayout();
            this.pnlMode20.SuspendLayout();
            this.pnlMode19.SuspendLayout();
            this.pnlMode18.SuspendLayout();
            this.pnlMode17.SuspendLayout();
            this.pnlMode16.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lbDIO0
            // 
            this.lbDIO0.AutoSize = true;
            this.lbDIO0.Location = new System.Drawing.Point(75, 62);
            this.lbDIO0.Name = "lbDIO0";
            this.lbDIO0.Size = new System.Drawing.Size(31, 12);
            this.lbDIO0.TabIndex = 0;
            this.lbDIO0.Text = "DIO0";
            // 
            // lbDIO1
            // 
            this.lbDIO1.AutoSize = true;
            this.lbDIO1.Location = new System.Drawing.Point(75, 102);
            this.lbDIO1.Name = "lbDIO1";
            this.lbDIO1.Size = new System.Drawing.Size(31, 12);
            this.lbDIO1.TabIndex = 1;
            this.lbDIO1.Text = "DIO1";
            // 
            // lbDIO2
            // 
            this.lbDIO2.AutoSize = true;
            this.lbDIO2.Location = new System.Drawing.Point(75, 142);
            this.lbDIO2.Name = "lbDIO2";
            this.lbDIO2.Size = new System.Drawing.Size(31, 12);
            this.lbDIO2.TabIndex = 2;
            this.lbDIO2.Text = "DIO2";
            // 
            // lbDIO3
            // 
            this.lbDIO3.AutoSize = true;
            this.lbDIO3.Location = new System.Drawing.Point(75, 182);
            this.lbDIO3.Name = "lbDIO3";
            this.lbDIO3.Size = new System.Drawing.Size(31, 12);
            this.lbDIO3.TabIndex = 3;
            this.lbDIO3.Text = "DIO3";
            // 
            // lbDIO4
            // 
            this.lbDIO4.AutoSize = true;
            this.lbDIO4.Location = new System.Drawing.Point(75, 222);
            this.lbDIO4.Name = "lbDIO4";
            this.lbDIO4.Size = new System.Drawing.Size(31, 12);
            this.lbDIO4.TabIndex = 4;
            this.lbDIO4.Text = "DIO4";
            // 
            // lbDIO5
            // 
            this.lbDIO5.AutoSize = true;
            this.lbDIO5.Location = new System.Drawing.Point(75, 262);
            this.lbDIO5.Name = "lbDIO5";
            this.lbDIO5.Size = new System.Drawing.Size(31, 12);
            this.lbDIO5.TabIndex = 5;
            this.lbDIO5.Text = "DIO5";
            // 
            // lbDIO6
            // 
            this.lbDIO6.AutoSize = true;
            this.lbDIO6.Location = new System.Drawing.Point(75, 302);
            this.lbDIO6.Name = "lbDIO6";
            this.lbDIO6.Size = new System.Drawing.Size(31, 12);
            this.lbDIO6.TabIndex = 6;
            this.lbDIO6.Text = "DIO6";
            // 
            // lbDIO7
            // 
            this.lbDIO7.AutoSize = true;
            this.lbDIO7.Location = new System.Drawing.Point(75, 342);
            this.lbDIO7.Name = "lbDIO7";
            this.lbDIO7.Size = new System.Drawing.Size(31, 12);
            this.lbDIO7.TabIndex = 7;
            this.lbDIO7.Text = "DIO7";
            // 
            // lbDIO8
            // 
            this.lbDIO8.AutoSize = true;
            this.lbDIO8.Location = new System.Drawing.Point(75, 382);
            this.lbDIO8.Name = "lbDIO8";
            this.lbDIO8.Size = new System.Drawing.Size(31, 12);
            this.lbDIO8.TabIndex = 8;
            this.lbDIO8.Text = "DIO8";
            // 
            // lbDIO9
            // 
            this.lbDIO9.AutoSize = true;
            this.lbDIO9.Location = new System.Drawing.Point(75, 422);
            this.lbDIO9.Name = "lbDIO9";
            this.lbDIO9.Size = new System.Drawing.Size(31, 12);
            this.lbDIO9.TabIndex = 9;
            this.lbDIO9.Text = "DIO9";
            // 
            // lbDIO10
            // 
            this.lbDIO10.AutoSize = true;
            this.lbDIO10.Location = new System.Drawing.Point(75, 462);
            this.lbDIO10.Name = "lbDIO10";
            this.lbDIO10.Size = new System.Drawing.Size(37, 12);
            this.lbDIO10.TabIndex = 10;
            this.lbDIO10.Text = "DIO10";
            // 
            // lbDIO11
            // 
            this.lbDIO11.AutoSize = true;
            this.lbDIO11.Location = new System.Drawing.Point(75, 502);
            this.lbDIO11.Name = "lbDIO11";
            this.lbDIO11.Size = new System.Drawing.Size(37, 12);
            this.lbDIO11.TabIndex = 11;
            this.lbDIO11.Text = "DIO11";
            // 
            // lbDIO12
            // 
            this.lbDIO12.AutoSize = true;
            this.lbDIO12.Location = new System.Drawing.Point(75, 542);
            this.lbDIO12.Name = "lbDIO12";
            this.lbDIO12.Size = new System.Drawing.Size(37, 12);
            this.lbDIO12.TabIndex = 12;
            this.lbDIO12.Text = "DIO12";
            // 
            // lbDIO13
            // 
            this.lbDIO13.AutoSize = true;
            this.lbDIO13.Location = new System.Drawing.Point(75, 582);
            this.lbDIO13.Name = "lbDIO13";
            this.lbDIO13.Size = new System.Drawing.Size(37, 12);
            this.lbDIO13.TabIndex = 13;
            this.lbDIO13.Text = "DIO13";
            // 
            // lbDIO14
            // 
            this.lbDIO14.AutoSize = true;
            this.lbDIO14.Location = new System.Drawing.Point(75, 622);
            this.lbDIO14.Name = "lbDIO14";
            this.lbDIO14.Size = new System.Drawing.Size(37, 12);
            this.lbDIO14.TabIndex = 14;
            this.lbDIO14.Text = "DIO14";
            // 
            // lbDIO15
            // 
            this.lbDIO15.AutoSize = true;
            this.lbDIO15.Location = new System.Drawing.Point(75, 662);
            this.lbDIO15.Name = "lbDIO15";
            this.lbDIO15.Size = new System.Drawing.Size(37, 12);
            this.lbDIO15.TabIndex = 15;
            this.lbDIO15.Text = "DIO15";
            // 
            // lbMode1
            // 
            this.lbMode1.AutoSize = true;
            this.lbMode1.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbMode1.Location = new System.Drawing.Point(198, 24);
            this.lbMode1.Name = "lbMode1";
            this.lbMode1.Size = new System.Drawing.Size(35, 13);
            this.lbMode1.TabIndex = 16;
            this.lbMode1.Text = "Mode";
            // 
            // lbOutput1
            // 
            this.lbOutput1.AutoSize = true;
            this.lbOutput1.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbOutput1.Location = new System.Drawing.Point(368, 24);
            this.lbOutput1.Name = "lbOutput1";
            this.lbOutput1.Size = new System.Drawing.Size(40, 13);
            this.lbOutput1.TabIndex = 17;
            this.lbOutput1.Text = "Output";
            // 
            // lbStatus1
            // 
            this.lbStatus1.AutoSize = true;
            this.lbStatus1.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbStatus1.Location = new System.Drawing.Point(507, 24);
            this.lbStatus1.Name = "lbStatus1";
            this.lbStatus1.Size = new System.Drawing.Size(36, 13);
            this.lbStatus1.TabIndex = 18;
            this.lbStatus1.Text = "Status";
            // 
            // pnlMode0
            // 
            this.pnlMode0.Controls.Add(this.rbOut0);
            this.pnlMode0.Controls.Add(this.rbIn0);
            this.pnlMode0.Location = new System.Drawing.Point(155, 52);
            this.pnlMode0.Name = "pnlMode0";
            this.pnlMode0.Size = new System.Drawing.Size(136, 30);
            this.pnlMode0.TabIndex = 19;
            // 
            // rbOut0
            // 
            this.rbOut0.AutoSize = true;
            this.rbOut0.Location = new System.Drawing.Point(68, 7);
            this.rbOut0.Name = "rbOut0";
            this.rbOut0.Size = new System.Drawing.Size(53, 16);
            this.rbOut0.TabIndex = 1;
            this.rbOut0.TabStop = true;
            this.rbOut0.Text = "output";
            this.rbOut0.UseVisualStyleBackColor = true;
            this.rbOut0.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn0
            // 
            this.rbIn0.AutoSize = true;
            this.rbIn0.Location = new System.Drawing.Point(15, 7);
            this.rbIn0.Name = "rbIn0";
            this.rbIn0.Size = new System.Drawing.Size(47, 16);
            this.rbIn0.TabIndex = 0;
            this.rbIn0.TabStop = true;
            this.rbIn0.Text = "input";
            this.rbIn0.UseVisualStyleBackColor = true;
            this.rbIn0.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode1
            // 
            this.pnlMode1.Controls.Add(this.rbOut1);
            this.pnlMode1.Controls.Add(this.rbIn1);
            this.pnlMode1.Location = new System.Drawing.Point(155, 92);
            this.pnlMode1.Name = "pnlMode1";
            this.pnlMode1.Size = new System.Drawing.Size(136, 30);
            this.pnlMode1.TabIndex = 20;
            // 
            // rbOut1
            // 
            this.rbOut1.AutoSize = true;
            this.rbOut1.Location = new System.Drawing.Point(68, 7);
            this.rbOut1.Name = "rbOut1";
            this.rbOut1.Size = new System.Drawing.Size(53, 16);
            this.rbOut1.TabIndex = 1;
            this.rbOut1.TabStop = true;
            this.rbOut1.Text = "output";
            this.rbOut1.UseVisualStyleBackColor = true;
            this.rbOut1.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn1
            // 
            this.rbIn1.AutoSize = true;
            this.rbIn1.Location = new System.Drawing.Point(15, 7);
            this.rbIn1.Name = "rbIn1";
            this.rbIn1.Size = new System.Drawing.Size(47, 16);
            this.rbIn1.TabIndex = 0;
            this.rbIn1.TabStop = true;
            this.rbIn1.Text = "input";
            this.rbIn1.UseVisualStyleBackColor = true;
            this.rbIn1.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode2
            // 
            this.pnlMode2.Controls.Add(this.rbOut2);
            this.pnlMode2.Controls.Add(this.rbIn2);
            this.pnlMode2.Location = new System.Drawing.Point(155, 132);
            this.pnlMode2.Name = "pnlMode2";
            this.pnlMode2.Size = new System.Drawing.Size(136, 30);
            this.pnlMode2.TabIndex = 21;
            // 
            // rbOut2
            // 
            this.rbOut2.AutoSize = true;
            this.rbOut2.Location = new System.Drawing.Point(68, 7);
            this.rbOut2.Name = "rbOut2";
            this.rbOut2.Size = new System.Drawing.Size(53, 16);
            this.rbOut2.TabIndex = 1;
            this.rbOut2.TabStop = true;
            this.rbOut2.Text = "output";
            this.rbOut2.UseVisualStyleBackColor = true;
            this.rbOut2.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn2
            // 
            this.rbIn2.AutoSize = true;
            this.rbIn2.Location = new System.Drawing.Point(15, 7);
            this.rbIn2.Name = "rbIn2";
            this.rbIn2.Size = new System.Drawing.Size(47, 16);
            this.rbIn2.TabIndex = 0;
            this.rbIn2.TabStop = true;
            this.rbIn2.Text = "input";
            this.rbIn2.UseVisualStyleBackColor = true;
            this.rbIn2.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode3
            // 
            this.pnlMode3.Controls.Add(this.rbOut3);
            this.pnlMode3.Controls.Add(this.rbIn3);
            this.pnlMode3.Location = new System.Drawing.Point(155, 172);
            this.pnlMode3.Name = "pnlMode3";
            this.pnlMode3.Size = new System.Drawing.Size(136, 30);
            this.pnlMode3.TabIndex = 22;
            // 
            // rbOut3
            // 
            this.rbOut3.AutoSize = true;
            this.rbOut3.Location = new System.Drawing.Point(68, 7);
            this.rbOut3.Name = "rbOut3";
            this.rbOut3.Size = new System.Drawing.Size(53, 16);
            this.rbOut3.TabIndex = 1;
            this.rbOut3.TabStop = true;
            this.rbOut3.Text = "output";
            this.rbOut3.UseVisualStyleBackColor = true;
            this.rbOut3.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn3
            // 
            this.rbIn3.AutoSize = true;
            this.rbIn3.Location = new System.Drawing.Point(15, 7);
            this.rbIn3.Name = "rbIn3";
            this.rbIn3.Size = new System.Drawing.Size(47, 16);
            this.rbIn3.TabIndex = 0;
            this.rbIn3.TabStop = true;
            this.rbIn3.Text = "input";
            this.rbIn3.UseVisualStyleBackColor = true;
            this.rbIn3.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode4
            // 
            this.pnlMode4.Controls.Add(this.rbOut4);
            this.pnlMode4.Controls.Add(this.rbIn4);
            this.pnlMode4.Location = new System.Drawing.Point(155, 212);
            this.pnlMode4.Name = "pnlMode4";
            this.pnlMode4.Size = new System.Drawing.Size(136, 30);
            this.pnlMode4.TabIndex = 23;
            // 
            // rbOut4
            // 
            this.rbOut4.AutoSize = true;
            this.rbOut4.Location = new System.Drawing.Point(68, 7);
            this.rbOut4.Name = "rbOut4";
            this.rbOut4.Size = new System.Drawing.Size(53, 16);
            this.rbOut4.TabIndex = 1;
            this.rbOut4.TabStop = true;
            this.rbOut4.Text = "output";
            this.rbOut4.UseVisualStyleBackColor = true;
            this.rbOut4.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn4
            // 
            this.rbIn4.AutoSize = true;
            this.rbIn4.Location = new System.Drawing.Point(15, 7);
            this.rbIn4.Name = "rbIn4";
            this.rbIn4.Size = new System.Drawing.Size(47, 16);
            this.rbIn4.TabIndex = 0;
            this.rbIn4.TabStop = true;
            this.rbIn4.Text = "input";
            this.rbIn4.UseVisualStyleBackColor = true;
            this.rbIn4.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode5
            // 
            this.pnlMode5.Controls.Add(this.rbOut5);
            this.pnlMode5.Controls.Add(this.rbIn5);
            this.pnlMode5.Location = new System.Drawing.Point(155, 252);
            this.pnlMode5.Name = "pnlMode5";
            this.pnlMode5.Size = new System.Drawing.Size(136, 30);
            this.pnlMode5.TabIndex = 24;
            // 
            // rbOut5
            // 
            this.rbOut5.AutoSize = true;
            this.rbOut5.Location = new System.Drawing.Point(68, 7);
            this.rbOut5.Name = "rbOut5";
            this.rbOut5.Size = new System.Drawing.Size(53, 16);
            this.rbOut5.TabIndex = 1;
            this.rbOut5.TabStop = true;
            this.rbOut5.Text = "output";
            this.rbOut5.UseVisualStyleBackColor = true;
            this.rbOut5.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn5
            // 
            this.rbIn5.AutoSize = true;
            this.rbIn5.Location = new System.Drawing.Point(15, 7);
            this.rbIn5.Name = "rbIn5";
            this.rbIn5.Size = new System.Drawing.Size(47, 16);
            this.rbIn5.TabIndex = 0;
            this.rbIn5.TabStop = true;
            this.rbIn5.Text = "input";
            this.rbIn5.UseVisualStyleBackColor = true;
            this.rbIn5.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode6
            // 
            this.pnlMode6.Controls.Add(this.rbOut6);
            this.pnlMode6.Controls.Add(this.rbIn6);
            this.pnlMode6.Location = new System.Drawing.Point(155, 292);
            this.pnlMode6.Name = "pnlMode6";
            this.pnlMode6.Size = new System.Drawing.Size(136, 30);
            this.pnlMode6.TabIndex = 25;
            // 
            // rbOut6
            // 
            this.rbOut6.AutoSize = true;
            this.rbOut6.Location = new System.Drawing.Point(68, 7);
            this.rbOut6.Name = "rbOut6";
            this.rbOut6.Size = new System.Drawing.Size(53, 16);
            this.rbOut6.TabIndex = 1;
            this.rbOut6.TabStop = true;
            this.rbOut6.Text = "output";
            this.rbOut6.UseVisualStyleBackColor = true;
            this.rbOut6.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn6
            // 
            this.rbIn6.AutoSize = true;
            this.rbIn6.Location = new System.Drawing.Point(15, 7);
            this.rbIn6.Name = "rbIn6";
            this.rbIn6.Size = new System.Drawing.Size(47, 16);
            this.rbIn6.TabIndex = 0;
            this.rbIn6.TabStop = true;
            this.rbIn6.Text = "input";
            this.rbIn6.UseVisualStyleBackColor = true;
            this.rbIn6.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode7
            // 
            this.pnlMode7.Controls.Add(this.rbOut7);
            this.pnlMode7.Controls.Add(this.rbIn7);
            this.pnlMode7.Location = new System.Drawing.Point(155, 332);
            this.pnlMode7.Name = "pnlMode7";
            this.pnlMode7.Size = new System.Drawing.Size(136, 30);
            this.pnlMode7.TabIndex = 26;
            // 
            // rbOut7
            // 
            this.rbOut7.AutoSize = true;
            this.rbOut7.Location = new System.Drawing.Point(68, 7);
            this.rbOut7.Name = "rbOut7";
            this.rbOut7.Size = new System.Drawing.Size(53, 16);
            this.rbOut7.TabIndex = 1;
            this.rbOut7.TabStop = true;
            this.rbOut7.Text = "output";
            this.rbOut7.UseVisualStyleBackColor = true;
            this.rbOut7.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn7
            // 
            this.rbIn7.AutoSize = true;
            this.rbIn7.Location = new System.Drawing.Point(15, 7);
            this.rbIn7.Name = "rbIn7";
            this.rbIn7.Size = new System.Drawing.Size(47, 16);
            this.rbIn7.TabIndex = 0;
            this.rbIn7.TabStop = true;
            this.rbIn7.Text = "input";
            this.rbIn7.UseVisualStyleBackColor = true;
            this.rbIn7.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode8
            // 
            this.pnlMode8.Controls.Add(this.rbOut8);
            this.pnlMode8.Controls.Add(this.rbIn8);
            this.pnlMode8.Location = new System.Drawing.Point(155, 372);
            this.pnlMode8.Name = "pnlMode8";
            this.pnlMode8.Size = new System.Drawing.Size(136, 30);
            this.pnlMode8.TabIndex = 27;
            // 
            // rbOut8
            // 
            this.rbOut8.AutoSize = true;
            this.rbOut8.Location = new System.Drawing.Point(68, 7);
            this.rbOut8.Name = "rbOut8";
            this.rbOut8.Size = new System.Drawing.Size(53, 16);
            this.rbOut8.TabIndex = 1;
            this.rbOut8.TabStop = true;
            this.rbOut8.Text = "output";
            this.rbOut8.UseVisualStyleBackColor = true;
            this.rbOut8.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn8
            // 
            this.rbIn8.AutoSize = true;
            this.rbIn8.Location = new System.Drawing.Point(15, 7);
            this.rbIn8.Name = "rbIn8";
            this.rbIn8.Size = new System.Drawing.Size(47, 16);
            this.rbIn8.TabIndex = 0;
            this.rbIn8.TabStop = true;
            this.rbIn8.Text = "input";
            this.rbIn8.UseVisualStyleBackColor = true;
            this.rbIn8.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode9
            // 
            this.pnlMode9.Controls.Add(this.rbOut9);
            this.pnlMode9.Controls.Add(this.rbIn9);
            this.pnlMode9.Location = new System.Drawing.Point(155, 412);
            this.pnlMode9.Name = "pnlMode9";
            this.pnlMode9.Size = new System.Drawing.Size(136, 30);
            this.pnlMode9.TabIndex = 28;
            // 
            // rbOut9
            // 
            this.rbOut9.AutoSize = true;
            this.rbOut9.Location = new System.Drawing.Point(68, 7);
            this.rbOut9.Name = "rbOut9";
            this.rbOut9.Size = new System.Drawing.Size(53, 16);
            this.rbOut9.TabIndex = 1;
            this.rbOut9.TabStop = true;
            this.rbOut9.Text = "output";
            this.rbOut9.UseVisualStyleBackColor = true;
            this.rbOut9.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn9
            // 
            this.rbIn9.AutoSize = true;
            this.rbIn9.Location = new System.Drawing.Point(15, 7);
            this.rbIn9.Name = "rbIn9";
            this.rbIn9.Size = new System.Drawing.Size(47, 16);
            this.rbIn9.TabIndex = 0;
            this.rbIn9.TabStop = true;
            this.rbIn9.Text = "input";
            this.rbIn9.UseVisualStyleBackColor = true;
            this.rbIn9.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode10
            // 
            this.pnlMode10.Controls.Add(this.rbOut10);
            this.pnlMode10.Controls.Add(this.rbIn10);
            this.pnlMode10.Location = new System.Drawing.Point(155, 452);
            this.pnlMode10.Name = "pnlMode10";
            this.pnlMode10.Size = new System.Drawing.Size(136, 30);
            this.pnlMode10.TabIndex = 29;
            // 
            // rbOut10
            // 
            this.rbOut10.AutoSize = true;
            this.rbOut10.Location = new System.Drawing.Point(68, 7);
            this.rbOut10.Name = "rbOut10";
            this.rbOut10.Size = new System.Drawing.Size(53, 16);
            this.rbOut10.TabIndex = 1;
            this.rbOut10.TabStop = true;
            this.rbOut10.Text = "output";
            this.rbOut10.UseVisualStyleBackColor = true;
            this.rbOut10.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn10
            // 
            this.rbIn10.AutoSize = true;
            this.rbIn10.Location = new System.Drawing.Point(15, 7);
            this.rbIn10.Name = "rbIn10";
            this.rbIn10.Size = new System.Drawing.Size(47, 16);
            this.rbIn10.TabIndex = 0;
            this.rbIn10.TabStop = true;
            this.rbIn10.Text = "input";
            this.rbIn10.UseVisualStyleBackColor = true;
            this.rbIn10.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode11
            // 
            this.pnlMode11.Controls.Add(this.rbOut11);
            this.pnlMode11.Controls.Add(this.rbIn11);
            this.pnlMode11.Location = new System.Drawing.Point(155, 492);
            this.pnlMode11.Name = "pnlMode11";
            this.pnlMode11.Size = new System.Drawing.Size(136, 30);
            this.pnlMode11.TabIndex = 30;
            // 
            // rbOut11
            // 
            this.rbOut11.AutoSize = true;
            this.rbOut11.Location = new System.Drawing.Point(68, 7);
            this.rbOut11.Name = "rbOut11";
            this.rbOut11.Size = new System.Drawing.Size(53, 16);
            this.rbOut11.TabIndex = 1;
            this.rbOut11.TabStop = true;
            this.rbOut11.Text = "output";
            this.rbOut11.UseVisualStyleBackColor = true;
            this.rbOut11.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn11
            // 
            this.rbIn11.AutoSize = true;
            this.rbIn11.Location = new System.Drawing.Point(15, 7);
            this.rbIn11.Name = "rbIn11";
            this.rbIn11.Size = new System.Drawing.Size(47, 16);
            this.rbIn11.TabIndex = 0;
            this.rbIn11.TabStop = true;
            this.rbIn11.Text = "input";
            this.rbIn11.UseVisualStyleBackColor = true;
            this.rbIn11.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode12
            // 
            this.pnlMode12.Controls.Add(this.rbOut12);
            this.pnlMode12.Controls.Add(this.rbIn12);
            this.pnlMode12.Location = new System.Drawing.Point(155, 532);
            this.pnlMode12.Name = "pnlMode12";
            this.pnlMode12.Size = new System.Drawing.Size(136, 30);
            this.pnlMode12.TabIndex = 28;
            // 
            // rbOut12
            // 
            this.rbOut12.AutoSize = true;
            this.rbOut12.Location = new System.Drawing.Point(68, 7);
            this.rbOut12.Name = "rbOut12";
            this.rbOut12.Size = new System.Drawing.Size(53, 16);
            this.rbOut12.TabIndex = 1;
            this.rbOut12.TabStop = true;
            this.rbOut12.Text = "output";
            this.rbOut12.UseVisualStyleBackColor = true;
            this.rbOut12.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn12
            // 
            this.rbIn12.AutoSize = true;
            this.rbIn12.Location = new System.Drawing.Point(15, 7);
            this.rbIn12.Name = "rbIn12";
            this.rbIn12.Size = new System.Drawing.Size(47, 16);
            this.rbIn12.TabIndex = 0;
            this.rbIn12.TabStop = true;
            this.rbIn12.Text = "input";
            this.rbIn12.UseVisualStyleBackColor = true;
            this.rbIn12.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode13
            // 
            this.pnlMode13.Controls.Add(this.rbOut13);
            this.pnlMode13.Controls.Add(this.rbIn13);
            this.pnlMode13.Location = new System.Drawing.Point(155, 572);
            this.pnlMode13.Name = "pnlMode13";
            this.pnlMode13.Size = new System.Drawing.Size(136, 30);
            this.pnlMode13.TabIndex = 31;
            // 
            // rbOut13
            // 
            this.rbOut13.AutoSize = true;
            this.rbOut13.Location = new System.Drawing.Point(68, 7);
            this.rbOut13.Name = "rbOut13";
            this.rbOut13.Size = new System.Drawing.Size(53, 16);
            this.rbOut13.TabIndex = 1;
            this.rbOut13.TabStop = true;
            this.rbOut13.Text = "output";
            this.rbOut13.UseVisualStyleBackColor = true;
            this.rbOut13.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn13
            // 
            this.rbIn13.AutoSize = true;
            this.rbIn13.Location = new System.Drawing.Point(15, 7);
            this.rbIn13.Name = "rbIn13";
            this.rbIn13.Size = new System.Drawing.Size(47, 16);
            this.rbIn13.TabIndex = 0;
            this.rbIn13.TabStop = true;
            this.rbIn13.Text = "input";
            this.rbIn13.UseVisualStyleBackColor = true;
            this.rbIn13.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode14
            // 
            this.pnlMode14.Controls.Add(this.rbOut14);
            this.pnlMode14.Controls.Add(this.rbIn14);
            this.pnlMode14.Location = new System.Drawing.Point(155, 612);
            this.pnlMode14.Name = "pnlMode14";
            this.pnlMode14.Size = new System.Drawing.Size(136, 30);
            this.pnlMode14.TabIndex = 32;
            // 
            // rbOut14
            // 
            this.rbOut14.AutoSize = true;
            this.rbOut14.Location = new System.Drawing.Point(68, 7);
            this.rbOut14.Name = "rbOut14";
            this.rbOut14.Size = new System.Drawing.Size(53, 16);
            this.rbOut14.TabIndex = 1;
            this.rbOut14.TabStop = true;
            this.rbOut14.Text = "output";
            this.rbOut14.UseVisualStyleBackColor = true;
            this.rbOut14.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn14
            // 
            this.rbIn14.AutoSize = true;
            this.rbIn14.Location = new System.Drawing.Point(15, 7);
            this.rbIn14.Name = "rbIn14";
            this.rbIn14.Size = new System.Drawing.Size(47, 16);
            this.rbIn14.TabIndex = 0;
            this.rbIn14.TabStop = true;
            this.rbIn14.Text = "input";
            this.rbIn14.UseVisualStyleBackColor = true;
            this.rbIn14.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode15
            // 
            this.pnlMode15.Controls.Add(this.rbOut15);
            this.pnlMode15.Controls.Add(this.rbIn15);
            this.pnlMode15.Location = new System.Drawing.Point(155, 652);
            this.pnlMode15.Name = "pnlMode15";
            this.pnlMode15.Size = new System.Drawing.Size(136, 30);
            this.pnlMode15.TabIndex = 33;
            // 
            // rbOut15
            // 
            this.rbOut15.AutoSize = true;
            this.rbOut15.Location = new System.Drawing.Point(68, 7);
            this.rbOut15.Name = "rbOut15";
            this.rbOut15.Size = new System.Drawing.Size(53, 16);
            this.rbOut15.TabIndex = 1;
            this.rbOut15.TabStop = true;
            this.rbOut15.Text = "output";
            this.rbOut15.UseVisualStyleBackColor = true;
            this.rbOut15.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn15
            // 
            this.rbIn15.AutoSize = true;
            this.rbIn15.Location = new System.Drawing.Point(15, 7);
            this.rbIn15.Name = "rbIn15";
            this.rbIn15.Size = new System.Drawing.Size(47, 16);
            this.rbIn15.TabIndex = 0;
            this.rbIn15.TabStop = true;
            this.rbIn15.Text = "input";
            this.rbIn15.UseVisualStyleBackColor = true;
            this.rbIn15.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlOutput15
            // 
            this.pnlOutput15.Controls.Add(this.rbLow15);
            this.pnlOutput15.Controls.Add(this.rbHigh15);
            this.pnlOutput15.Enabled = false;
            this.pnlOutput15.Location = new System.Drawing.Point(331, 652);
            this.pnlOutput15.Name = "pnlOutput15";
            this.pnlOutput15.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput15.TabIndex = 49;
            // 
            // rbLow15
            // 
            this.rbLow15.AutoSize = true;
            this.rbLow15.Location = new System.Drawing.Point(68, 7);
            this.rbLow15.Name = "rbLow15";
            this.rbLow15.Size = new System.Drawing.Size(40, 16);
            this.rbLow15.TabIndex = 1;
            this.rbLow15.TabStop = true;
            this.rbLow15.Text = "low";
            this.rbLow15.UseVisualStyleBackColor = true;
            this.rbLow15.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh15
            // 
            this.rbHigh15.AutoSize = true;
            this.rbHigh15.Location = new System.Drawing.Point(15, 7);
            this.rbHigh15.Name = "rbHigh15";
            this.rbHigh15.Size = new System.Drawing.Size(44, 16);
            this.rbHigh15.TabIndex = 0;
            this.rbHigh15.TabStop = true;
            this.rbHigh15.Text = "high";
            this.rbHigh15.UseVisualStyleBackColor = true;
            this.rbHigh15.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput14
            // 
            this.pnlOutput14.Controls.Add(this.rbLow14);
            this.pnlOutput14.Controls.Add(this.rbHigh14);
            this.pnlOutput14.Enabled = false;
            this.pnlOutput14.Location = new System.Drawing.Point(331, 612);
            this.pnlOutput14.Name = "pnlOutput14";
            this.pnlOutput14.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput14.TabIndex = 48;
            // 
            // rbLow14
            // 
            this.rbLow14.AutoSize = true;
            this.rbLow14.Location = new System.Drawing.Point(68, 7);
            this.rbLow14.Name = "rbLow14";
            this.rbLow14.Size = new System.Drawing.Size(40, 16);
            this.rbLow14.TabIndex = 1;
            this.rbLow14.TabStop = true;
            this.rbLow14.Text = "low";
            this.rbLow14.UseVisualStyleBackColor = true;
            this.rbLow14.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh14
            // 
            this.rbHigh14.AutoSize = true;
            this.rbHigh14.Location = new System.Drawing.Point(15, 7);
            this.rbHigh14.Name = "rbHigh14";
            this.rbHigh14.Size = new System.Drawing.Size(44, 16);
            this.rbHigh14.TabIndex = 0;
            this.rbHigh14.TabStop = true;
            this.rbHigh14.Text = "high";
            this.rbHigh14.UseVisualStyleBackColor = true;
            this.rbHigh14.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput13
            // 
            this.pnlOutput13.Controls.Add(this.rbLow13);
            this.pnlOutput13.Controls.Add(this.rbHigh13);
            this.pnlOutput13.Enabled = false;
            this.pnlOutput13.Location = new System.Drawing.Point(331, 572);
            this.pnlOutput13.Name = "pnlOutput13";
            this.pnlOutput13.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput13.TabIndex = 47;
            // 
            // rbLow13
            // 
            this.rbLow13.AutoSize = true;
            this.rbLow13.Location = new System.Drawing.Point(68, 7);
            this.rbLow13.Name = "rbLow13";
            this.rbLow13.Size = new System.Drawing.Size(40, 16);
            this.rbLow13.TabIndex = 1;
            this.rbLow13.TabStop = true;
            this.rbLow13.Text = "low";
            this.rbLow13.UseVisualStyleBackColor = true;
            this.rbLow13.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh13
            // 
            this.rbHigh13.AutoSize = true;
            this.rbHigh13.Location = new System.Drawing.Point(15, 7);
            this.rbHigh13.Name = "rbHigh13";
            this.rbHigh13.Size = new System.Drawing.Size(44, 16);
            this.rbHigh13.TabIndex = 0;
            this.rbHigh13.TabStop = true;
            this.rbHigh13.Text = "high";
            this.rbHigh13.UseVisualStyleBackColor = true;
            this.rbHigh13.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput12
            // 
            this.pnlOutput12.Controls.Add(this.rbLow12);
            this.pnlOutput12.Controls.Add(this.rbHigh12);
            this.pnlOutput12.Enabled = false;
            this.pnlOutput12.Location = new System.Drawing.Point(331, 532);
            this.pnlOutput12.Name = "pnlOutput12";
            this.pnlOutput12.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput12.TabIndex = 43;
            // 
            // rbLow12
            // 
            this.rbLow12.AutoSize = true;
            this.rbLow12.Location = new System.Drawing.Point(68, 7);
            this.rbLow12.Name = "rbLow12";
            this.rbLow12.Size = new System.Drawing.Size(40, 16);
            this.rbLow12.TabIndex = 1;
            this.rbLow12.TabStop = true;
            this.rbLow12.Text = "low";
            this.rbLow12.UseVisualStyleBackColor = true;
            this.rbLow12.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh12
            // 
            this.rbHigh12.AutoSize = true;
            this.rbHigh12.Location = new System.Drawing.Point(15, 7);
            this.rbHigh12.Name = "rbHigh12";
            this.rbHigh12.Size = new System.Drawing.Size(44, 16);
            this.rbHigh12.TabIndex = 0;
            this.rbHigh12.TabStop = true;
            this.rbHigh12.Text = "high";
            this.rbHigh12.UseVisualStyleBackColor = true;
            this.rbHigh12.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput11
            // 
            this.pnlOutput11.Controls.Add(this.rbLow11);
            this.pnlOutput11.Controls.Add(this.rbHigh11);
            this.pnlOutput11.Enabled = false;
            this.pnlOutput11.Location = new System.Drawing.Point(331, 492);
            this.pnlOutput11.Name = "pnlOutput11";
            this.pnlOutput11.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput11.TabIndex = 46;
            // 
            // rbLow11
            // 
            this.rbLow11.AutoSize = true;
            this.rbLow11.Location = new System.Drawing.Point(68, 7);
            this.rbLow11.Name = "rbLow11";
            this.rbLow11.Size = new System.Drawing.Size(40, 16);
            this.rbLow11.TabIndex = 1;
            this.rbLow11.TabStop = true;
            this.rbLow11.Text = "low";
            this.rbLow11.UseVisualStyleBackColor = true;
            this.rbLow11.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh11
            // 
            this.rbHigh11.AutoSize = true;
            this.rbHigh11.Location = new System.Drawing.Point(15, 7);
            this.rbHigh11.Name = "rbHigh11";
            this.rbHigh11.Size = new System.Drawing.Size(44, 16);
            this.rbHigh11.TabIndex = 0;
            this.rbHigh11.TabStop = true;
            this.rbHigh11.Text = "high";
            this.rbHigh11.UseVisualStyleBackColor = true;
            this.rbHigh11.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput10
            // 
            this.pnlOutput10.Controls.Add(this.rbLow10);
            this.pnlOutput10.Controls.Add(this.rbHigh10);
            this.pnlOutput10.Enabled = false;
            this.pnlOutput10.Location = new System.Drawing.Point(331, 452);
            this.pnlOutput10.Name = "pnlOutput10";
            this.pnlOutput10.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput10.TabIndex = 45;
            // 
            // rbLow10
            // 
            this.rbLow10.AutoSize = true;
            this.rbLow10.Location = new System.Drawing.Point(68, 7);
            this.rbLow10.Name = "rbLow10";
            this.rbLow10.Size = new System.Drawing.Size(40, 16);
            this.rbLow10.TabIndex = 1;
            this.rbLow10.TabStop = true;
            this.rbLow10.Text = "low";
            this.rbLow10.UseVisualStyleBackColor = true;
            this.rbLow10.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh10
            // 
            this.rbHigh10.AutoSize = true;
            this.rbHigh10.Location = new System.Drawing.Point(15, 7);
            this.rbHigh10.Name = "rbHigh10";
            this.rbHigh10.Size = new System.Drawing.Size(44, 16);
            this.rbHigh10.TabIndex = 0;
            this.rbHigh10.TabStop = true;
            this.rbHigh10.Text = "high";
            this.rbHigh10.UseVisualStyleBackColor = true;
            this.rbHigh10.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput9
            // 
            this.pnlOutput9.Controls.Add(this.rbLow9);
            this.pnlOutput9.Controls.Add(this.rbHigh9);
            this.pnlOutput9.Enabled = false;
            this.pnlOutput9.Location = new System.Drawing.Point(331, 412);
            this.pnlOutput9.Name = "pnlOutput9";
            this.pnlOutput9.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput9.TabIndex = 44;
            // 
            // rbLow9
            // 
            this.rbLow9.AutoSize = true;
            this.rbLow9.Location = new System.Drawing.Point(68, 7);
            this.rbLow9.Name = "rbLow9";
            this.rbLow9.Size = new System.Drawing.Size(40, 16);
            this.rbLow9.TabIndex = 1;
            this.rbLow9.TabStop = true;
            this.rbLow9.Text = "low";
            this.rbLow9.UseVisualStyleBackColor = true;
            this.rbLow9.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh9
            // 
            this.rbHigh9.AutoSize = true;
            this.rbHigh9.Location = new System.Drawing.Point(15, 7);
            this.rbHigh9.Name = "rbHigh9";
            this.rbHigh9.Size = new System.Drawing.Size(44, 16);
            this.rbHigh9.TabIndex = 0;
            this.rbHigh9.TabStop = true;
            this.rbHigh9.Text = "high";
            this.rbHigh9.UseVisualStyleBackColor = true;
            this.rbHigh9.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput8
            // 
            this.pnlOutput8.Controls.Add(this.rbLow8);
            this.pnlOutput8.Controls.Add(this.rbHigh8);
            this.pnlOutput8.Enabled = false;
            this.pnlOutput8.Location = new System.Drawing.Point(331, 372);
            this.pnlOutput8.Name = "pnlOutput8";
            this.pnlOutput8.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput8.TabIndex = 42;
            // 
            // rbLow8
            // 
            this.rbLow8.AutoSize = true;
            this.rbLow8.Location = new System.Drawing.Point(68, 7);
            this.rbLow8.Name = "rbLow8";
            this.rbLow8.Size = new System.Drawing.Size(40, 16);
            this.rbLow8.TabIndex = 1;
            this.rbLow8.TabStop = true;
            this.rbLow8.Text = "low";
            this.rbLow8.UseVisualStyleBackColor = true;
            this.rbLow8.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh8
            // 
            this.rbHigh8.AutoSize = true;
            this.rbHigh8.Location = new System.Drawing.Point(15, 7);
            this.rbHigh8.Name = "rbHigh8";
            this.rbHigh8.Size = new System.Drawing.Size(44, 16);
            this.rbHigh8.TabIndex = 0;
            this.rbHigh8.TabStop = true;
            this.rbHigh8.Text = "high";
            this.rbHigh8.UseVisualStyleBackColor = true;
            this.rbHigh8.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput7
            // 
            this.pnlOutput7.Controls.Add(this.rbLow7);
            this.pnlOutput7.Controls.Add(this.rbHigh7);
            this.pnlOutput7.Enabled = false;
            this.pnlOutput7.Location = new System.Drawing.Point(331, 332);
            this.pnlOutput7.Name = "pnlOutput7";
            this.pnlOutput7.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput7.TabIndex = 41;
            // 
            // rbLow7
            // 
            this.rbLow7.AutoSize = true;
            this.rbLow7.Location = new System.Drawing.Point(68, 7);
            this.rbLow7.Name = "rbLow7";
            this.rbLow7.Size = new System.Drawing.Size(40, 16);
            this.rbLow7.TabIndex = 1;
            this.rbLow7.TabStop = true;
            this.rbLow7.Text = "low";
            this.rbLow7.UseVisualStyleBackColor = true;
            this.rbLow7.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh7
            // 
            this.rbHigh7.AutoSize = true;
            this.rbHigh7.Location = new System.Drawing.Point(15, 7);
            this.rbHigh7.Name = "rbHigh7";
            this.rbHigh7.Size = new System.Drawing.Size(44, 16);
            this.rbHigh7.TabIndex = 0;
            this.rbHigh7.TabStop = true;
            this.rbHigh7.Text = "high";
            this.rbHigh7.UseVisualStyleBackColor = true;
            this.rbHigh7.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput6
            // 
            this.pnlOutput6.Controls.Add(this.rbLow6);
            this.pnlOutput6.Controls.Add(this.rbHigh6);
            this.pnlOutput6.Enabled = false;
            this.pnlOutput6.Location = new System.Drawing.Point(331, 292);
            this.pnlOutput6.Name = "pnlOutput6";
            this.pnlOutput6.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput6.TabIndex = 40;
            // 
            // rbLow6
            // 
            this.rbLow6.AutoSize = true;
            this.rbLow6.Location = new System.Drawing.Point(68, 7);
            this.rbLow6.Name = "rbLow6";
            this.rbLow6.Size = new System.Drawing.Size(40, 16);
            this.rbLow6.TabIndex = 1;
            this.rbLow6.TabStop = true;
            this.rbLow6.Text = "low";
            this.rbLow6.UseVisualStyleBackColor = true;
            this.rbLow6.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh6
            // 
            this.rbHigh6.AutoSize = true;
            this.rbHigh6.Location = new System.Drawing.Point(15, 7);
            this.rbHigh6.Name = "rbHigh6";
            this.rbHigh6.Size = new System.Drawing.Size(44, 16);
            this.rbHigh6.TabIndex = 0;
            this.rbHigh6.TabStop = true;
            this.rbHigh6.Text = "high";
            this.rbHigh6.UseVisualStyleBackColor = true;
            this.rbHigh6.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput5
            // 
            this.pnlOutput5.Controls.Add(this.rbLow5);
            this.pnlOutput5.Controls.Add(this.rbHigh5);
            this.pnlOutput5.Enabled = false;
            this.pnlOutput5.Location = new System.Drawing.Point(331, 252);
            this.pnlOutput5.Name = "pnlOutput5";
            this.pnlOutput5.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput5.TabIndex = 39;
            // 
            // rbLow5
            // 
            this.rbLow5.AutoSize = true;
            this.rbLow5.Location = new System.Drawing.Point(68, 7);
            this.rbLow5.Name = "rbLow5";
            this.rbLow5.Size = new System.Drawing.Size(40, 16);
            this.rbLow5.TabIndex = 1;
            this.rbLow5.TabStop = true;
            this.rbLow5.Text = "low";
            this.rbLow5.UseVisualStyleBackColor = true;
            this.rbLow5.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh5
            // 
            this.rbHigh5.AutoSize = true;
            this.rbHigh5.Location = new System.Drawing.Point(15, 7);
            this.rbHigh5.Name = "rbHigh5";
            this.rbHigh5.Size = new System.Drawing.Size(44, 16);
            this.rbHigh5.TabIndex = 0;
            this.rbHigh5.TabStop = true;
            this.rbHigh5.Text = "high";
            this.rbHigh5.UseVisualStyleBackColor = true;
            this.rbHigh5.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput4
            // 
            this.pnlOutput4.Controls.Add(this.rbLow4);
            this.pnlOutput4.Controls.Add(this.rbHigh4);
            this.pnlOutput4.Enabled = false;
            this.pnlOutput4.Location = new System.Drawing.Point(331, 212);
            this.pnlOutput4.Name = "pnlOutput4";
            this.pnlOutput4.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput4.TabIndex = 38;
            // 
            // rbLow4
            // 
            this.rbLow4.AutoSize = true;
            this.rbLow4.Location = new System.Drawing.Point(68, 7);
            this.rbLow4.Name = "rbLow4";
            this.rbLow4.Size = new System.Drawing.Size(40, 16);
            this.rbLow4.TabIndex = 1;
            this.rbLow4.TabStop = true;
            this.rbLow4.Text = "low";
            this.rbLow4.UseVisualStyleBackColor = true;
            this.rbLow4.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh4
            // 
            this.rbHigh4.AutoSize = true;
            this.rbHigh4.Location = new System.Drawing.Point(15, 7);
            this.rbHigh4.Name = "rbHigh4";
            this.rbHigh4.Size = new System.Drawing.Size(44, 16);
            this.rbHigh4.TabIndex = 0;
            this.rbHigh4.TabStop = true;
            this.rbHigh4.Text = "high";
            this.rbHigh4.UseVisualStyleBackColor = true;
            this.rbHigh4.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput3
            // 
            this.pnlOutput3.Controls.Add(this.rbLow3);
            this.pnlOutput3.Controls.Add(this.rbHigh3);
            this.pnlOutput3.Enabled = false;
            this.pnlOutput3.Location = new System.Drawing.Point(331, 172);
            this.pnlOutput3.Name = "pnlOutput3";
            this.pnlOutput3.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput3.TabIndex = 37;
            // 
            // rbLow3
            // 
            this.rbLow3.AutoSize = true;
            this.rbLow3.Location = new System.Drawing.Point(68, 7);
            this.rbLow3.Name = "rbLow3";
            this.rbLow3.Size = new System.Drawing.Size(40, 16);
            this.rbLow3.TabIndex = 1;
            this.rbLow3.TabStop = true;
            this.rbLow3.Text = "low";
            this.rbLow3.UseVisualStyleBackColor = true;
            this.rbLow3.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh3
            // 
            this.rbHigh3.AutoSize = true;
            this.rbHigh3.Location = new System.Drawing.Point(15, 7);
            this.rbHigh3.Name = "rbHigh3";
            this.rbHigh3.Size = new System.Drawing.Size(44, 16);
            this.rbHigh3.TabIndex = 0;
            this.rbHigh3.TabStop = true;
            this.rbHigh3.Text = "high";
            this.rbHigh3.UseVisualStyleBackColor = true;
            this.rbHigh3.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput2
            // 
            this.pnlOutput2.Controls.Add(this.rbLow2);
            this.pnlOutput2.Controls.Add(this.rbHigh2);
            this.pnlOutput2.Enabled = false;
            this.pnlOutput2.Location = new System.Drawing.Point(331, 132);
            this.pnlOutput2.Name = "pnlOutput2";
            this.pnlOutput2.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput2.TabIndex = 36;
            // 
            // rbLow2
            // 
            this.rbLow2.AutoSize = true;
            this.rbLow2.Location = new System.Drawing.Point(68, 7);
            this.rbLow2.Name = "rbLow2";
            this.rbLow2.Size = new System.Drawing.Size(40, 16);
            this.rbLow2.TabIndex = 1;
            this.rbLow2.TabStop = true;
            this.rbLow2.Text = "low";
            this.rbLow2.UseVisualStyleBackColor = true;
            this.rbLow2.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh2
            // 
            this.rbHigh2.AutoSize = true;
            this.rbHigh2.Location = new System.Drawing.Point(15, 7);
            this.rbHigh2.Name = "rbHigh2";
            this.rbHigh2.Size = new System.Drawing.Size(44, 16);
            this.rbHigh2.TabIndex = 0;
            this.rbHigh2.TabStop = true;
            this.rbHigh2.Text = "high";
            this.rbHigh2.UseVisualStyleBackColor = true;
            this.rbHigh2.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput1
            // 
            this.pnlOutput1.Controls.Add(this.rbLow1);
            this.pnlOutput1.Controls.Add(this.rbHigh1);
            this.pnlOutput1.Enabled = false;
            this.pnlOutput1.Location = new System.Drawing.Point(331, 92);
            this.pnlOutput1.Name = "pnlOutput1";
            this.pnlOutput1.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput1.TabIndex = 35;
            // 
            // rbLow1
            // 
            this.rbLow1.AutoSize = true;
            this.rbLow1.Location = new System.Drawing.Point(68, 7);
            this.rbLow1.Name = "rbLow1";
            this.rbLow1.Size = new System.Drawing.Size(40, 16);
            this.rbLow1.TabIndex = 1;
            this.rbLow1.TabStop = true;
            this.rbLow1.Text = "low";
            this.rbLow1.UseVisualStyleBackColor = true;
            this.rbLow1.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh1
            // 
            this.rbHigh1.AutoSize = true;
            this.rbHigh1.Location = new System.Drawing.Point(15, 7);
            this.rbHigh1.Name = "rbHigh1";
            this.rbHigh1.Size = new System.Drawing.Size(44, 16);
            this.rbHigh1.TabIndex = 0;
            this.rbHigh1.TabStop = true;
            this.rbHigh1.Text = "high";
            this.rbHigh1.UseVisualStyleBackColor = true;
            this.rbHigh1.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput0
            // 
            this.pnlOutput0.Controls.Add(this.rbLow0);
            this.pnlOutput0.Controls.Add(this.rbHigh0);
            this.pnlOutput0.Enabled = false;
            this.pnlOutput0.Location = new System.Drawing.Point(331, 52);
            this.pnlOutput0.Name = "pnlOutput0";
            this.pnlOutput0.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput0.TabIndex = 34;
            // 
            // rbLow0
            // 
            this.rbLow0.AutoSize = true;
            this.rbLow0.Location = new System.Drawing.Point(68, 7);
            this.rbLow0.Name = "rbLow0";
            this.rbLow0.Size = new System.Drawing.Size(40, 16);
            this.rbLow0.TabIndex = 1;
            this.rbLow0.TabStop = true;
            this.rbLow0.Text = "low";
            this.rbLow0.UseVisualStyleBackColor = true;
            this.rbLow0.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh0
            // 
            this.rbHigh0.AutoSize = true;
            this.rbHigh0.Location = new System.Drawing.Point(15, 7);
            this.rbHigh0.Name = "rbHigh0";
            this.rbHigh0.Size = new System.Drawing.Size(44, 16);
            this.rbHigh0.TabIndex = 0;
            this.rbHigh0.TabStop = true;
            this.rbHigh0.Text = "high";
            this.rbHigh0.UseVisualStyleBackColor = true;
            this.rbHigh0.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // statusIndicator0
            // 
            this.statusIndicator0.Location = new System.Drawing.Point(516, 53);
            this.statusIndicator0.Name = "statusIndicator0";
            this.statusIndicator0.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator0.TabIndex = 50;
            // 
            // statusIndicator1
            // 
            this.statusIndicator1.Location = new System.Drawing.Point(516, 93);
            this.statusIndicator1.Name = "statusIndicator1";
            this.statusIndicator1.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator1.TabIndex = 51;
            // 
            // statusIndicator2
            // 
            this.statusIndicator2.Location = new System.Drawing.Point(516, 133);
            this.statusIndicator2.Name = "statusIndicator2";
            this.statusIndicator2.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator2.TabIndex = 52;
            // 
            // statusIndicator3
            // 
            this.statusIndicator3.Location = new System.Drawing.Point(516, 173);
            this.statusIndicator3.Name = "statusIndicator3";
            this.statusIndicator3.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator3.TabIndex = 53;
            // 
            // statusIndicator4
            // 
            this.statusIndicator4.Location = new System.Drawing.Point(516, 213);
            this.statusIndicator4.Name = "statusIndicator4";
            this.statusIndicator4.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator4.TabIndex = 54;
            // 
            // statusIndicator5
            // 
            this.statusIndicator5.Location = new System.Drawing.Point(516, 253);
            this.statusIndicator5.Name = "statusIndicator5";
            this.statusIndicator5.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator5.TabIndex = 51;
            // 
            // statusIndicator6
            // 
            this.statusIndicator6.Location = new System.Drawing.Point(516, 293);
            this.statusIndicator6.Name = "statusIndicator6";
            this.statusIndicator6.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator6.TabIndex = 55;
            // 
            // statusIndicator7
            // 
            this.statusIndicator7.Location = new System.Drawing.Point(516, 333);
            this.statusIndicator7.Name = "statusIndicator7";
            this.statusIndicator7.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator7.TabIndex = 56;
            // 
            // statusIndicator8
            // 
            this.statusIndicator8.Location = new System.Drawing.Point(516, 373);
            this.statusIndicator8.Name = "statusIndicator8";
            this.statusIndicator8.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator8.TabIndex = 57;
            // 
            // statusIndicator9
            // 
            this.statusIndicator9.Location = new System.Drawing.Point(516, 413);
            this.statusIndicator9.Name = "statusIndicator9";
            this.statusIndicator9.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator9.TabIndex = 51;
            // 
            // statusIndicator10
            // 
            this.statusIndicator10.Location = new System.Drawing.Point(516, 453);
            this.statusIndicator10.Name = "statusIndicator10";
            this.statusIndicator10.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator10.TabIndex = 58;
            // 
            // statusIndicator11
            // 
            this.statusIndicator11.Location = new System.Drawing.Point(516, 493);
            this.statusIndicator11.Name = "statusIndicator11";
            this.statusIndicator11.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator11.TabIndex = 59;
            // 
            // statusIndicator12
            // 
            this.statusIndicator12.Location = new System.Drawing.Point(516, 533);
            this.statusIndicator12.Name = "statusIndicator12";
            this.statusIndicator12.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator12.TabIndex = 51;
            // 
            // statusIndicator13
            // 
            this.statusIndicator13.Location = new System.Drawing.Point(516, 573);
            this.statusIndicator13.Name = "statusIndicator13";
            this.statusIndicator13.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator13.TabIndex = 60;
            // 
            // statusIndicator14
            // 
            this.statusIndicator14.Location = new System.Drawing.Point(516, 613);
            this.statusIndicator14.Name = "statusIndicator14";
            this.statusIndicator14.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator14.TabIndex = 51;
            // 
            // statusIndicator15
            // 
            this.statusIndicator15.Location = new System.Drawing.Point(516, 653);
            this.statusIndicator15.Name = "statusIndicator15";
            this.statusIndicator15.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator15.TabIndex = 61;
            // 
            // statusIndicator31
            // 
            this.statusIndicator31.Location = new System.Drawing.Point(1098, 653);
            this.statusIndicator31.Name = "statusIndicator31";
            this.statusIndicator31.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator31.TabIndex = 128;
            // 
            // statusIndicator30
            // 
            this.statusIndicator30.Location = new System.Drawing.Point(1098, 613);
            this.statusIndicator30.Name = "statusIndicator30";
            this.statusIndicator30.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator30.TabIndex = 117;
            // 
            // statusIndicator29
            // 
            this.statusIndicator29.Location = new System.Drawing.Point(1098, 573);
            this.statusIndicator29.Name = "statusIndicator29";
            this.statusIndicator29.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator29.TabIndex = 127;
            // 
            // statusIndicator28
            // 
            this.statusIndicator28.Location = new System.Drawing.Point(1098, 533);
            this.statusIndicator28.Name = "statusIndicator28";
            this.statusIndicator28.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator28.TabIndex = 116;
            // 
            // statusIndicator27
            // 
            this.statusIndicator27.Location = new System.Drawing.Point(1098, 493);
            this.statusIndicator27.Name = "statusIndicator27";
            this.statusIndicator27.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator27.TabIndex = 126;
            // 
            // statusIndicator26
            // 
            this.statusIndicator26.Location = new System.Drawing.Point(1098, 453);
            this.statusIndicator26.Name = "statusIndicator26";
            this.statusIndicator26.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator26.TabIndex = 125;
            // 
            // statusIndicator25
            // 
            this.statusIndicator25.Location = new System.Drawing.Point(1098, 413);
            this.statusIndicator25.Name = "statusIndicator25";
            this.statusIndicator25.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator25.TabIndex = 115;
            // 
            // statusIndicator24
            // 
            this.statusIndicator24.Location = new System.Drawing.Point(1098, 373);
            this.statusIndicator24.Name = "statusIndicator24";
            this.statusIndicator24.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator24.TabIndex = 124;
            // 
            // statusIndicator23
            // 
            this.statusIndicator23.Location = new System.Drawing.Point(1098, 333);
            this.statusIndicator23.Name = "statusIndicator23";
            this.statusIndicator23.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator23.TabIndex = 123;
            // 
            // statusIndicator22
            // 
            this.statusIndicator22.Location = new System.Drawing.Point(1098, 293);
            this.statusIndicator22.Name = "statusIndicator22";
            this.statusIndicator22.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator22.TabIndex = 122;
            // 
            // statusIndicator21
            // 
            this.statusIndicator21.Location = new System.Drawing.Point(1098, 253);
            this.statusIndicator21.Name = "statusIndicator21";
            this.statusIndicator21.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator21.TabIndex = 114;
            // 
            // statusIndicator20
            // 
            this.statusIndicator20.Location = new System.Drawing.Point(1098, 213);
            this.statusIndicator20.Name = "statusIndicator20";
            this.statusIndicator20.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator20.TabIndex = 121;
            // 
            // statusIndicator19
            // 
            this.statusIndicator19.Location = new System.Drawing.Point(1098, 173);
            this.statusIndicator19.Name = "statusIndicator19";
            this.statusIndicator19.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator19.TabIndex = 120;
            // 
            // statusIndicator18
            // 
            this.statusIndicator18.Location = new System.Drawing.Point(1098, 133);
            this.statusIndicator18.Name = "statusIndicator18";
            this.statusIndicator18.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator18.TabIndex = 119;
            // 
            // statusIndicator17
            // 
            this.statusIndicator17.Location = new System.Drawing.Point(1098, 93);
            this.statusIndicator17.Name = "statusIndicator17";
            this.statusIndicator17.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator17.TabIndex = 118;
            // 
            // statusIndicator16
            // 
            this.statusIndicator16.Location = new System.Drawing.Point(1098, 53);
            this.statusIndicator16.Name = "statusIndicator16";
            this.statusIndicator16.Size = new System.Drawing.Size(22, 22);
            this.statusIndicator16.TabIndex = 113;
            // 
            // pnlOutput31
            // 
            this.pnlOutput31.Controls.Add(this.rbLow31);
            this.pnlOutput31.Controls.Add(this.rbHigh31);
            this.pnlOutput31.Enabled = false;
            this.pnlOutput31.Location = new System.Drawing.Point(913, 652);
            this.pnlOutput31.Name = "pnlOutput31";
            this.pnlOutput31.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput31.TabIndex = 112;
            // 
            // rbLow31
            // 
            this.rbLow31.AutoSize = true;
            this.rbLow31.Location = new System.Drawing.Point(68, 7);
            this.rbLow31.Name = "rbLow31";
            this.rbLow31.Size = new System.Drawing.Size(40, 16);
            this.rbLow31.TabIndex = 1;
            this.rbLow31.TabStop = true;
            this.rbLow31.Text = "low";
            this.rbLow31.UseVisualStyleBackColor = true;
            this.rbLow31.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh31
            // 
            this.rbHigh31.AutoSize = true;
            this.rbHigh31.Location = new System.Drawing.Point(15, 7);
            this.rbHigh31.Name = "rbHigh31";
            this.rbHigh31.Size = new System.Drawing.Size(44, 16);
            this.rbHigh31.TabIndex = 0;
            this.rbHigh31.TabStop = true;
            this.rbHigh31.Text = "high";
            this.rbHigh31.UseVisualStyleBackColor = true;
            this.rbHigh31.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput30
            // 
            this.pnlOutput30.Controls.Add(this.rbLow30);
            this.pnlOutput30.Controls.Add(this.rbHigh30);
            this.pnlOutput30.Enabled = false;
            this.pnlOutput30.Location = new System.Drawing.Point(913, 612);
            this.pnlOutput30.Name = "pnlOutput30";
            this.pnlOutput30.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput30.TabIndex = 111;
            // 
            // rbLow30
            // 
            this.rbLow30.AutoSize = true;
            this.rbLow30.Location = new System.Drawing.Point(68, 7);
            this.rbLow30.Name = "rbLow30";
            this.rbLow30.Size = new System.Drawing.Size(40, 16);
            this.rbLow30.TabIndex = 1;
            this.rbLow30.TabStop = true;
            this.rbLow30.Text = "low";
            this.rbLow30.UseVisualStyleBackColor = true;
            this.rbLow30.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh30
            // 
            this.rbHigh30.AutoSize = true;
            this.rbHigh30.Location = new System.Drawing.Point(15, 7);
            this.rbHigh30.Name = "rbHigh30";
            this.rbHigh30.Size = new System.Drawing.Size(44, 16);
            this.rbHigh30.TabIndex = 0;
            this.rbHigh30.TabStop = true;
            this.rbHigh30.Text = "high";
            this.rbHigh30.UseVisualStyleBackColor = true;
            this.rbHigh30.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput29
            // 
            this.pnlOutput29.Controls.Add(this.rbLow29);
            this.pnlOutput29.Controls.Add(this.rbHigh29);
            this.pnlOutput29.Enabled = false;
            this.pnlOutput29.Location = new System.Drawing.Point(913, 572);
            this.pnlOutput29.Name = "pnlOutput29";
            this.pnlOutput29.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput29.TabIndex = 110;
            // 
            // rbLow29
            // 
            this.rbLow29.AutoSize = true;
            this.rbLow29.Location = new System.Drawing.Point(68, 7);
            this.rbLow29.Name = "rbLow29";
            this.rbLow29.Size = new System.Drawing.Size(40, 16);
            this.rbLow29.TabIndex = 1;
            this.rbLow29.TabStop = true;
            this.rbLow29.Text = "low";
            this.rbLow29.UseVisualStyleBackColor = true;
            this.rbLow29.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh29
            // 
            this.rbHigh29.AutoSize = true;
            this.rbHigh29.Location = new System.Drawing.Point(15, 7);
            this.rbHigh29.Name = "rbHigh29";
            this.rbHigh29.Size = new System.Drawing.Size(44, 16);
            this.rbHigh29.TabIndex = 0;
            this.rbHigh29.TabStop = true;
            this.rbHigh29.Text = "high";
            this.rbHigh29.UseVisualStyleBackColor = true;
            this.rbHigh29.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput28
            // 
            this.pnlOutput28.Controls.Add(this.rbLow28);
            this.pnlOutput28.Controls.Add(this.rbHigh28);
            this.pnlOutput28.Enabled = false;
            this.pnlOutput28.Location = new System.Drawing.Point(913, 532);
            this.pnlOutput28.Name = "pnlOutput28";
            this.pnlOutput28.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput28.TabIndex = 106;
            // 
            // rbLow28
            // 
            this.rbLow28.AutoSize = true;
            this.rbLow28.Location = new System.Drawing.Point(68, 7);
            this.rbLow28.Name = "rbLow28";
            this.rbLow28.Size = new System.Drawing.Size(40, 16);
            this.rbLow28.TabIndex = 1;
            this.rbLow28.TabStop = true;
            this.rbLow28.Text = "low";
            this.rbLow28.UseVisualStyleBackColor = true;
            this.rbLow28.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh28
            // 
            this.rbHigh28.AutoSize = true;
            this.rbHigh28.Location = new System.Drawing.Point(15, 7);
            this.rbHigh28.Name = "rbHigh28";
            this.rbHigh28.Size = new System.Drawing.Size(44, 16);
            this.rbHigh28.TabIndex = 0;
            this.rbHigh28.TabStop = true;
            this.rbHigh28.Text = "high";
            this.rbHigh28.UseVisualStyleBackColor = true;
            this.rbHigh28.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput27
            // 
            this.pnlOutput27.Controls.Add(this.rbLow27);
            this.pnlOutput27.Controls.Add(this.rbHigh27);
            this.pnlOutput27.Enabled = false;
            this.pnlOutput27.Location = new System.Drawing.Point(913, 492);
            this.pnlOutput27.Name = "pnlOutput27";
            this.pnlOutput27.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput27.TabIndex = 109;
            // 
            // rbLow27
            // 
            this.rbLow27.AutoSize = true;
            this.rbLow27.Location = new System.Drawing.Point(68, 7);
            this.rbLow27.Name = "rbLow27";
            this.rbLow27.Size = new System.Drawing.Size(40, 16);
            this.rbLow27.TabIndex = 1;
            this.rbLow27.TabStop = true;
            this.rbLow27.Text = "low";
            this.rbLow27.UseVisualStyleBackColor = true;
            this.rbLow27.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh27
            // 
            this.rbHigh27.AutoSize = true;
            this.rbHigh27.Location = new System.Drawing.Point(15, 7);
            this.rbHigh27.Name = "rbHigh27";
            this.rbHigh27.Size = new System.Drawing.Size(44, 16);
            this.rbHigh27.TabIndex = 0;
            this.rbHigh27.TabStop = true;
            this.rbHigh27.Text = "high";
            this.rbHigh27.UseVisualStyleBackColor = true;
            this.rbHigh27.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput26
            // 
            this.pnlOutput26.Controls.Add(this.rbLow26);
            this.pnlOutput26.Controls.Add(this.rbHigh26);
            this.pnlOutput26.Enabled = false;
            this.pnlOutput26.Location = new System.Drawing.Point(913, 452);
            this.pnlOutput26.Name = "pnlOutput26";
            this.pnlOutput26.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput26.TabIndex = 108;
            // 
            // rbLow26
            // 
            this.rbLow26.AutoSize = true;
            this.rbLow26.Location = new System.Drawing.Point(68, 7);
            this.rbLow26.Name = "rbLow26";
            this.rbLow26.Size = new System.Drawing.Size(40, 16);
            this.rbLow26.TabIndex = 1;
            this.rbLow26.TabStop = true;
            this.rbLow26.Text = "low";
            this.rbLow26.UseVisualStyleBackColor = true;
            this.rbLow26.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh26
            // 
            this.rbHigh26.AutoSize = true;
            this.rbHigh26.Location = new System.Drawing.Point(15, 7);
            this.rbHigh26.Name = "rbHigh26";
            this.rbHigh26.Size = new System.Drawing.Size(44, 16);
            this.rbHigh26.TabIndex = 0;
            this.rbHigh26.TabStop = true;
            this.rbHigh26.Text = "high";
            this.rbHigh26.UseVisualStyleBackColor = true;
            this.rbHigh26.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput25
            // 
            this.pnlOutput25.Controls.Add(this.rbLow25);
            this.pnlOutput25.Controls.Add(this.rbHigh25);
            this.pnlOutput25.Enabled = false;
            this.pnlOutput25.Location = new System.Drawing.Point(913, 412);
            this.pnlOutput25.Name = "pnlOutput25";
            this.pnlOutput25.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput25.TabIndex = 107;
            // 
            // rbLow25
            // 
            this.rbLow25.AutoSize = true;
            this.rbLow25.Location = new System.Drawing.Point(68, 7);
            this.rbLow25.Name = "rbLow25";
            this.rbLow25.Size = new System.Drawing.Size(40, 16);
            this.rbLow25.TabIndex = 1;
            this.rbLow25.TabStop = true;
            this.rbLow25.Text = "low";
            this.rbLow25.UseVisualStyleBackColor = true;
            this.rbLow25.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh25
            // 
            this.rbHigh25.AutoSize = true;
            this.rbHigh25.Location = new System.Drawing.Point(15, 7);
            this.rbHigh25.Name = "rbHigh25";
            this.rbHigh25.Size = new System.Drawing.Size(44, 16);
            this.rbHigh25.TabIndex = 0;
            this.rbHigh25.TabStop = true;
            this.rbHigh25.Text = "high";
            this.rbHigh25.UseVisualStyleBackColor = true;
            this.rbHigh25.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput24
            // 
            this.pnlOutput24.Controls.Add(this.rbLow24);
            this.pnlOutput24.Controls.Add(this.rbHigh24);
            this.pnlOutput24.Enabled = false;
            this.pnlOutput24.Location = new System.Drawing.Point(913, 372);
            this.pnlOutput24.Name = "pnlOutput24";
            this.pnlOutput24.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput24.TabIndex = 105;
            // 
            // rbLow24
            // 
            this.rbLow24.AutoSize = true;
            this.rbLow24.Location = new System.Drawing.Point(68, 7);
            this.rbLow24.Name = "rbLow24";
            this.rbLow24.Size = new System.Drawing.Size(40, 16);
            this.rbLow24.TabIndex = 1;
            this.rbLow24.TabStop = true;
            this.rbLow24.Text = "low";
            this.rbLow24.UseVisualStyleBackColor = true;
            this.rbLow24.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh24
            // 
            this.rbHigh24.AutoSize = true;
            this.rbHigh24.Location = new System.Drawing.Point(15, 7);
            this.rbHigh24.Name = "rbHigh24";
            this.rbHigh24.Size = new System.Drawing.Size(44, 16);
            this.rbHigh24.TabIndex = 0;
            this.rbHigh24.TabStop = true;
            this.rbHigh24.Text = "high";
            this.rbHigh24.UseVisualStyleBackColor = true;
            this.rbHigh24.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput23
            // 
            this.pnlOutput23.Controls.Add(this.rbLow23);
            this.pnlOutput23.Controls.Add(this.rbHigh23);
            this.pnlOutput23.Enabled = false;
            this.pnlOutput23.Location = new System.Drawing.Point(913, 332);
            this.pnlOutput23.Name = "pnlOutput23";
            this.pnlOutput23.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput23.TabIndex = 104;
            // 
            // rbLow23
            // 
            this.rbLow23.AutoSize = true;
            this.rbLow23.Location = new System.Drawing.Point(68, 7);
            this.rbLow23.Name = "rbLow23";
            this.rbLow23.Size = new System.Drawing.Size(40, 16);
            this.rbLow23.TabIndex = 1;
            this.rbLow23.TabStop = true;
            this.rbLow23.Text = "low";
            this.rbLow23.UseVisualStyleBackColor = true;
            this.rbLow23.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh23
            // 
            this.rbHigh23.AutoSize = true;
            this.rbHigh23.Location = new System.Drawing.Point(15, 7);
            this.rbHigh23.Name = "rbHigh23";
            this.rbHigh23.Size = new System.Drawing.Size(44, 16);
            this.rbHigh23.TabIndex = 0;
            this.rbHigh23.TabStop = true;
            this.rbHigh23.Text = "high";
            this.rbHigh23.UseVisualStyleBackColor = true;
            this.rbHigh23.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput22
            // 
            this.pnlOutput22.Controls.Add(this.rbLow22);
            this.pnlOutput22.Controls.Add(this.rbHigh22);
            this.pnlOutput22.Enabled = false;
            this.pnlOutput22.Location = new System.Drawing.Point(913, 292);
            this.pnlOutput22.Name = "pnlOutput22";
            this.pnlOutput22.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput22.TabIndex = 103;
            // 
            // rbLow22
            // 
            this.rbLow22.AutoSize = true;
            this.rbLow22.Location = new System.Drawing.Point(68, 7);
            this.rbLow22.Name = "rbLow22";
            this.rbLow22.Size = new System.Drawing.Size(40, 16);
            this.rbLow22.TabIndex = 1;
            this.rbLow22.TabStop = true;
            this.rbLow22.Text = "low";
            this.rbLow22.UseVisualStyleBackColor = true;
            this.rbLow22.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh22
            // 
            this.rbHigh22.AutoSize = true;
            this.rbHigh22.Location = new System.Drawing.Point(15, 7);
            this.rbHigh22.Name = "rbHigh22";
            this.rbHigh22.Size = new System.Drawing.Size(44, 16);
            this.rbHigh22.TabIndex = 0;
            this.rbHigh22.TabStop = true;
            this.rbHigh22.Text = "high";
            this.rbHigh22.UseVisualStyleBackColor = true;
            this.rbHigh22.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput21
            // 
            this.pnlOutput21.Controls.Add(this.rbLow21);
            this.pnlOutput21.Controls.Add(this.rbHigh21);
            this.pnlOutput21.Enabled = false;
            this.pnlOutput21.Location = new System.Drawing.Point(913, 252);
            this.pnlOutput21.Name = "pnlOutput21";
            this.pnlOutput21.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput21.TabIndex = 102;
            // 
            // rbLow21
            // 
            this.rbLow21.AutoSize = true;
            this.rbLow21.Location = new System.Drawing.Point(68, 7);
            this.rbLow21.Name = "rbLow21";
            this.rbLow21.Size = new System.Drawing.Size(40, 16);
            this.rbLow21.TabIndex = 1;
            this.rbLow21.TabStop = true;
            this.rbLow21.Text = "low";
            this.rbLow21.UseVisualStyleBackColor = true;
            this.rbLow21.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh21
            // 
            this.rbHigh21.AutoSize = true;
            this.rbHigh21.Location = new System.Drawing.Point(15, 7);
            this.rbHigh21.Name = "rbHigh21";
            this.rbHigh21.Size = new System.Drawing.Size(44, 16);
            this.rbHigh21.TabIndex = 0;
            this.rbHigh21.TabStop = true;
            this.rbHigh21.Text = "high";
            this.rbHigh21.UseVisualStyleBackColor = true;
            this.rbHigh21.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput20
            // 
            this.pnlOutput20.Controls.Add(this.rbLow20);
            this.pnlOutput20.Controls.Add(this.rbHigh20);
            this.pnlOutput20.Enabled = false;
            this.pnlOutput20.Location = new System.Drawing.Point(913, 212);
            this.pnlOutput20.Name = "pnlOutput20";
            this.pnlOutput20.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput20.TabIndex = 101;
            // 
            // rbLow20
            // 
            this.rbLow20.AutoSize = true;
            this.rbLow20.Location = new System.Drawing.Point(68, 7);
            this.rbLow20.Name = "rbLow20";
            this.rbLow20.Size = new System.Drawing.Size(40, 16);
            this.rbLow20.TabIndex = 1;
            this.rbLow20.TabStop = true;
            this.rbLow20.Text = "low";
            this.rbLow20.UseVisualStyleBackColor = true;
            this.rbLow20.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh20
            // 
            this.rbHigh20.AutoSize = true;
            this.rbHigh20.Location = new System.Drawing.Point(15, 7);
            this.rbHigh20.Name = "rbHigh20";
            this.rbHigh20.Size = new System.Drawing.Size(44, 16);
            this.rbHigh20.TabIndex = 0;
            this.rbHigh20.TabStop = true;
            this.rbHigh20.Text = "high";
            this.rbHigh20.UseVisualStyleBackColor = true;
            this.rbHigh20.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput19
            // 
            this.pnlOutput19.Controls.Add(this.rbLow19);
            this.pnlOutput19.Controls.Add(this.rbHigh19);
            this.pnlOutput19.Enabled = false;
            this.pnlOutput19.Location = new System.Drawing.Point(913, 172);
            this.pnlOutput19.Name = "pnlOutput19";
            this.pnlOutput19.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput19.TabIndex = 100;
            // 
            // rbLow19
            // 
            this.rbLow19.AutoSize = true;
            this.rbLow19.Location = new System.Drawing.Point(68, 7);
            this.rbLow19.Name = "rbLow19";
            this.rbLow19.Size = new System.Drawing.Size(40, 16);
            this.rbLow19.TabIndex = 1;
            this.rbLow19.TabStop = true;
            this.rbLow19.Text = "low";
            this.rbLow19.UseVisualStyleBackColor = true;
            this.rbLow19.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh19
            // 
            this.rbHigh19.AutoSize = true;
            this.rbHigh19.Location = new System.Drawing.Point(15, 7);
            this.rbHigh19.Name = "rbHigh19";
            this.rbHigh19.Size = new System.Drawing.Size(44, 16);
            this.rbHigh19.TabIndex = 0;
            this.rbHigh19.TabStop = true;
            this.rbHigh19.Text = "high";
            this.rbHigh19.UseVisualStyleBackColor = true;
            this.rbHigh19.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput18
            // 
            this.pnlOutput18.Controls.Add(this.rbLow18);
            this.pnlOutput18.Controls.Add(this.rbHigh18);
            this.pnlOutput18.Enabled = false;
            this.pnlOutput18.Location = new System.Drawing.Point(913, 132);
            this.pnlOutput18.Name = "pnlOutput18";
            this.pnlOutput18.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput18.TabIndex = 99;
            // 
            // rbLow18
            // 
            this.rbLow18.AutoSize = true;
            this.rbLow18.Location = new System.Drawing.Point(68, 7);
            this.rbLow18.Name = "rbLow18";
            this.rbLow18.Size = new System.Drawing.Size(40, 16);
            this.rbLow18.TabIndex = 1;
            this.rbLow18.TabStop = true;
            this.rbLow18.Text = "low";
            this.rbLow18.UseVisualStyleBackColor = true;
            this.rbLow18.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh18
            // 
            this.rbHigh18.AutoSize = true;
            this.rbHigh18.Location = new System.Drawing.Point(15, 7);
            this.rbHigh18.Name = "rbHigh18";
            this.rbHigh18.Size = new System.Drawing.Size(44, 16);
            this.rbHigh18.TabIndex = 0;
            this.rbHigh18.TabStop = true;
            this.rbHigh18.Text = "high";
            this.rbHigh18.UseVisualStyleBackColor = true;
            this.rbHigh18.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput17
            // 
            this.pnlOutput17.Controls.Add(this.rbLow17);
            this.pnlOutput17.Controls.Add(this.rbHigh17);
            this.pnlOutput17.Enabled = false;
            this.pnlOutput17.Location = new System.Drawing.Point(913, 92);
            this.pnlOutput17.Name = "pnlOutput17";
            this.pnlOutput17.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput17.TabIndex = 98;
            // 
            // rbLow17
            // 
            this.rbLow17.AutoSize = true;
            this.rbLow17.Location = new System.Drawing.Point(68, 7);
            this.rbLow17.Name = "rbLow17";
            this.rbLow17.Size = new System.Drawing.Size(40, 16);
            this.rbLow17.TabIndex = 1;
            this.rbLow17.TabStop = true;
            this.rbLow17.Text = "low";
            this.rbLow17.UseVisualStyleBackColor = true;
            this.rbLow17.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh17
            // 
            this.rbHigh17.AutoSize = true;
            this.rbHigh17.Location = new System.Drawing.Point(15, 7);
            this.rbHigh17.Name = "rbHigh17";
            this.rbHigh17.Size = new System.Drawing.Size(44, 16);
            this.rbHigh17.TabIndex = 0;
            this.rbHigh17.TabStop = true;
            this.rbHigh17.Text = "high";
            this.rbHigh17.UseVisualStyleBackColor = true;
            this.rbHigh17.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlOutput16
            // 
            this.pnlOutput16.Controls.Add(this.rbLow16);
            this.pnlOutput16.Controls.Add(this.rbHigh16);
            this.pnlOutput16.Enabled = false;
            this.pnlOutput16.Location = new System.Drawing.Point(913, 52);
            this.pnlOutput16.Name = "pnlOutput16";
            this.pnlOutput16.Size = new System.Drawing.Size(136, 30);
            this.pnlOutput16.TabIndex = 97;
            // 
            // rbLow16
            // 
            this.rbLow16.AutoSize = true;
            this.rbLow16.Location = new System.Drawing.Point(68, 7);
            this.rbLow16.Name = "rbLow16";
            this.rbLow16.Size = new System.Drawing.Size(40, 16);
            this.rbLow16.TabIndex = 1;
            this.rbLow16.TabStop = true;
            this.rbLow16.Text = "low";
            this.rbLow16.UseVisualStyleBackColor = true;
            this.rbLow16.CheckedChanged += new System.EventHandler(this.rbLow_CheckedChanged);
            // 
            // rbHigh16
            // 
            this.rbHigh16.AutoSize = true;
            this.rbHigh16.Location = new System.Drawing.Point(15, 7);
            this.rbHigh16.Name = "rbHigh16";
            this.rbHigh16.Size = new System.Drawing.Size(44, 16);
            this.rbHigh16.TabIndex = 0;
            this.rbHigh16.TabStop = true;
            this.rbHigh16.Text = "high";
            this.rbHigh16.UseVisualStyleBackColor = true;
            this.rbHigh16.CheckedChanged += new System.EventHandler(this.rbHigh_CheckedChanged);
            // 
            // pnlMode31
            // 
            this.pnlMode31.Controls.Add(this.rbOut31);
            this.pnlMode31.Controls.Add(this.rbIn31);
            this.pnlMode31.Location = new System.Drawing.Point(737, 652);
            this.pnlMode31.Name = "pnlMode31";
            this.pnlMode31.Size = new System.Drawing.Size(136, 30);
            this.pnlMode31.TabIndex = 96;
            // 
            // rbOut31
            // 
            this.rbOut31.AutoSize = true;
            this.rbOut31.Location = new System.Drawing.Point(68, 7);
            this.rbOut31.Name = "rbOut31";
            this.rbOut31.Size = new System.Drawing.Size(53, 16);
            this.rbOut31.TabIndex = 1;
            this.rbOut31.TabStop = true;
            this.rbOut31.Text = "output";
            this.rbOut31.UseVisualStyleBackColor = true;
            this.rbOut31.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn31
            // 
            this.rbIn31.AutoSize = true;
            this.rbIn31.Location = new System.Drawing.Point(15, 7);
            this.rbIn31.Name = "rbIn31";
            this.rbIn31.Size = new System.Drawing.Size(47, 16);
            this.rbIn31.TabIndex = 0;
            this.rbIn31.TabStop = true;
            this.rbIn31.Text = "input";
            this.rbIn31.UseVisualStyleBackColor = true;
            this.rbIn31.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode30
            // 
            this.pnlMode30.Controls.Add(this.rbOut30);
            this.pnlMode30.Controls.Add(this.rbIn30);
            this.pnlMode30.Location = new System.Drawing.Point(737, 612);
            this.pnlMode30.Name = "pnlMode30";
            this.pnlMode30.Size = new System.Drawing.Size(136, 30);
            this.pnlMode30.TabIndex = 95;
            // 
            // rbOut30
            // 
            this.rbOut30.AutoSize = true;
            this.rbOut30.Location = new System.Drawing.Point(68, 7);
            this.rbOut30.Name = "rbOut30";
            this.rbOut30.Size = new System.Drawing.Size(53, 16);
            this.rbOut30.TabIndex = 1;
            this.rbOut30.TabStop = true;
            this.rbOut30.Text = "output";
            this.rbOut30.UseVisualStyleBackColor = true;
            this.rbOut30.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn30
            // 
            this.rbIn30.AutoSize = true;
            this.rbIn30.Location = new System.Drawing.Point(15, 7);
            this.rbIn30.Name = "rbIn30";
            this.rbIn30.Size = new System.Drawing.Size(47, 16);
            this.rbIn30.TabIndex = 0;
            this.rbIn30.TabStop = true;
            this.rbIn30.Text = "input";
            this.rbIn30.UseVisualStyleBackColor = true;
            this.rbIn30.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode29
            // 
            this.pnlMode29.Controls.Add(this.rbOut29);
            this.pnlMode29.Controls.Add(this.rbIn29);
            this.pnlMode29.Location = new System.Drawing.Point(737, 572);
            this.pnlMode29.Name = "pnlMode29";
            this.pnlMode29.Size = new System.Drawing.Size(136, 30);
            this.pnlMode29.TabIndex = 94;
            // 
            // rbOut29
            // 
            this.rbOut29.AutoSize = true;
            this.rbOut29.Location = new System.Drawing.Point(68, 7);
            this.rbOut29.Name = "rbOut29";
            this.rbOut29.Size = new System.Drawing.Size(53, 16);
            this.rbOut29.TabIndex = 1;
            this.rbOut29.TabStop = true;
            this.rbOut29.Text = "output";
            this.rbOut29.UseVisualStyleBackColor = true;
            this.rbOut29.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn29
            // 
            this.rbIn29.AutoSize = true;
            this.rbIn29.Location = new System.Drawing.Point(15, 7);
            this.rbIn29.Name = "rbIn29";
            this.rbIn29.Size = new System.Drawing.Size(47, 16);
            this.rbIn29.TabIndex = 0;
            this.rbIn29.TabStop = true;
            this.rbIn29.Text = "input";
            this.rbIn29.UseVisualStyleBackColor = true;
            this.rbIn29.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode28
            // 
            this.pnlMode28.Controls.Add(this.rbOut28);
            this.pnlMode28.Controls.Add(this.rbIn28);
            this.pnlMode28.Location = new System.Drawing.Point(737, 532);
            this.pnlMode28.Name = "pnlMode28";
            this.pnlMode28.Size = new System.Drawing.Size(136, 30);
            this.pnlMode28.TabIndex = 91;
            // 
            // rbOut28
            // 
            this.rbOut28.AutoSize = true;
            this.rbOut28.Location = new System.Drawing.Point(68, 7);
            this.rbOut28.Name = "rbOut28";
            this.rbOut28.Size = new System.Drawing.Size(53, 16);
            this.rbOut28.TabIndex = 1;
            this.rbOut28.TabStop = true;
            this.rbOut28.Text = "output";
            this.rbOut28.UseVisualStyleBackColor = true;
            this.rbOut28.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn28
            // 
            this.rbIn28.AutoSize = true;
            this.rbIn28.Location = new System.Drawing.Point(15, 7);
            this.rbIn28.Name = "rbIn28";
            this.rbIn28.Size = new System.Drawing.Size(47, 16);
            this.rbIn28.TabIndex = 0;
            this.rbIn28.TabStop = true;
            this.rbIn28.Text = "input";
            this.rbIn28.UseVisualStyleBackColor = true;
            this.rbIn28.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode27
            // 
            this.pnlMode27.Controls.Add(this.rbOut27);
            this.pnlMode27.Controls.Add(this.rbIn27);
            this.pnlMode27.Location = new System.Drawing.Point(737, 492);
            this.pnlMode27.Name = "pnlMode27";
            this.pnlMode27.Size = new System.Drawing.Size(136, 30);
            this.pnlMode27.TabIndex = 93;
            // 
            // rbOut27
            // 
            this.rbOut27.AutoSize = true;
            this.rbOut27.Location = new System.Drawing.Point(68, 7);
            this.rbOut27.Name = "rbOut27";
            this.rbOut27.Size = new System.Drawing.Size(53, 16);
            this.rbOut27.TabIndex = 1;
            this.rbOut27.TabStop = true;
            this.rbOut27.Text = "output";
            this.rbOut27.UseVisualStyleBackColor = true;
            this.rbOut27.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn27
            // 
            this.rbIn27.AutoSize = true;
            this.rbIn27.Location = new System.Drawing.Point(15, 7);
            this.rbIn27.Name = "rbIn27";
            this.rbIn27.Size = new System.Drawing.Size(47, 16);
            this.rbIn27.TabIndex = 0;
            this.rbIn27.TabStop = true;
            this.rbIn27.Text = "input";
            this.rbIn27.UseVisualStyleBackColor = true;
            this.rbIn27.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode26
            // 
            this.pnlMode26.Controls.Add(this.rbOut26);
            this.pnlMode26.Controls.Add(this.rbIn26);
            this.pnlMode26.Location = new System.Drawing.Point(737, 452);
            this.pnlMode26.Name = "pnlMode26";
            this.pnlMode26.Size = new System.Drawing.Size(136, 30);
            this.pnlMode26.TabIndex = 92;
            // 
            // rbOut26
            // 
            this.rbOut26.AutoSize = true;
            this.rbOut26.Location = new System.Drawing.Point(68, 7);
            this.rbOut26.Name = "rbOut26";
            this.rbOut26.Size = new System.Drawing.Size(53, 16);
            this.rbOut26.TabIndex = 1;
            this.rbOut26.TabStop = true;
            this.rbOut26.Text = "output";
            this.rbOut26.UseVisualStyleBackColor = true;
            this.rbOut26.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn26
            // 
            this.rbIn26.AutoSize = true;
            this.rbIn26.Location = new System.Drawing.Point(15, 7);
            this.rbIn26.Name = "rbIn26";
            this.rbIn26.Size = new System.Drawing.Size(47, 16);
            this.rbIn26.TabIndex = 0;
            this.rbIn26.TabStop = true;
            this.rbIn26.Text = "input";
            this.rbIn26.UseVisualStyleBackColor = true;
            this.rbIn26.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode25
            // 
            this.pnlMode25.Controls.Add(this.rbOut25);
            this.pnlMode25.Controls.Add(this.rbIn25);
            this.pnlMode25.Location = new System.Drawing.Point(737, 412);
            this.pnlMode25.Name = "pnlMode25";
            this.pnlMode25.Size = new System.Drawing.Size(136, 30);
            this.pnlMode25.TabIndex = 90;
            // 
            // rbOut25
            // 
            this.rbOut25.AutoSize = true;
            this.rbOut25.Location = new System.Drawing.Point(68, 7);
            this.rbOut25.Name = "rbOut25";
            this.rbOut25.Size = new System.Drawing.Size(53, 16);
            this.rbOut25.TabIndex = 1;
            this.rbOut25.TabStop = true;
            this.rbOut25.Text = "output";
            this.rbOut25.UseVisualStyleBackColor = true;
            this.rbOut25.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn25
            // 
            this.rbIn25.AutoSize = true;
            this.rbIn25.Location = new System.Drawing.Point(15, 7);
            this.rbIn25.Name = "rbIn25";
            this.rbIn25.Size = new System.Drawing.Size(47, 16);
            this.rbIn25.TabIndex = 0;
            this.rbIn25.TabStop = true;
            this.rbIn25.Text = "input";
            this.rbIn25.UseVisualStyleBackColor = true;
            this.rbIn25.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode24
            // 
            this.pnlMode24.Controls.Add(this.rbOut24);
            this.pnlMode24.Controls.Add(this.rbIn24);
            this.pnlMode24.Location = new System.Drawing.Point(737, 372);
            this.pnlMode24.Name = "pnlMode24";
            this.pnlMode24.Size = new System.Drawing.Size(136, 30);
            this.pnlMode24.TabIndex = 89;
            // 
            // rbOut24
            // 
            this.rbOut24.AutoSize = true;
            this.rbOut24.Location = new System.Drawing.Point(68, 7);
            this.rbOut24.Name = "rbOut24";
            this.rbOut24.Size = new System.Drawing.Size(53, 16);
            this.rbOut24.TabIndex = 1;
            this.rbOut24.TabStop = true;
            this.rbOut24.Text = "output";
            this.rbOut24.UseVisualStyleBackColor = true;
            this.rbOut24.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn24
            // 
            this.rbIn24.AutoSize = true;
            this.rbIn24.Location = new System.Drawing.Point(15, 7);
            this.rbIn24.Name = "rbIn24";
            this.rbIn24.Size = new System.Drawing.Size(47, 16);
            this.rbIn24.TabIndex = 0;
            this.rbIn24.TabStop = true;
            this.rbIn24.Text = "input";
            this.rbIn24.UseVisualStyleBackColor = true;
            this.rbIn24.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode23
            // 
            this.pnlMode23.Controls.Add(this.rbOut23);
            this.pnlMode23.Controls.Add(this.rbIn23);
            this.pnlMode23.Location = new System.Drawing.Point(737, 332);
            this.pnlMode23.Name = "pnlMode23";
            this.pnlMode23.Size = new System.Drawing.Size(136, 30);
            this.pnlMode23.TabIndex = 88;
            // 
            // rbOut23
            // 
            this.rbOut23.AutoSize = true;
            this.rbOut23.Location = new System.Drawing.Point(68, 7);
            this.rbOut23.Name = "rbOut23";
            this.rbOut23.Size = new System.Drawing.Size(53, 16);
            this.rbOut23.TabIndex = 1;
            this.rbOut23.TabStop = true;
            this.rbOut23.Text = "output";
            this.rbOut23.UseVisualStyleBackColor = true;
            this.rbOut23.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn23
            // 
            this.rbIn23.AutoSize = true;
            this.rbIn23.Location = new System.Drawing.Point(15, 7);
            this.rbIn23.Name = "rbIn23";
            this.rbIn23.Size = new System.Drawing.Size(47, 16);
            this.rbIn23.TabIndex = 0;
            this.rbIn23.TabStop = true;
            this.rbIn23.Text = "input";
            this.rbIn23.UseVisualStyleBackColor = true;
            this.rbIn23.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode22
            // 
            this.pnlMode22.Controls.Add(this.rbOut22);
            this.pnlMode22.Controls.Add(this.rbIn22);
            this.pnlMode22.Location = new System.Drawing.Point(737, 292);
            this.pnlMode22.Name = "pnlMode22";
            this.pnlMode22.Size = new System.Drawing.Size(136, 30);
            this.pnlMode22.TabIndex = 87;
            // 
            // rbOut22
            // 
            this.rbOut22.AutoSize = true;
            this.rbOut22.Location = new System.Drawing.Point(68, 7);
            this.rbOut22.Name = "rbOut22";
            this.rbOut22.Size = new System.Drawing.Size(53, 16);
            this.rbOut22.TabIndex = 1;
            this.rbOut22.TabStop = true;
            this.rbOut22.Text = "output";
            this.rbOut22.UseVisualStyleBackColor = true;
            this.rbOut22.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn22
            // 
            this.rbIn22.AutoSize = true;
            this.rbIn22.Location = new System.Drawing.Point(15, 7);
            this.rbIn22.Name = "rbIn22";
            this.rbIn22.Size = new System.Drawing.Size(47, 16);
            this.rbIn22.TabIndex = 0;
            this.rbIn22.TabStop = true;
            this.rbIn22.Text = "input";
            this.rbIn22.UseVisualStyleBackColor = true;
            this.rbIn22.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode21
            // 
            this.pnlMode21.Controls.Add(this.rbOut21);
            this.pnlMode21.Controls.Add(this.rbIn21);
            this.pnlMode21.Location = new System.Drawing.Point(737, 252);
            this.pnlMode21.Name = "pnlMode21";
            this.pnlMode21.Size = new System.Drawing.Size(136, 30);
            this.pnlMode21.TabIndex = 86;
            // 
            // rbOut21
            // 
            this.rbOut21.AutoSize = true;
            this.rbOut21.Location = new System.Drawing.Point(68, 7);
            this.rbOut21.Name = "rbOut21";
            this.rbOut21.Size = new System.Drawing.Size(53, 16);
            this.rbOut21.TabIndex = 1;
            this.rbOut21.TabStop = true;
            this.rbOut21.Text = "output";
            this.rbOut21.UseVisualStyleBackColor = true;
            this.rbOut21.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn21
            // 
            this.rbIn21.AutoSize = true;
            this.rbIn21.Location = new System.Drawing.Point(15, 7);
            this.rbIn21.Name = "rbIn21";
            this.rbIn21.Size = new System.Drawing.Size(47, 16);
            this.rbIn21.TabIndex = 0;
            this.rbIn21.TabStop = true;
            this.rbIn21.Text = "input";
            this.rbIn21.UseVisualStyleBackColor = true;
            this.rbIn21.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode20
            // 
            this.pnlMode20.Controls.Add(this.rbOut20);
            this.pnlMode20.Controls.Add(this.rbIn20);
            this.pnlMode20.Location = new System.Drawing.Point(737, 212);
            this.pnlMode20.Name = "pnlMode20";
            this.pnlMode20.Size = new System.Drawing.Size(136, 30);
            this.pnlMode20.TabIndex = 85;
            // 
            // rbOut20
            // 
            this.rbOut20.AutoSize = true;
            this.rbOut20.Location = new System.Drawing.Point(68, 7);
            this.rbOut20.Name = "rbOut20";
            this.rbOut20.Size = new System.Drawing.Size(53, 16);
            this.rbOut20.TabIndex = 1;
            this.rbOut20.TabStop = true;
            this.rbOut20.Text = "output";
            this.rbOut20.UseVisualStyleBackColor = true;
            this.rbOut20.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn20
            // 
            this.rbIn20.AutoSize = true;
            this.rbIn20.Location = new System.Drawing.Point(15, 7);
            this.rbIn20.Name = "rbIn20";
            this.rbIn20.Size = new System.Drawing.Size(47, 16);
            this.rbIn20.TabIndex = 0;
            this.rbIn20.TabStop = true;
            this.rbIn20.Text = "input";
            this.rbIn20.UseVisualStyleBackColor = true;
            this.rbIn20.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode19
            // 
            this.pnlMode19.Controls.Add(this.rbOut19);
            this.pnlMode19.Controls.Add(this.rbIn19);
            this.pnlMode19.Location = new System.Drawing.Point(737, 172);
            this.pnlMode19.Name = "pnlMode19";
            this.pnlMode19.Size = new System.Drawing.Size(136, 30);
            this.pnlMode19.TabIndex = 84;
            // 
            // rbOut19
            // 
            this.rbOut19.AutoSize = true;
            this.rbOut19.Location = new System.Drawing.Point(68, 7);
            this.rbOut19.Name = "rbOut19";
            this.rbOut19.Size = new System.Drawing.Size(53, 16);
            this.rbOut19.TabIndex = 1;
            this.rbOut19.TabStop = true;
            this.rbOut19.Text = "output";
            this.rbOut19.UseVisualStyleBackColor = true;
            this.rbOut19.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn19
            // 
            this.rbIn19.AutoSize = true;
            this.rbIn19.Location = new System.Drawing.Point(15, 7);
            this.rbIn19.Name = "rbIn19";
            this.rbIn19.Size = new System.Drawing.Size(47, 16);
            this.rbIn19.TabIndex = 0;
            this.rbIn19.TabStop = true;
            this.rbIn19.Text = "input";
            this.rbIn19.UseVisualStyleBackColor = true;
            this.rbIn19.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode18
            // 
            this.pnlMode18.Controls.Add(this.rbOut18);
            this.pnlMode18.Controls.Add(this.rbIn18);
            this.pnlMode18.Location = new System.Drawing.Point(737, 132);
            this.pnlMode18.Name = "pnlMode18";
            this.pnlMode18.Size = new System.Drawing.Size(136, 30);
            this.pnlMode18.TabIndex = 83;
            // 
            // rbOut18
            // 
            this.rbOut18.AutoSize = true;
            this.rbOut18.Location = new System.Drawing.Point(68, 7);
            this.rbOut18.Name = "rbOut18";
            this.rbOut18.Size = new System.Drawing.Size(53, 16);
            this.rbOut18.TabIndex = 1;
            this.rbOut18.TabStop = true;
            this.rbOut18.Text = "output";
            this.rbOut18.UseVisualStyleBackColor = true;
            this.rbOut18.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn18
            // 
            this.rbIn18.AutoSize = true;
            this.rbIn18.Location = new System.Drawing.Point(15, 7);
            this.rbIn18.Name = "rbIn18";
            this.rbIn18.Size = new System.Drawing.Size(47, 16);
            this.rbIn18.TabIndex = 0;
            this.rbIn18.TabStop = true;
            this.rbIn18.Text = "input";
            this.rbIn18.UseVisualStyleBackColor = true;
            this.rbIn18.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode17
            // 
            this.pnlMode17.Controls.Add(this.rbOut17);
            this.pnlMode17.Controls.Add(this.rbIn17);
            this.pnlMode17.Location = new System.Drawing.Point(737, 92);
            this.pnlMode17.Name = "pnlMode17";
            this.pnlMode17.Size = new System.Drawing.Size(136, 30);
            this.pnlMode17.TabIndex = 82;
            // 
            // rbOut17
            // 
            this.rbOut17.AutoSize = true;
            this.rbOut17.Location = new System.Drawing.Point(68, 7);
            this.rbOut17.Name = "rbOut17";
            this.rbOut17.Size = new System.Drawing.Size(53, 16);
            this.rbOut17.TabIndex = 1;
            this.rbOut17.TabStop = true;
            this.rbOut17.Text = "output";
            this.rbOut17.UseVisualStyleBackColor = true;
            this.rbOut17.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn17
            // 
            this.rbIn17.AutoSize = true;
            this.rbIn17.Location = new System.Drawing.Point(15, 7);
            this.rbIn17.Name = "rbIn17";
            this.rbIn17.Size = new System.Drawing.Size(47, 16);
            this.rbIn17.TabIndex = 0;
            this.rbIn17.TabStop = true;
            this.rbIn17.Text = "input";
            this.rbIn17.UseVisualStyleBackColor = true;
            this.rbIn17.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // pnlMode16
            // 
            this.pnlMode16.Controls.Add(this.rbOut16);
            this.pnlMode16.Controls.Add(this.rbIn16);
            this.pnlMode16.Location = new System.Drawing.Point(737, 52);
            this.pnlMode16.Name = "pnlMode16";
            this.pnlMode16.Size = new System.Drawing.Size(136, 30);
            this.pnlMode16.TabIndex = 81;
            // 
            // rbOut16
            // 
            this.rbOut16.AutoSize = true;
            this.rbOut16.Location = new System.Drawing.Point(68, 7);
            this.rbOut16.Name = "rbOut16";
            this.rbOut16.Size = new System.Drawing.Size(53, 16);
            this.rbOut16.TabIndex = 1;
            this.rbOut16.TabStop = true;
            this.rbOut16.Text = "output";
            this.rbOut16.UseVisualStyleBackColor = true;
            this.rbOut16.CheckedChanged += new System.EventHandler(this.rbOut_CheckedChanged);
            // 
            // rbIn16
            // 
            this.rbIn16.AutoSize = true;
            this.rbIn16.Location = new System.Drawing.Point(15, 7);
            this.rbIn16.Name = "rbIn16";
            this.rbIn16.Size = new System.Drawing.Size(47, 16);
            this.rbIn16.TabIndex = 0;
            this.rbIn16.TabStop = true;
            this.rbIn16.Text = "input";
            this.rbIn16.UseVisualStyleBackColor = true;
            this.rbIn16.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // lbStatus2
            // 
            this.lbStatus2.AutoSize = true;
            this.lbStatus2.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbStatus2.Location = new System.Drawing.Point(1089, 24);
            this.lbStatus2.Name = "lbStatus2";
            this.lbStatus2.Size = new System.Drawing.Size(36, 13);
            this.lbStatus2.TabIndex = 80;
            this.lbStatus2.Text = "Status";
            // 
            // lbOutput2
            // 
            this.lbOutput2.AutoSize = true;
            this.lbOutput2.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbOutput2.Location = new System.Drawing.Point(950, 24);
            this.lbOutput2.Name = "lbOutput2";
            this.lbOutput2.Size = new System.Drawing.Size(40, 13);
            this.lbOutput2.TabIndex = 79;
            this.lbOutput2.Text = "Output";
            // 
            // lbMode2
            // 
            this.lbMode2.AutoSize = true;
            this.lbMode2.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbMode2.Location = new System.Drawing.Point(780, 24);
            this.lbMode2.Name = "lbMode2";
            this.lbMode2.Size = new System.Drawing.Size(35, 13);
            this.lbMode2.TabIndex = 78;
            this.lbMode2.Text = "Mode";
            // 
            // lbDIO31
            // 
            this.lbDIO31.AutoSize = true;
            this.lbDIO31.Location = new System.Drawing.Point(657, 662);
            this.lbDIO31.Name = "lbDIO31";
            this.lbDIO31.Size = new System.Drawing.Size(37, 12);
            this.lbDIO31.TabIndex = 77;
            this.lbDIO31.Text = "DIO31";
            // 
            // lbDIO30
            // 
            this.lbDIO30.AutoSize = true;
            this.lbDIO30.Location = new System.Drawing.Point(657, 622);
            this.lbDIO30.Name = "lbDIO30";
            this.lbDIO30.Size = new System.Drawing.Size(37, 12);
            this.lbDIO30.TabIndex = 76;
            this.lbDIO30.Text = "DIO30";
            // 
            // lbDIO29
            // 
            this.lbDIO29.AutoSize = true;
            this.lbDIO29.Location = new System.Drawing.Point(657, 582);
            this.lbDIO29.Name = "lbDIO29";
            this.lbDIO29.Size = new System.Drawing.Size(37, 12);
            this.lbDIO29.TabIndex = 75;
            this.lbDIO29.Text = "DIO29";
            // 
            // lbDIO28
            // 
            this.lbDIO28.AutoSize = true;
            this.lbDIO28.Location = new System.Drawing.Point(657, 542);
            this.lbDIO28.Name = "lbDIO28";
            this.lbDIO28.Size = new System.Drawing.Size(37, 12);
            this.lbDIO28.TabIndex = 74;
            this.lbDIO28.Text = "DIO28";
            // 
            // lbDIO27
            // 
            this.lbDIO27.AutoSize = true;
            this.lbDIO27.Location = new System.Drawing.Point(657, 502);
            this.lbDIO27.Name = "lbDIO27";
            this.lbDIO27.Size = new System.Drawing.Size(37, 12);
            this.lbDIO27.TabIndex = 73;
            this.lbDIO27.Text = "DIO27";
            // 
            // lbDIO26
            // 
            this.lbDIO26.AutoSize = true;
            this.lbDIO26.Location = new System.Drawing.Point(657, 462);
            this.lbDIO26.Name = "lbDIO26";
            this.lbDIO26.Size = new System.Drawing.Size(37, 12);
            this.lbDIO26.TabIndex = 72;
            this.lbDIO26.Text = "DIO26";
            // 
            // lbDIO25
            // 
            this.lbDIO25.AutoSize = true;
            this.lbDIO25.Location = new System.Drawing.Point(657, 422);
            this.lbDIO25.Name = "lbDIO25";
            this.lbDIO25.Size = new System.Drawing.Size(37, 12);
            this.lbDIO25.TabIndex = 71;
            this.lbDIO25.Text = "DIO25";
            // 
            // lbDIO24
            // 
            this.lbDIO24.AutoSize = true;
            this.lbDIO24.Location = new System.Drawing.Point(657, 382);
            this.lbDIO24.Name = "lbDIO24";
            this.lbDIO24.Size = new System.Drawing.Size(37, 12);
            this.lbDIO24.TabIndex = 70;
            this.lbDIO24.Text = "DIO24";
            // 
            // lbDIO23
            // 
            this.lbDIO23.AutoSize = true;
            this.lbDIO23.Location = new System.Drawing.Point(657, 342);
            this.lbDIO23.Name = "lbDIO23";
            this.lbDIO23.Size = new System.Drawing.Size(37, 12);
            this.lbDIO23.TabIndex = 69;
            this.lbDIO23.Text = "DIO23";
            // 
            // lbDIO22
            // 
            this.lbDIO22.AutoSize = true;
            this.lbDIO22.Location = new System.Drawing.Point(657, 302);
            this.lbDIO22.Name = "lbDIO22";
            this.lbDIO22.Size = new System.Drawing.Size(37, 12);
            this.lbDIO22.TabIndex = 68;
            this.lbDIO22.Text = "DIO22";
            // 
            // lbDIO21
            // 
            this.lbDIO21.AutoSize = true;
            this.lbDIO21.Location = new System.Drawing.Point(657, 262);
            this.lbDIO21.Name = "lbDIO21";
            this.lbDIO21.Size = new System.Drawing.Size(37, 12);
            this.lbDIO21.TabIndex = 67;
            this.lbDIO21.Text = "DIO21";
            // 
            // lbDIO20
            // 
            this.lbDIO20.AutoSize = true;
            this.lbDIO20.Location = new System.Drawing.Point(657, 222);
            this.lbDIO20.Name = "lbDIO20";
            this.lbDIO20.Size = new System.Drawing.Size(37, 12);
            this.lbDIO20.TabIndex = 66;
            this.lbDIO20.Text = "DIO20";
            // 
            // lbDIO19
            // 
            this.lbDIO19.AutoSize = true;
            this.lbDIO19.Location = new System.Drawing.Point(657, 182);
            this.lbDIO19.Name = "lbDIO19";
            this.lbDIO19.Size = new System.Drawing.Size(37, 12);
            this.lbDIO19.TabIndex = 65;
            this.lbDIO19.Text = "DIO19";
            // 
            // lbDIO18
            // 
            this.lbDIO18.AutoSize = true;
            this.lbDIO18.Location = new System.Drawing.Point(657, 142);
            this.lbDIO18.Name = "lbDIO18";
            this.lbDIO18.Size = new System.Drawing.Size(37, 12);
            this.lbDIO18.TabIndex = 64;
            this.lbDIO18.Text = "DIO18";
            // 
            // lbDIO17
            // 
            this.lbDIO17.AutoSize = true;
            this.lbDIO17.Location = new System.Drawing.Point(657, 102);
            this.lbDIO17.Name = "lbDIO17";
            this.lbDIO17.Size = new System.Drawing.Size(37, 12);
            this.lbDIO17.TabIndex = 63;
            this.lbDIO17.Text = "DIO17";
            // 
            // lbDIO16
            // 
            this.lbDIO16.AutoSize = true;
            this.lbDIO16.Location = new System.Drawing.Point(657, 62);
            this.lbDIO16.Name = "lbDIO16";
            this.lbDIO16.Size = new System.Drawing.Size(37, 12);
            this.lbDIO16.TabIndex = 62;
            this.lbDIO16.Text = "DIO16";
            // 
            // lbLine
            // 
            this.lbLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbLine.Location = new System.Drawing.Point(600, 48);
            this.lbLine.Name = "lbLine";
            this.lbLine.Size = new System.Drawing.Size(2, 646);
            this.lbLine.TabIndex = 129;
            // 
            // DIOForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 733);
            this.Controls.Add(this.lbLine);
            this.Controls.Add(this.statusIndicator31);
            this.Controls.Add(this.statusIndicator30);
            this.Controls.Add(this.statusIndicator29);
            this.Controls.Add(this.statusIndicator28);
            this.Controls.Add(this.statusIndicator27);
            this.Controls.Add(this.statusIndicator26);
            this.Controls.Add(this.statusIndicator25);
            this.Controls.Add(this.statusIndicator24);
            this.Controls.Add(this.statusIndicator23);
            this.Controls.Add(this.statusIndicator22);
            this.Controls.Add(this.statusIndicator21);
            this.Controls.Add(this.statusIndicator20);
            this.Controls.Add(this.statusIndicator19);
            this.Controls.Add(this.statusIndicator18);
            this.Controls.Add(this.statusIndicator17);
            this.Controls.Add(this.statusIndicator16);
            this.Controls.Add(this.pnlOutput31);
            this.Controls.Add(this.pnlOutput30);
            this.Controls.Add(this.pnlOutput29);
            this.Controls.Add(this.pnlOutput28);
            this.Controls.Add(this.pnlOutput27);
            this.Controls.Add(this.pnlOutput26);
            this.Controls.Add(this.pnlOutput25);
            this.Controls.Add(this.pnlOutput24);
            this.Controls.Add(this.pnlOutput23);
            this.Controls.Add(this.pnlOutput22);
            this.Controls.Add(this.pnlOutput21);
            this.Controls.Add(this.pnlOutput20);
            this.Controls.Add(this.pnlOutput19);
            this.Controls.Add(this.pnlOutput18);
            this.Controls.Add(this.pnlOutput17);
            this.Controls.Add(this.pnlOutput16);
            this.Controls.Add(this.pnlMode31);
            this.Controls.Add(this.pnlMode30);
            this.Controls.Add(this.pnlMode29);
            this.Controls.Add(this.pnlMode28);
            this.Controls.Add(this.pnlMode27);
            this.Controls.Add(this.pnlMode26);
            this.Controls.Add(this.pnlMode25);
            this.Controls.Add(this.pnlMode24);
            this.Controls.Add(this.pnlMode23);
            this.Controls.Add(this.pnlMode22);
            this.Controls.Add(this.pnlMode21);
            this.Controls.Add(this.pnlMode20);
            this.Controls.Add(this.pnlMode19);
            this.Controls.Add(this.pnlMode18);
            this.Controls.Add(this.pnlMode17);
            this.Controls.Add(this.pnlMode16);
            this.Controls.Add(this.lbStatus2);
            this.Controls.Add(this.lbOutput2);
            this.Controls.Add(this.lbMode2);
            this.Controls.Add(this.lbDIO31);
            this.Controls.Add(this.lbDIO30);
            this.Controls.Add(this.lbDIO29);
            this.Controls.Add(this.lbDIO28);
            this.Controls.Add(this.lbDIO27);
            this.Controls.Add(this.lbDIO26);
            this.Controls.Add(this.lbDIO25);
            this.Controls.Add(this.lbDIO24);
            this.Controls.Add(this.lbDIO23);
            this.Controls.Add(this.lbDIO22);
            this.Controls.Add(this.lbDIO21);
            this.Controls.Add(this.lbDIO20);
            this.Controls.Add(this.lbDIO19);
            this.Controls.Add(this.lbDIO18);
            this.Controls.Add(this.lbDIO17);
            this.Controls.Add(this.lbDIO16);
            this.Controls.Add(this.statusIndicator15);
            this.Controls.Add(this.statusIndicator14);
            this.Controls.Add(this.statusIndicator13);
            this.Controls.Add(this.statusIndicator12);
            this.Controls.Add(this.statusIndicator11);
            this.Controls.Add(this.statusIndicator10);
            this.Controls.Add(this.statusIndicator9);
            this.Controls.Add(this.statusIndicator8);
            this.Controls.Add(this.statusIndicator7);
            this.Controls.Add(this.statusIndicator6);
            this.Controls.Add(this.statusIndicator5);
            this.Controls.Add(this.statusIndicator4);
            this.Controls.Add(this.statusIndicator3);
            this.Controls.Add(this.statusIndicator2);
            this.Controls.Add(this.statusIndicator1);
            this.Controls.Add(this.statusIndicator0);
            this.Controls.Add(this.pnlOutput15);
            this.Controls.Add(this.pnlOutput14);
            this.Controls.Add(this.pnlOutput13);
            this.Controls.Add(this.pnlOutput12);
            this.Controls.Add(this.pnlOutput11);
            this.Controls.Add(this.pnlOutput10);
            this.Controls.Add(this.pnlOutput9);
            this.Controls.Add(this.pnlOutput8);
            this.Controls.Add(this.pnlOutput7);
            this.Controls.Add(this.pnlOutput6);
            this.Controls.Add(this.pnlOutput5);
            this.Controls.Add(this.pnlOutput4);
            this.Controls.Add(this.pnlOutput3);
            this.Controls.Add(this.pnlOutput2);
            this.Controls.Add(this.pnlOutput1);
            this.Controls.Add(this.pnlOutput0);
            this.Controls.Add(this.pnlMode15);
            this.Controls.Add(this.pnlMode14);
            this.Controls.Add(this.pnlMode13);
            this.Controls.Add(this.pnlMode12);
            this.Controls.Add(this.pnlMode11);
            this.Controls.Add(this.pnlMode10);
            this.Controls.Add(this.pnlMode9);
            this.Controls.Add(this.pnlMode8);
            this.Controls.Add(this.pnlMode7);
            this.Controls.Add(this.pnlMode6);
            this.Controls.Add(this.pnlMode5);
            this.Controls.Add(this.pnlMode4);
            this.Controls.Add(this.pnlMode3);
            this.Controls.Add(this.pnlMode2);
            this.Controls.Add(this.pnlMode1);
            this.Controls.Add(this.pnlMode0);
            this.Controls.Add(this.lbStatus1);
            this.Controls.Add(this.lbOutput1);
            this.Controls.Add(this.lbMode1);
            this.Controls.Add(this.lbDIO15);
            this.Controls.Add(this.lbDIO14);
            this.Controls.Add(this.lbDIO13);
            this.Controls.Add(this.lbDIO12);
            this.Controls.Add(this.lbDIO11);
            this.Controls.Add(this.lbDIO10);
            this.Controls.Add(this.lbDIO9);
            this.Controls.Add(this.lbDIO8);
            this.Controls.Add(this.lbDIO7);
            this.Controls.Add(this.lbDIO6);
            this.Controls.Add(this.lbDIO5);
            this.Controls.Add(this.lbDIO4);
            this.Controls.Add(this.lbDIO3);
            this.Controls.Add(this.lbDIO2);
            this.Controls.Add(this.lbDIO1);
            this.Controls.Add(this.lbDIO0);
            this.Name = "DIOForm";
            this.Text = "DIOForm";
            this.Load += new System.EventHandler(this.DIOForm_Load);
            this.pnlMode0.ResumeLayout(false);
            this.pnlMode0.PerformLayout();
            this.pnlMode1.ResumeLayout(false);
            this.pnlMode1.PerformLayout();
            this.pnlMode2.ResumeLayout(false);
            this.pnlMode2.PerformLayout();
            this.pnlMode3.ResumeLayout(false);
            this.pnlMode3.PerformLayout();
            this.pnlMode4.ResumeLayout(false);
            this.pnlMode4.PerformLayout();
            this.pnlMode5.ResumeLayout(false);
            this.pnlMode5.PerformLayout();
            this.pnlMode6.ResumeLayout(false);
            this.pnlMode6.PerformLayout();
            this.pnlMode7.ResumeLayout(false);
            this.pnlMode7.PerformLayout();
            this.pnlMode8.ResumeLayout(false);
            this.pnlMode8.PerformLayout();
            this.pnlMode9.ResumeLayout(false);
            this.pnlMode9.PerformLayout();
            this.pnlMode10.ResumeLayout(false);
            this.pnlMode10.PerformLayout();
            this.pnlMode11.ResumeLayout(false);
            this.pnlMode11.PerformLayout();
            this.pnlMode12.ResumeLayout(false);
            this.pnlMode12.PerformLayout();
            this.pnlMode13.ResumeLayout(false);
            this.pnlMode13.PerformLayout();
            this.pnlMode14.ResumeLayout(false);
            this.pnlMode14.PerformLayout();
            this.pnlMode15.ResumeLayout(false);
            this.pnlMode15.PerformLayout();
            this.pnlOutput15.ResumeLayout(false);
            this.pnlOutput15.PerformLayout();
            this.pnlOutput14.ResumeLayout(false);
            this.pnlOutput14.PerformLayout();
            this.pnlOutput13.ResumeLayout(false);
            this.pnlOutput13.PerformLayout();
            this.pnlOutput12.ResumeLayout(false);
            this.pnlOutput12.PerformLayout();
            this.pnlOutput11.ResumeLayout(false);
            this.pnlOutput11.PerformLayout();
            this.pnlOutput10.ResumeLayout(false);
            this.pnlOutput10.PerformLayout();
            this.pnlOutput9.ResumeLayout(false);
            this.pnlOutput9.PerformLayout();
            this.pnlOutput8.ResumeLayout(false);
            this.pnlOutput8.PerformLayout();
            this.pnlOutput7.ResumeLayout(false);
            this.pnlOutput7.PerformLayout();
            this.pnlOutput6.ResumeLayout(false);
            this.pnlOutput6.PerformLayout();
            this.pnlOutput5.ResumeLayout(false);
            this.pnlOutput5.PerformLayout();
            this.pnlOutput4.ResumeLayout(false);
            this.pnlOutput4.PerformLayout();
            this.pnlOutput3.ResumeLayout(false);
            this.pnlOutput3.PerformLayout();
            this.pnlOutput2.ResumeLayout(false);
            this.pnlOutput2.PerformLayout();
            this.pnlOutput1.ResumeLayout(false);
            this.pnlOutput1.PerformLayout();
            this.pnlOutput0.ResumeLayout(false);
            this.pnlOutput0.PerformLayout();
            this.pnlOutput31.ResumeLayout(false);
            this.pnlOutput31.PerformLayout();
            this.pnlOutput30.ResumeLayout(false);
            this.pnlOutput30.PerformLayout();
            this.pnlOutput29.ResumeLayout(false);
            this.pnlOutput29.PerformLayout();
            this.pnlOutput28.ResumeLayout(false);
            this.pnlOutput28.PerformLayout();
            this.pnlOutput27.ResumeLayout(false);
            this.pnlOutput27.PerformLayout();
            this.pnlOutput26.ResumeLayout(false);
            this.pnlOutput26.PerformLayout();
            this.pnlOutput25.ResumeLayout(false);
            this.pnlOutput25.PerformLayout();
            this.pnlOutput24.ResumeLayout(false);
            this.pnlOutput24.PerformLayout();
            this.pnlOutput23.ResumeLayout(false);
            this.pnlOutput23.PerformLayout();
            this.pnlOutput22.ResumeLayout(false);
            this.pnlOutput22.PerformLayout();
            this.pnlOutput21.ResumeLayout(false);
            this.pnlOutput21.PerformLayout();
            this.pnlOutput20.ResumeLayout(false);
            this.pnlOutput20.PerformLayout();
            this.pnlOutput19.ResumeLayout(false);
            this.pnlOutput19.PerformLayout();
            this.pnlOutput18.ResumeLayout(false);
            this.pnlOutput18.PerformLayout();
            this.pnlOutput17.ResumeLayout(false);
            this.pnlOutput17.PerformLayout();
            this.pnlOutput16.ResumeLayout(false);
            this.pnlOutput16.PerformLayout();
            this.pnlMode31.ResumeLayout(false);
            this.pnlMode31.PerformLayout();
            this.pnlMode30.ResumeLayout(false);
            this.pnlMode30.PerformLayout();
            this.pnlMode29.ResumeLayout(false);
            this.pnlMode29.PerformLayout();
            this.pnlMode28.ResumeLayout(false);
            this.pnlMode28.PerformLayout();
            this.pnlMode27.ResumeLayout(false);
            this.pnlMode27.PerformLayout();
            this.pnlMode26.ResumeLayout(false);
            this.pnlMode26.PerformLayout();
            this.pnlMode25.ResumeLayout(false);
            this.pnlMode25.PerformLayout();
            this.pnlMode24.ResumeLayout(false);
            this.pnlMode24.PerformLayout();
            this.pnlMode23.ResumeLayout(false);
            this.pnlMode23.PerformLayout();
            this.pnlMode22.ResumeLayout(false);
            this.pnlMode22.PerformLayout();
            this.pnlMode21.ResumeLayout(false);
            this.pnlMode21.PerformLayout();
            this.pnlMode20.ResumeLayout(false);
            this.pnlMode20.PerformLayout();
            this.pnlMode19.ResumeLayout(false);
            this.pnlMode19.PerformLayout();
            this.pnlMode18.ResumeLayout(false);
            this.pnlMode18.PerformLayout();
            this.pnlMode17.ResumeLayout(false);
            this.pnlMode17.PerformLayout();
            this.pnlMode16.ResumeLayout(false);
            this.pnlMode16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lbDIO0;
        private System.Windows.Forms.Label lbDIO1;
        private System.Windows.Forms.Label lbDIO2;
        private System.Windows.Forms.Label lbDIO3;
        private System.Windows.Forms.Label lbDIO4;
        private System.Windows.Forms.Label lbDIO5;
        private System.Windows.Forms.Label lbDIO6;
        private System.Windows.Forms.Label lbDIO7;
        private System.Windows.Forms.Label lbDIO8;
        private System.Windows.Forms.Label lbDIO9;
        private System.Windows.Forms.Label lbDIO10;
        private System.Windows.Forms.Label lbDIO11;
        private System.Windows.Forms.Label lbDIO12;
        private System.Windows.Forms.Label lbDIO13;
        private System.Windows.Forms.Label lbDIO14;
        private System.Windows.Forms.Label lbDIO15;
        private System.Windows.Forms.Label lbMode1;
        private System.Windows.Forms.Label lbOutput1;
        private System.Windows.Forms.Label lbStatus1;
        private System.Windows.Forms.Panel pnlMode0;
        private System.Windows.Forms.RadioButton rbIn0;
        private System.Windows.Forms.RadioButton rbOut0;
        private System.Windows.Forms.Panel pnlMode1;
        private System.Windows.Forms.RadioButton rbOut1;
        private System.Windows.Forms.RadioButton rbIn1;
        private System.Windows.Forms.Panel pnlMode2;
        private System.Windows.Forms.RadioButton rbOut2;
        private System.Windows.Forms.RadioButton rbIn2;
        private System.Windows.Forms.Panel pnlMode3;
        private System.Windows.Forms.RadioButton rbOut3;
        private System.Windows.Forms.RadioButton rbIn3;
        private System.Windows.Forms.Panel pnlMode4;
        private System.Windows.Forms.RadioButton rbOut4;
        private System.Windows.Forms.RadioButton rbIn4;
        private System.Windows.Forms.Panel pnlMode5;
        private System.Windows.Forms.RadioButton rbOut5;
        private System.Windows.Forms.RadioButton rbIn5;
        private System.Windows.Forms.Panel pnlMode6;
        private System.Windows.Forms.RadioButton rbOut6;
        private System.Windows.Forms.RadioButton rbIn6;
        private System.Windows.Forms.Panel pnlMode7;
        private System.Windows.Forms.RadioButton rbOut7;
        private System.Windows.Forms.RadioButton rbIn7;
        private System.Windows.Forms.Panel pnlMode8;
        private System.Windows.Forms.RadioButton rbOut8;
        private System.Windows.Forms.RadioButton rbIn8;
        private System.Windows.Forms.Panel pnlMode9;
        private System.Windows.Forms.RadioButton rbOut9;
        private System.Windows.Forms.RadioButton rbIn9;
        private System.Windows.Forms.Panel pnlMode10;
        private System.Windows.Forms.RadioButton rbOut10;
        private System.Windows.Forms.RadioButton rbIn10;
        private System.Windows.Forms.Panel pnlMode11;
        private System.Windows.Forms.RadioButton rbOut11;
        private System.Windows.Forms.RadioButton rbIn11;
        private System.Windows.Forms.Panel pnlMode12;
        private System.Windows.Forms.RadioButton rbOut12;
        private System.Windows.Forms.RadioButton rbIn12;
        private System.Windows.Forms.Panel pnlMode13;
        private System.Windows.Forms.RadioButton rbOut13;
        private System.Windows.Forms.RadioButton rbIn13;
        private System.Windows.Forms.Panel pnlMode14;
        private System.Windows.Forms.RadioButton rbOut14;
        private System.Windows.Forms.RadioButton rbIn14;
        private System.Windows.Forms.Panel pnlMode15;
        private System.Windows.Forms.RadioButton rbOut15;
        private System.Windows.Forms.RadioButton rbIn15;
        private System.Windows.Forms.Panel pnlOutput15;
        private System.Windows.Forms.RadioButton rbLow15;
        private System.Windows.Forms.RadioButton rbHigh15;
        private System.Windows.Forms.Panel pnlOutput14;
        private System.Windows.Forms.RadioButton rbLow14;
        private System.Windows.Forms.RadioButton rbHigh14;
        private System.Windows.Forms.Panel pnlOutput13;
        private System.Windows.Forms.RadioButton rbLow13;
        private System.Windows.Forms.RadioButton rbHigh13;
        private System.Windows.Forms.Panel pnlOutput12;
        private System.Windows.Forms.RadioButton rbLow12;
        private System.Windows.Forms.RadioButton rbHigh12;
        private System.Windows.Forms.Panel pnlOutput11;
        private System.Windows.Forms.RadioButton rbLow11;
        private System.Windows.Forms.RadioButton rbHigh11;
        private System.Windows.Forms.Panel pnlOutput10;
        private System.Windows.Forms.RadioButton rbLow10;
        private System.Windows.Forms.RadioButton rbHigh10;
        private System.Windows.Forms.Panel pnlOutput9;
        private System.Windows.Forms.RadioButton rbLow9;
        private System.Windows.Forms.RadioButton rbHigh9;
        private System.Windows.Forms.Panel pnlOutput8;
        private System.Windows.Forms.RadioButton rbLow8;
        private System.Windows.Forms.RadioButton rbHigh8;
        private System.Windows.Forms.Panel pnlOutput7;
        private System.Windows.Forms.RadioButton rbLow7;
        private System.Windows.Forms.RadioButton rbHigh7;
        private System.Windows.Forms.Panel pnlOutput6;
        private System.Windows.Forms.RadioButton rbLow6;
        private System.Windows.Forms.RadioButton rbHigh6;
        private System.Windows.Forms.Panel pnlOutput5;
        private System.Windows.Forms.RadioButton rbLow5;
        private System.Windows.Forms.RadioButton rbHigh5;
        private System.Windows.Forms.Panel pnlOutput4;
        private System.Windows.Forms.RadioButton rbLow4;
        private System.Windows.Forms.RadioButton rbHigh4;
        private System.Windows.Forms.Panel pnlOutput3;
        private System.Windows.Forms.RadioButton rbLow3;
        private System.Windows.Forms.RadioButton rbHigh3;
        private System.Windows.Forms.Panel pnlOutput2;
        private System.Windows.Forms.RadioButton rbLow2;
        private System.Windows.Forms.RadioButton rbHigh2;
        private System.Windows.Forms.Panel pnlOutput1;
        private System.Windows.Forms.RadioButton rbLow1;
        private System.Windows.Forms.RadioButton rbHigh1;
        private System.Windows.Forms.Panel pnlOutput0;
        private System.Windows.Forms.RadioButton rbLow0;
        private System.Windows.Forms.RadioButton rbHigh0;
        private System.Windows.Forms.Panel statusIndicator0;
        private System.Windows.Forms.Panel statusIndicator1;
        private System.Windows.Forms.Panel statusIndicator2;
        private System.Windows.Forms.Panel statusIndicator3;
        private System.Windows.Forms.Panel statusIndicator4;
        private System.Windows.Forms.Panel statusIndicator5;
        private System.Windows.Forms.Panel statusIndicator6;
        private System.Windows.Forms.Panel statusIndicator7;
        private System.Windows.Forms.Panel statusIndicator8;
        private System.Windows.Forms.Panel statusIndicator9;
        private System.Windows.Forms.Panel statusIndicator10;
        private System.Windows.Forms.Panel statusIndicator11;
        private System.Windows.Forms.Panel statusIndicator12;
        private System.Windows.Forms.Panel statusIndicator13;
        private System.Windows.Forms.Panel statusIndicator14;
        private System.Windows.Forms.Panel statusIndicator15;
        private System.Windows.Forms.Panel statusIndicator31;
        private System.Windows.Forms.Panel statusIndicator30;
        private System.Windows.Forms.Panel statusIndicator29;
        private System.Windows.Forms.Panel statusIndicator28;
        private System.Windows.Forms.Panel statusIndicator27;
        private System.Windows.Forms.Panel statusIndicator26;
        private System.Windows.Forms.Panel statusIndicator25;
        private System.Windows.Forms.Panel statusIndicator24;
        private System.Windows.Forms.Panel statusIndicator23;
        private System.Windows.Forms.Panel statusIndicator22;
        private System.Windows.Forms.Panel statusIndicator21;
        private System.Windows.Forms.Panel statusIndicator20;
        private System.Windows.Forms.Panel statusIndicator19;
        private System.Windows.Forms.Panel statusIndicator18;
        private System.Windows.Forms.Panel statusIndicator17;
        private System.Windows.Forms.Panel statusIndicator16;
        private System.Windows.Forms.Panel pnlOutput31;
        private System.Windows.Forms.RadioButton rbLow31;
        private System.Windows.Forms.RadioButton rbHigh31;
        private System.Windows.Forms.Panel pnlOutput30;
        private System.Windows.Forms.RadioButton rbLow30;
        private System.Windows.Forms.RadioButton rbHigh30;
        private System.Windows.Forms.Panel pnlOutput29;
        private System.Windows.Forms.RadioButton rbLow29;
        private System.Windows.Forms.RadioButton rbHigh29;
        private System.Windows.Forms.Panel pnlOutput28;
        private System.Windows.Forms.RadioButton rbLow28;
        private System.Windows.Forms.RadioButton rbHigh28;
        private System.Windows.Forms.Panel pnlOutput27;
        private System.Windows.Forms.RadioButton rbLow27;
        private System.Windows.Forms.RadioButton rbHigh27;
        private System.Windows.Forms.Panel pnlOutput26;
        private System.Windows.Forms.RadioButton rbLow26;
        private System.Windows.Forms.RadioButton rbHigh26;
        private System.Windows.Forms.Panel pnlOutput25;
        private System.Windows.Forms.RadioButton rbLow25;
        private System.Windows.Forms.RadioButton rbHigh25;
        private System.Windows.Forms.Panel pnlOutput24;
        private System.Windows.Forms.RadioButton rbLow24;
        private System.Windows.Forms.RadioButton rbHigh24;
        private System.Windows.Forms.Panel pnlOutput23;
        private System.Windows.Forms.RadioButton rbLow23;
        private System.Windows.Forms.RadioButton rbHigh23;
        private System.Windows.Forms.Panel pnlOutput22;
        private System.Windows.Forms.RadioButton rbLow22;
        private System.Windows.Forms.RadioButton rbHigh22;
        private System.Windows.Forms.Panel pnlOutput21;
        private System.Windows.Forms.RadioButton rbLow21;
        private System.Windows.Forms.RadioButton rbHigh21;
        private System.Windows.Forms.Panel pnlOutput20;
        private System.Windows.Forms.RadioButton rbLow20;
        private System.Windows.Forms.RadioButton rbHigh20;
        private System.Windows.Forms.Panel pnlOutput19;
        private System.Windows.Forms.RadioButton rbLow19;
        private System.Windows.Forms.RadioButton rbHigh19;
        private System.Windows.Forms.Panel pnlOutput18;
        private System.Windows.Forms.RadioButton rbLow18;
        private System.Windows.Forms.RadioButton rbHigh18;
        private System.Windows.Forms.Panel pnlOutput17;
        private System.Windows.Forms.RadioButton rbLow17;
        private System.Windows.Forms.RadioButton rbHigh17;
        private System.Windows.Forms.Panel pnlOutput16;
        private System.Windows.Forms.RadioButton rbLow16;
        private System.Windows.Forms.RadioButton rbHigh16;
        private System.Windows.Forms.Panel pnlMode31;
        private System.Windows.Forms.RadioButton rbOut31;
        private System.Windows.Forms.RadioButton rbIn31;
        private System.Windows.Forms.Panel pnlMode30;
        private System.Windows.Forms.RadioButton rbOut30;
        private System.Windows.Forms.RadioButton rbIn30;
        private System.Windows.Forms.Panel pnlMode29;
        private System.Windows.Forms.RadioButton rbOut29;
        private System.Windows.Forms.RadioButton rbIn29;
        private System.Windows.Forms.Panel pnlMode28;
        private System.Windows.Forms.RadioButton rbOut28;
        private System.Windows.Forms.RadioButton rbIn28;
        private System.Windows.Forms.Panel pnlMode27;
        private System.Windows.Forms.RadioButton rbOut27;
        private System.Windows.Forms.RadioButton rbIn27;
        private System.Windows.Forms.Panel pnlMode26;
        private System.Windows.Forms.RadioButton rbOut26;
        private System.Windows.Forms.RadioButton rbIn26;
        private System.Windows.Forms.Panel pnlMode25;
        private System.Windows.Forms.RadioButton rbOut25;
        private System.Windows.Forms.RadioButton rbIn25;
        private System.Windows.Forms.Panel pnlMode24;
        private System.Windows.Forms.RadioButton rbOut24;
        private System.Windows.Forms.RadioButton rbIn24;
        private System.Windows.Forms.Panel pnlMode23;
        private System.Windows.Forms.RadioButton rbOut23;
        private System.Windows.Forms.RadioButton rbIn23;
        private System.Windows.Forms.Panel pnlMode22;
        private System.Windows.Forms.RadioButton rbOut22;
        private System.Windows.Forms.RadioButton rbIn22;
        private System.Windows.Forms.Panel pnlMode21;
        private System.Windows.Forms.RadioButton rbOut21;
        private System.Windows.Forms.RadioButton rbIn21;
        private System.Windows.Forms.Panel pnlMode20;
        private System.Windows.Forms.RadioButton rbOut20;
        private System.Windows.Forms.RadioButton rbIn20;
        private System.Windows.Forms.Panel pnlMode19;
        private System.Windows.Forms.RadioButton rbOut19;
        private System.Windows.Forms.RadioButton rbIn19;
        private System.Windows.Forms.Panel pnlMode18;
        private System.Windows.Forms.RadioButton rbOut18;
        private System.Windows.Forms.RadioButton rbIn18;
        private System.Windows.Forms.Panel pnlMode17;
        private System.Windows.Forms.RadioButton rbOut17;
        private System.Windows.Forms.RadioButton rbIn17;
        private System.Windows.Forms.Panel pnlMode16;
        private System.Windows.Forms.RadioButton rbOut16;
        private System.Windows.Forms.RadioButton rbIn16;
        private System.Windows.Forms.Label lbStatus2;
        private System.Windows.Forms.Label lbOutput2;
        private System.Windows.Forms.Label lbMode2;
        private System.Windows.Forms.Label lbDIO31;
        private System.Windows.Forms.Label lbDIO30;
        private System.Windows.Forms.Label lbDIO29;
        private System.Windows.Forms.Label lbDIO28;
        private System.Windows.Forms.Label lbDIO27;
        private System.Windows.Forms.Label lbDIO26;
        private System.Windows.Forms.Label lbDIO25;
        private System.Windows.Forms.Label lbDIO24;
        private System.Windows.Forms.Label lbDIO23;
        private System.Windows.Forms.Label lbDIO22;
        private System.Windows.Forms.Label lbDIO21;
        private System.Windows.Forms.Label lbDIO20;
        private System.Windows.Forms.Label lbDIO19;
        private System.Windows.Forms.Label lbDIO18;
        private System.Windows.Forms.Label lbDIO17;
        private System.Windows.Forms.Label lbDIO16;
        private System.Windows.Forms.Label lbLine;
    }
}
