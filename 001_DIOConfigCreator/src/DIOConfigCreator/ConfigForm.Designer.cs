namespace DIOConfigCreator
{
    partial class ConfigForm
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
            this.lbProductName = new System.Windows.Forms.Label();
            this.lbDevice = new System.Windows.Forms.Label();
            this.lbInterface = new System.Windows.Forms.Label();
            this.lbAddress = new System.Windows.Forms.Label();
            this.lbSubAddress = new System.Windows.Forms.Label();
            this.lbPinNumber = new System.Windows.Forms.Label();
            this.lbModule = new System.Windows.Forms.Label();
            this.tBoxProductName = new System.Windows.Forms.TextBox();
            this.ckBoxAuto = new System.Windows.Forms.CheckBox();
            this.ckBoxSubAuto = new System.Windows.Forms.CheckBox();
            this.cBoxModule = new System.Windows.Forms.ComboBox();
            this.btnProductName = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.cBoxSubAddress = new System.Windows.Forms.ComboBox();
            this.nupAddress = new System.Windows.Forms.NumericUpDown();
            this.tBoxDevice = new System.Windows.Forms.TextBox();
            this.tBoxInterface = new System.Windows.Forms.TextBox();
            this.tBoxPinNumber = new System.Windows.Forms.TextBox();
            this.cBoxAddress = new System.Windows.Forms.ComboBox();
            this.btnDecrypt = new System.Windows.Forms.Button();
            this.tBoxManufacturer = new System.Windows.Forms.TextBox();
            this.btnManufacturer = new System.Windows.Forms.Button();
            this.cboName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nupAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // lbProductName
            // 
            this.lbProductName.AutoSize = true;
            this.lbProductName.Location = new System.Drawing.Point(101, 89);
            this.lbProductName.Name = "lbProductName";
            this.lbProductName.Size = new System.Drawing.Size(80, 12);
            this.lbProductName.TabIndex = 0;
            this.lbProductName.Text = "Product Name : ";
            this.lbProductName.Visible = false;
            // 
            // lbDevice
            // 
            this.lbDevice.AutoSize = true;
            this.lbDevice.Location = new System.Drawing.Point(101, 173);
            this.lbDevice.Name = "lbDevice";
            this.lbDevice.Size = new System.Drawing.Size(46, 12);
            this.lbDevice.TabIndex = 1;
            this.lbDevice.Text = "Device : ";
            // 
            // lbInterface
            // 
            this.lbInterface.AutoSize = true;
            this.lbInterface.Location = new System.Drawing.Point(101, 213);
            this.lbInterface.Name = "lbInterface";
            this.lbInterface.Size = new System.Drawing.Size(55, 12);
            this.lbInterface.TabIndex = 2;
            this.lbInterface.Text = "Interface : ";
            // 
            // lbAddress
            // 
            this.lbAddress.AutoSize = true;
            this.lbAddress.Location = new System.Drawing.Point(101, 253);
            this.lbAddress.Name = "lbAddress";
            this.lbAddress.Size = new System.Drawing.Size(51, 12);
            this.lbAddress.TabIndex = 3;
            this.lbAddress.Text = "Address : ";
            // 
            // lbSubAddress
            // 
            this.lbSubAddress.AutoSize = true;
            this.lbSubAddress.Location = new System.Drawing.Point(101, 292);
            this.lbSubAddress.Name = "lbSubAddress";
            this.lbSubAddress.Size = new System.Drawing.Size(72, 12);
            this.lbSubAddress.TabIndex = 5;
            this.lbSubAddress.Text = "Sub Address : ";
            // 
            // lbPinNumber
            // 
            this.lbPinNumber.AutoSize = true;
            this.lbPinNumber.Location = new System.Drawing.Point(101, 332);
            this.lbPinNumber.Name = "lbPinNumber";
            this.lbPinNumber.Size = new System.Drawing.Size(70, 12);
            this.lbPinNumber.TabIndex = 7;
            this.lbPinNumber.Text = "Pin Number : ";
            // 
            // lbModule
            // 
            this.lbModule.AutoSize = true;
            this.lbModule.Location = new System.Drawing.Point(101, 133);
            this.lbModule.Name = "lbModule";
            this.lbModule.Size = new System.Drawing.Size(50, 12);
            this.lbModule.TabIndex = 8;
            this.lbModule.Text = "Module : ";
            // 
            // tBoxProductName
            // 
            this.tBoxProductName.Enabled = false;
            this.tBoxProductName.Location = new System.Drawing.Point(208, 89);
            this.tBoxProductName.Name = "tBoxProductName";
            this.tBoxProductName.Size = new System.Drawing.Size(181, 22);
            this.tBoxProductName.TabIndex = 9;
            this.tBoxProductName.Visible = false;
            // 
            // ckBoxAuto
            // 
            this.ckBoxAuto.AutoSize = true;
            this.ckBoxAuto.Location = new System.Drawing.Point(208, 252);
            this.ckBoxAuto.Name = "ckBoxAuto";
            this.ckBoxAuto.Size = new System.Drawing.Size(47, 16);
            this.ckBoxAuto.TabIndex = 13;
            this.ckBoxAuto.Text = "Auto";
            this.ckBoxAuto.UseVisualStyleBackColor = true;
            this.ckBoxAuto.CheckedChanged += new System.EventHandler(this.ckBoxAuto_CheckedChanged);
            // 
            // ckBoxSubAuto
            // 
            this.ckBoxSubAuto.AutoSize = true;
            this.ckBoxSubAuto.Location = new System.Drawing.Point(208, 291);
            this.ckBoxSubAuto.Name = "ckBoxSubAuto";
            this.ckBoxSubAuto.Size = new System.Drawing.Size(47, 16);
            this.ckBoxSubAuto.TabIndex = 15;
            this.ckBoxSubAuto.Text = "Auto";
            this.ckBoxSubAuto.UseVisualStyleBackColor = true;
            this.ckBoxSubAuto.CheckedChanged += new System.EventHandler(this.ckBoxSubAuto_CheckedChanged);
            // 
            // cBoxModule
            // 
            this.cBoxModule.DisplayMember = "(none)";
            this.cBoxModule.FormattingEnabled = true;
            this.cBoxModule.Location = new System.Drawing.Point(208, 131);
            this.cBoxModule.Name = "cBoxModule";
            this.cBoxModule.Size = new System.Drawing.Size(261, 20);
            this.cBoxModule.TabIndex = 17;
            this.cBoxModule.SelectedIndexChanged += new System.EventHandler(this.cBoxModule_SelectedIndexChanged);
            // 
            // btnProductName
            // 
            this.btnProductName.Location = new System.Drawing.Point(394, 48);
            this.btnProductName.Name = "btnProductName";
            this.btnProductName.Size = new System.Drawing.Size(75, 21);
            this.btnProductName.TabIndex = 18;
            this.btnProductName.Text = "Get";
            this.btnProductName.UseVisualStyleBackColor = true;
            this.btnProductName.Click += new System.EventHandler(this.btnProductName_Click);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(592, 277);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 21);
            this.btnApply.TabIndex = 21;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // cBoxSubAddress
            // 
            this.cBoxSubAddress.FormattingEnabled = true;
            this.cBoxSubAddress.Location = new System.Drawing.Point(262, 289);
            this.cBoxSubAddress.Name = "cBoxSubAddress";
            this.cBoxSubAddress.Size = new System.Drawing.Size(201, 20);
            this.cBoxSubAddress.TabIndex = 22;
            // 
            // nupAddress
            // 
            this.nupAddress.Hexadecimal = true;
            this.nupAddress.Location = new System.Drawing.Point(262, 251);
            this.nupAddress.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nupAddress.Name = "nupAddress";
            this.nupAddress.Size = new System.Drawing.Size(201, 22);
            this.nupAddress.TabIndex = 23;
            this.nupAddress.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            // 
            // tBoxDevice
            // 
            this.tBoxDevice.Location = new System.Drawing.Point(208, 170);
            this.tBoxDevice.Name = "tBoxDevice";
            this.tBoxDevice.ReadOnly = true;
            this.tBoxDevice.Size = new System.Drawing.Size(261, 22);
            this.tBoxDevice.TabIndex = 24;
            // 
            // tBoxInterface
            // 
            this.tBoxInterface.Location = new System.Drawing.Point(208, 210);
            this.tBoxInterface.Name = "tBoxInterface";
            this.tBoxInterface.ReadOnly = true;
            this.tBoxInterface.Size = new System.Drawing.Size(261, 22);
            this.tBoxInterface.TabIndex = 25;
            // 
            // tBoxPinNumber
            // 
            this.tBoxPinNumber.Location = new System.Drawing.Point(208, 329);
            this.tBoxPinNumber.Name = "tBoxPinNumber";
            this.tBoxPinNumber.ReadOnly = true;
            this.tBoxPinNumber.Size = new System.Drawing.Size(261, 22);
            this.tBoxPinNumber.TabIndex = 26;
            // 
            // cBoxAddress
            // 
            this.cBoxAddress.FormattingEnabled = true;
            this.cBoxAddress.Location = new System.Drawing.Point(261, 250);
            this.cBoxAddress.Name = "cBoxAddress";
            this.cBoxAddress.Size = new System.Drawing.Size(201, 20);
            this.cBoxAddress.TabIndex = 27;
            // 
            // btnDecrypt
            // 
            this.btnDecrypt.Location = new System.Drawing.Point(592, 305);
            this.btnDecrypt.Name = "btnDecrypt";
            this.btnDecrypt.Size = new System.Drawing.Size(75, 23);
            this.btnDecrypt.TabIndex = 28;
            this.btnDecrypt.Text = "Decrypt";
            this.btnDecrypt.UseVisualStyleBackColor = true;
            this.btnDecrypt.Visible = false;
            this.btnDecrypt.Click += new System.EventHandler(this.btnDecrypt_Click);
            // 
            // tBoxManufacturer
            // 
            this.tBoxManufacturer.Location = new System.Drawing.Point(208, 8);
            this.tBoxManufacturer.Name = "tBoxManufacturer";
            this.tBoxManufacturer.Size = new System.Drawing.Size(100, 22);
            this.tBoxManufacturer.TabIndex = 29;
            this.tBoxManufacturer.Visible = false;
            // 
            // btnManufacturer
            // 
            this.btnManufacturer.Location = new System.Drawing.Point(394, 5);
            this.btnManufacturer.Name = "btnManufacturer";
            this.btnManufacturer.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturer.TabIndex = 30;
            this.btnManufacturer.Text = "Get";
            this.btnManufacturer.UseVisualStyleBackColor = true;
            this.btnManufacturer.Visible = false;
            this.btnManufacturer.Click += new System.EventHandler(this.btnManufacturer_Click);
            // 
            // cboName
            // 
            this.cboName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboName.FormattingEnabled = true;
            this.cboName.Location = new System.Drawing.Point(207, 48);
            this.cboName.Name = "cboName";
            this.cboName.Size = new System.Drawing.Size(181, 20);
            this.cboName.TabIndex = 31;
            this.cboName.SelectedIndexChanged += new System.EventHandler(this.cboName_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(101, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 32;
            this.label1.Text = "Name : ";
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(592, 335);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 33;
            this.btnExit.Text = "Quit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 386);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboName);
            this.Controls.Add(this.btnManufacturer);
            this.Controls.Add(this.tBoxManufacturer);
            this.Controls.Add(this.btnDecrypt);
            this.Controls.Add(this.cBoxAddress);
            this.Controls.Add(this.tBoxPinNumber);
            this.Controls.Add(this.tBoxInterface);
            this.Controls.Add(this.tBoxDevice);
            this.Controls.Add(this.nupAddress);
            this.Controls.Add(this.cBoxSubAddress);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnProductName);
            this.Controls.Add(this.cBoxModule);
            this.Controls.Add(this.ckBoxSubAuto);
            this.Controls.Add(this.ckBoxAuto);
            this.Controls.Add(this.tBoxProductName);
            this.Controls.Add(this.lbModule);
            this.Controls.Add(this.lbPinNumber);
            this.Controls.Add(this.lbSubAddress);
            this.Controls.Add(this.lbAddress);
            this.Controls.Add(this.lbInterface);
            this.Controls.Add(this.lbDevice);
            this.Controls.Add(this.lbProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ConfigForm";
            this.Text = "DIO Config Creator";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConfigForm_FormClosed);
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.Shown += new System.EventHandler(this.ConfigForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.nupAddress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbProductName;
        private System.Windows.Forms.Label lbDevice;
        private System.Windows.Forms.Label lbInterface;
        private System.Windows.Forms.Label lbAddress;
        private System.Windows.Forms.Label lbSubAddress;
        private System.Windows.Forms.Label lbPinNumber;
        private System.Windows.Forms.Label lbModule;
        private System.Windows.Forms.TextBox tBoxProductName;
        private System.Windows.Forms.CheckBox ckBoxAuto;
        private System.Windows.Forms.CheckBox ckBoxSubAuto;
        private System.Windows.Forms.ComboBox cBoxModule;
        private System.Windows.Forms.Button btnProductName;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.ComboBox cBoxSubAddress;
        private System.Windows.Forms.NumericUpDown nupAddress;
        private System.Windows.Forms.TextBox tBoxDevice;
        private System.Windows.Forms.TextBox tBoxInterface;
        private System.Windows.Forms.TextBox tBoxPinNumber;
        private System.Windows.Forms.ComboBox cBoxAddress;
        private System.Windows.Forms.Button btnDecrypt;
        private System.Windows.Forms.TextBox tBoxManufacturer;
        private System.Windows.Forms.Button btnManufacturer;
        private System.Windows.Forms.ComboBox cboName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit;
    }
}
