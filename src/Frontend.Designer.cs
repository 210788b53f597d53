namespace Retail_All_In_One
{
    partial class Frontend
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
            this.label2 = new System.Windows.Forms.Label();
            this.labelLatest = new System.Windows.Forms.Label();
            this.buttonReports = new System.Windows.Forms.Button();
            this.buttonProducts = new System.Windows.Forms.Button();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.labelSupplierItem = new System.Windows.Forms.Label();
            this.textBoxSupplierItem = new System.Windows.Forms.TextBox();
            this.labelQuantity = new System.Windows.Forms.Label();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.labelCostPrice = new System.Windows.Forms.Label();
            this.textBoxCostPrice = new System.Windows.Forms.TextBox();
            this.buttonReturn = new System.Windows.Forms.Button();
            this.buttonReceive = new System.Windows.Forms.Button();
            this.buttonSell = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Stocktake Due";
            // 
            // labelLatest
            // 
            this.labelLatest.AutoSize = true;
            this.labelLatest.Location = new System.Drawing.Point(12, 32);
            this.labelLatest.Name = "labelLatest";
            this.labelLatest.Size = new System.Drawing.Size(83, 13);
            this.labelLatest.TabIndex = 1;
            this.labelLatest.Text = "Last Stocktake:";
            // 
            // buttonReports
            // 
            this.buttonReports.Location = new System.Drawing.Point(12, 55);
            this.buttonReports.Name = "buttonReports";
            this.buttonReports.Size = new System.Drawing.Size(120, 23);
            this.buttonReports.TabIndex = 2;
            this.buttonReports.Text = "Stocktake Reports";
            this.buttonReports.UseVisualStyleBackColor = true;
            this.buttonReports.Click += new System.EventHandler(this.buttonReports_Click);
            // 
            // buttonProducts
            // 
            this.buttonProducts.Location = new System.Drawing.Point(138, 55);
            this.buttonProducts.Name = "buttonProducts";
            this.buttonProducts.Size = new System.Drawing.Size(75, 23);
            this.buttonProducts.TabIndex = 14;
            this.buttonProducts.Text = "Products";
            this.buttonProducts.UseVisualStyleBackColor = true;
            this.buttonProducts.Click += new System.EventHandler(this.buttonProducts_Click);
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(12, 93);
            this.labelCode.Name = "labelCode";
            this.labelCode.TabIndex = 3;
            this.labelCode.Text = "Code";
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(100, 90);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(120, 20);
            this.textBoxCode.TabIndex = 4;
            // 
            // labelSupplierItem
            // 
            this.labelSupplierItem.AutoSize = true;
            this.labelSupplierItem.Location = new System.Drawing.Point(12, 119);
            this.labelSupplierItem.Name = "labelSupplierItem";
            this.labelSupplierItem.TabIndex = 5;
            this.labelSupplierItem.Text = "Supplier Item";
            // 
            // textBoxSupplierItem
            // 
            this.textBoxSupplierItem.Location = new System.Drawing.Point(100, 116);
            this.textBoxSupplierItem.Name = "textBoxSupplierItem";
            this.textBoxSupplierItem.Size = new System.Drawing.Size(120, 20);
            this.textBoxSupplierItem.TabIndex = 6;
            // 
            // labelQuantity
            // 
            this.labelQuantity.AutoSize = true;
            this.labelQuantity.Location = new System.Drawing.Point(12, 145);
            this.labelQuantity.Name = "labelQuantity";
            this.labelQuantity.TabIndex = 7;
            this.labelQuantity.Text = "Quantity";
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(100, 142);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.Size = new System.Drawing.Size(120, 20);
            this.textBoxQuantity.TabIndex = 8;
            // 
            // labelCostPrice
            // 
            this.labelCostPrice.AutoSize = true;
            this.labelCostPrice.Location = new System.Drawing.Point(12, 171);
            this.labelCostPrice.Name = "labelCostPrice";
            this.labelCostPrice.TabIndex = 9;
            this.labelCostPrice.Text = "Cost Price";
            // 
            // textBoxCostPrice
            // 
            this.textBoxCostPrice.Location = new System.Drawing.Point(100, 168);
            this.textBoxCostPrice.Name = "textBoxCostPrice";
            this.textBoxCostPrice.Size = new System.Drawing.Size(120, 20);
            this.textBoxCostPrice.TabIndex = 10;
            // 
            // buttonReturn
            // 
            this.buttonReturn.Location = new System.Drawing.Point(12, 194);
            this.buttonReturn.Name = "buttonReturn";
            this.buttonReturn.Size = new System.Drawing.Size(75, 23);
            this.buttonReturn.TabIndex = 11;
            this.buttonReturn.Text = "Return";
            this.buttonReturn.UseVisualStyleBackColor = true;
            this.buttonReturn.Click += new System.EventHandler(this.buttonReturn_Click);
            // 
            // buttonReceive
            // 
            this.buttonReceive.Location = new System.Drawing.Point(93, 194);
            this.buttonReceive.Name = "buttonReceive";
            this.buttonReceive.Size = new System.Drawing.Size(75, 23);
            this.buttonReceive.TabIndex = 12;
            this.buttonReceive.Text = "Receive";
            this.buttonReceive.UseVisualStyleBackColor = true;
            this.buttonReceive.Click += new System.EventHandler(this.buttonReceive_Click);
            // 
            // buttonSell
            // 
            this.buttonSell.Location = new System.Drawing.Point(174, 194);
            this.buttonSell.Name = "buttonSell";
            this.buttonSell.Size = new System.Drawing.Size(75, 23);
            this.buttonSell.TabIndex = 13;
            this.buttonSell.Text = "Sell";
            this.buttonSell.UseVisualStyleBackColor = true;
            this.buttonSell.Click += new System.EventHandler(this.buttonSell_Click);
            // 
            // Frontend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.labelSupplierItem);
            this.Controls.Add(this.textBoxSupplierItem);
            this.Controls.Add(this.labelQuantity);
            this.Controls.Add(this.textBoxQuantity);
            this.Controls.Add(this.labelCostPrice);
            this.Controls.Add(this.textBoxCostPrice);
            this.Controls.Add(this.buttonReturn);
            this.Controls.Add(this.buttonReceive);
            this.Controls.Add(this.buttonSell);
            this.Controls.Add(this.buttonProducts);
            this.Controls.Add(this.buttonReports);
            this.Controls.Add(this.labelLatest);
            this.Controls.Add(this.label2);
            this.Name = "Frontend";
            this.Text = "Retail All In One";
            this.Load += new System.EventHandler(this.Frontend_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelLatest;
        private System.Windows.Forms.Button buttonReports;
        private System.Windows.Forms.Button buttonProducts;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Label labelSupplierItem;
        private System.Windows.Forms.TextBox textBoxSupplierItem;
        private System.Windows.Forms.Label labelQuantity;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.Label labelCostPrice;
        private System.Windows.Forms.TextBox textBoxCostPrice;
        private System.Windows.Forms.Button buttonReturn;
        private System.Windows.Forms.Button buttonReceive;
        private System.Windows.Forms.Button buttonSell;
    }
}
