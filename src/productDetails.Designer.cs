namespace Retail_All_In_One
{
    partial class productDetails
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
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelBarcode = new System.Windows.Forms.Label();
            this.textBoxBarcode = new System.Windows.Forms.TextBox();
            this.labelSupplierCode = new System.Windows.Forms.Label();
            this.textBoxSupplierCode = new System.Windows.Forms.TextBox();
            this.labelSupplierItem = new System.Windows.Forms.Label();
            this.textBoxSupplierItem = new System.Windows.Forms.TextBox();
            this.labelRetailPrice = new System.Windows.Forms.Label();
            this.textBoxRetailPrice = new System.Windows.Forms.TextBox();
            this.labelCostPrice = new System.Windows.Forms.Label();
            this.textBoxCostPrice = new System.Windows.Forms.TextBox();
            this.labelPackSize = new System.Windows.Forms.Label();
            this.textBoxPackSize = new System.Windows.Forms.TextBox();
            this.labelDimensions = new System.Windows.Forms.Label();
            this.textBoxDimensions = new System.Windows.Forms.TextBox();
            this.labelTaxRate = new System.Windows.Forms.Label();
            this.textBoxTaxRate = new System.Windows.Forms.TextBox();
            this.labelTaxExempt = new System.Windows.Forms.Label();
            this.textBoxTaxExempt = new System.Windows.Forms.TextBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonLoadPicture = new System.Windows.Forms.Button();
            this.buttonRemovePicture = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonModify = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(12, 15);
            this.labelCode.Name = "labelCode";
            this.labelCode.TabIndex = 0;
            this.labelCode.Text = "Code";
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(100, 12);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(120, 20);
            this.textBoxCode.TabIndex = 1;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(12, 41);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.TabIndex = 2;
            this.labelDescription.Text = "Description";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(100, 38);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(120, 20);
            this.textBoxDescription.TabIndex = 3;
            // 
            // labelBarcode
            // 
            this.labelBarcode.AutoSize = true;
            this.labelBarcode.Location = new System.Drawing.Point(12, 67);
            this.labelBarcode.Name = "labelBarcode";
            this.labelBarcode.TabIndex = 4;
            this.labelBarcode.Text = "Barcode";
            // 
            // textBoxBarcode
            // 
            this.textBoxBarcode.Location = new System.Drawing.Point(100, 64);
            this.textBoxBarcode.Name = "textBoxBarcode";
            this.textBoxBarcode.Size = new System.Drawing.Size(120, 20);
            this.textBoxBarcode.TabIndex = 5;
            // 
            // labelSupplierCode
            // 
            this.labelSupplierCode.AutoSize = true;
            this.labelSupplierCode.Location = new System.Drawing.Point(12, 93);
            this.labelSupplierCode.Name = "labelSupplierCode";
            this.labelSupplierCode.TabIndex = 6;
            this.labelSupplierCode.Text = "Supplier Code";
            // 
            // textBoxSupplierCode
            // 
            this.textBoxSupplierCode.Location = new System.Drawing.Point(100, 90);
            this.textBoxSupplierCode.Name = "textBoxSupplierCode";
            this.textBoxSupplierCode.Size = new System.Drawing.Size(120, 20);
            this.textBoxSupplierCode.TabIndex = 7;
            // 
            // labelSupplierItem
            // 
            this.labelSupplierItem.AutoSize = true;
            this.labelSupplierItem.Location = new System.Drawing.Point(12, 119);
            this.labelSupplierItem.Name = "labelSupplierItem";
            this.labelSupplierItem.TabIndex = 8;
            this.labelSupplierItem.Text = "Supplier Item";
            // 
            // textBoxSupplierItem
            // 
            this.textBoxSupplierItem.Location = new System.Drawing.Point(100, 116);
            this.textBoxSupplierItem.Name = "textBoxSupplierItem";
            this.textBoxSupplierItem.Size = new System.Drawing.Size(120, 20);
            this.textBoxSupplierItem.TabIndex = 9;
            // 
            // labelRetailPrice
            // 
            this.labelRetailPrice.AutoSize = true;
            this.labelRetailPrice.Location = new System.Drawing.Point(12, 145);
            this.labelRetailPrice.Name = "labelRetailPrice";
            this.labelRetailPrice.TabIndex = 10;
            this.labelRetailPrice.Text = "Retail Price";
            // 
            // textBoxRetailPrice
            // 
            this.textBoxRetailPrice.Location = new System.Drawing.Point(100, 142);
            this.textBoxRetailPrice.Name = "textBoxRetailPrice";
            this.textBoxRetailPrice.Size = new System.Drawing.Size(120, 20);
            this.textBoxRetailPrice.TabIndex = 11;
            // 
            // labelCostPrice
            // 
            this.labelCostPrice.AutoSize = true;
            this.labelCostPrice.Location = new System.Drawing.Point(12, 171);
            this.labelCostPrice.Name = "labelCostPrice";
            this.labelCostPrice.TabIndex = 12;
            this.labelCostPrice.Text = "Cost Price";
            // 
            // textBoxCostPrice
            // 
            this.textBoxCostPrice.Location = new System.Drawing.Point(100, 168);
            this.textBoxCostPrice.Name = "textBoxCostPrice";
            this.textBoxCostPrice.Size = new System.Drawing.Size(120, 20);
            this.textBoxCostPrice.TabIndex = 13;
            // 
            // labelPackSize
            // 
            this.labelPackSize.AutoSize = true;
            this.labelPackSize.Location = new System.Drawing.Point(12, 197);
            this.labelPackSize.Name = "labelPackSize";
            this.labelPackSize.TabIndex = 14;
            this.labelPackSize.Text = "Pack Size";
            // 
            // textBoxPackSize
            // 
            this.textBoxPackSize.Location = new System.Drawing.Point(100, 194);
            this.textBoxPackSize.Name = "textBoxPackSize";
            this.textBoxPackSize.Size = new System.Drawing.Size(120, 20);
            this.textBoxPackSize.TabIndex = 15;
            // 
            // labelDimensions
            // 
            this.labelDimensions.AutoSize = true;
            this.labelDimensions.Location = new System.Drawing.Point(12, 223);
            this.labelDimensions.Name = "labelDimensions";
            this.labelDimensions.TabIndex = 16;
            this.labelDimensions.Text = "Dimensions";
            // 
            // textBoxDimensions
            // 
            this.textBoxDimensions.Location = new System.Drawing.Point(100, 220);
            this.textBoxDimensions.Name = "textBoxDimensions";
            this.textBoxDimensions.Size = new System.Drawing.Size(120, 20);
            this.textBoxDimensions.TabIndex = 17;
            // 
            // labelTaxRate
            // 
            this.labelTaxRate.AutoSize = true;
            this.labelTaxRate.Location = new System.Drawing.Point(12, 249);
            this.labelTaxRate.Name = "labelTaxRate";
            this.labelTaxRate.TabIndex = 18;
            this.labelTaxRate.Text = "Tax Rate";
            // 
            // textBoxTaxRate
            // 
            this.textBoxTaxRate.Location = new System.Drawing.Point(100, 246);
            this.textBoxTaxRate.Name = "textBoxTaxRate";
            this.textBoxTaxRate.Size = new System.Drawing.Size(120, 20);
            this.textBoxTaxRate.TabIndex = 19;
            // 
            // labelTaxExempt
            // 
            this.labelTaxExempt.AutoSize = true;
            this.labelTaxExempt.Location = new System.Drawing.Point(12, 275);
            this.labelTaxExempt.Name = "labelTaxExempt";
            this.labelTaxExempt.TabIndex = 20;
            this.labelTaxExempt.Text = "Tax Exempt";
            // 
            // textBoxTaxExempt
            // 
            this.textBoxTaxExempt.Location = new System.Drawing.Point(100, 272);
            this.textBoxTaxExempt.Name = "textBoxTaxExempt";
            this.textBoxTaxExempt.Size = new System.Drawing.Size(120, 20);
            this.textBoxTaxExempt.TabIndex = 21;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(12, 301);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TabIndex = 22;
            this.labelStatus.Text = "Status";
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.Location = new System.Drawing.Point(100, 298);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.Size = new System.Drawing.Size(120, 20);
            this.textBoxStatus.TabIndex = 23;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(240, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(206, 150);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // buttonLoadPicture
            // 
            this.buttonLoadPicture.Location = new System.Drawing.Point(240, 168);
            this.buttonLoadPicture.Name = "buttonLoadPicture";
            this.buttonLoadPicture.Size = new System.Drawing.Size(100, 23);
            this.buttonLoadPicture.TabIndex = 25;
            this.buttonLoadPicture.Text = "Load Picture";
            this.buttonLoadPicture.UseVisualStyleBackColor = true;
            this.buttonLoadPicture.Click += new System.EventHandler(this.buttonLoadPicture_Click);
            // 
            // buttonRemovePicture
            // 
            this.buttonRemovePicture.Location = new System.Drawing.Point(346, 168);
            this.buttonRemovePicture.Name = "buttonRemovePicture";
            this.buttonRemovePicture.Size = new System.Drawing.Size(100, 23);
            this.buttonRemovePicture.TabIndex = 26;
            this.buttonRemovePicture.Text = "Remove Picture";
            this.buttonRemovePicture.UseVisualStyleBackColor = true;
            this.buttonRemovePicture.Click += new System.EventHandler(this.buttonRemovePicture_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(240, 300);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(100, 23);
            this.buttonAdd.TabIndex = 27;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonModify
            // 
            this.buttonModify.Location = new System.Drawing.Point(346, 300);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size(100, 23);
            this.buttonModify.TabIndex = 28;
            this.buttonModify.Text = "Modify";
            this.buttonModify.UseVisualStyleBackColor = true;
            this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
            // 
            // productDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 335);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.labelBarcode);
            this.Controls.Add(this.textBoxBarcode);
            this.Controls.Add(this.labelSupplierCode);
            this.Controls.Add(this.textBoxSupplierCode);
            this.Controls.Add(this.labelSupplierItem);
            this.Controls.Add(this.textBoxSupplierItem);
            this.Controls.Add(this.labelRetailPrice);
            this.Controls.Add(this.textBoxRetailPrice);
            this.Controls.Add(this.labelCostPrice);
            this.Controls.Add(this.textBoxCostPrice);
            this.Controls.Add(this.labelPackSize);
            this.Controls.Add(this.textBoxPackSize);
            this.Controls.Add(this.labelDimensions);
            this.Controls.Add(this.textBoxDimensions);
            this.Controls.Add(this.labelTaxRate);
            this.Controls.Add(this.textBoxTaxRate);
            this.Controls.Add(this.labelTaxExempt);
            this.Controls.Add(this.textBoxTaxExempt);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.textBoxStatus);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buttonLoadPicture);
            this.Controls.Add(this.buttonRemovePicture);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonModify);
            this.Name = "productDetails";
            this.Text = "Products";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelBarcode;
        private System.Windows.Forms.TextBox textBoxBarcode;
        private System.Windows.Forms.Label labelSupplierCode;
        private System.Windows.Forms.TextBox textBoxSupplierCode;
        private System.Windows.Forms.Label labelSupplierItem;
        private System.Windows.Forms.TextBox textBoxSupplierItem;
        private System.Windows.Forms.Label labelRetailPrice;
        private System.Windows.Forms.TextBox textBoxRetailPrice;
        private System.Windows.Forms.Label labelCostPrice;
        private System.Windows.Forms.TextBox textBoxCostPrice;
        private System.Windows.Forms.Label labelPackSize;
        private System.Windows.Forms.TextBox textBoxPackSize;
        private System.Windows.Forms.Label labelDimensions;
        private System.Windows.Forms.TextBox textBoxDimensions;
        private System.Windows.Forms.Label labelTaxRate;
        private System.Windows.Forms.TextBox textBoxTaxRate;
        private System.Windows.Forms.Label labelTaxExempt;
        private System.Windows.Forms.TextBox textBoxTaxExempt;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.TextBox textBoxStatus;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button buttonLoadPicture;
        private System.Windows.Forms.Button buttonRemovePicture;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonModify;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
