namespace Vendas
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new global::System.Windows.Forms.Label();
            Label1.Click += new global::System.EventHandler(Label1_Click);
            Label2 = new global::System.Windows.Forms.Label();
            Label3 = new global::System.Windows.Forms.Label();
            Label4 = new global::System.Windows.Forms.Label();
            Label4.Click += new global::System.EventHandler(Label4_Click);
            Button1 = new global::System.Windows.Forms.Button();
            Button1.Click += new global::System.EventHandler(Button1_Click);
            TextBox2 = new global::System.Windows.Forms.TextBox();
            TextBox2.TextChanged += new global::System.EventHandler(TextBox2_TextChanged);
            TextBox3 = new global::System.Windows.Forms.TextBox();
            TextBox3.TextChanged += new global::System.EventHandler(TextBox3_TextChanged);
            ComboBox1 = new global::System.Windows.Forms.ComboBox();
            ComboBox1.SelectedIndexChanged += new global::System.EventHandler(ComboBox1_SelectedIndexChanged);
            TextBox1 = new global::System.Windows.Forms.TextBox();
            TextBox1.TextChanged += new global::System.EventHandler(TextBox1_TextChanged);
            Label5 = new global::System.Windows.Forms.Label();
            Button2 = new global::System.Windows.Forms.Button();
            Button2.Click += new global::System.EventHandler(Button2_Click);
            Button3 = new global::System.Windows.Forms.Button();
            Button3.Click += new global::System.EventHandler(Button3_Click);
            Button4 = new global::System.Windows.Forms.Button();
            Button4.Click += new global::System.EventHandler(Button4_Click);
            Button5 = new global::System.Windows.Forms.Button();
            Button5.Click += new global::System.EventHandler(Button5_Click);
            ListBox1 = new global::System.Windows.Forms.ListBox();
            Panel1 = new global::System.Windows.Forms.Panel();
            Label6 = new global::System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.Location = new global::System.Drawing.Point(12, 63);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(65, 18);
            Label1.TabIndex = 0;
            Label1.Text = "Produto";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Label2.Location = new global::System.Drawing.Point(12, 120);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(90, 18);
            Label2.TabIndex = 1;
            Label2.Text = "Quantidade";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Label3.Location = new global::System.Drawing.Point(13, 175);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(73, 18);
            Label3.TabIndex = 2;
            Label3.Text = "Preço R$";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Label4.Location = new global::System.Drawing.Point(13, 285);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(100, 18);
            Label4.TabIndex = 3;
            Label4.Text = "Total item R$";
            // 
            // Button1
            // 
            Button1.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Button1.Location = new global::System.Drawing.Point(108, 219);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(100, 44);
            Button1.TabIndex = 4;
            Button1.Text = "Calcular";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new global::System.Drawing.Point(108, 120);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new global::System.Drawing.Size(121, 20);
            TextBox2.TabIndex = 6;
            // 
            // TextBox3
            // 
            TextBox3.Location = new global::System.Drawing.Point(108, 175);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new global::System.Drawing.Size(121, 20);
            TextBox3.TabIndex = 7;
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "CAMISETA", "CAMISETA POLO", "CALÇA JEANS", "BERMADA JEANS", "MEIA", "CINTO", "BLUSA", "TÊNIS" });
            ComboBox1.Location = new global::System.Drawing.Point(108, 63);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new global::System.Drawing.Size(121, 21);
            ComboBox1.TabIndex = 8;
            // 
            // TextBox1
            // 
            TextBox1.Location = new global::System.Drawing.Point(119, 285);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new global::System.Drawing.Size(110, 20);
            TextBox1.TabIndex = 9;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new global::System.Drawing.Font("Arial", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label5.Location = new global::System.Drawing.Point(71, 9);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(79, 22);
            Label5.TabIndex = 10;
            Label5.Text = "Vendas";
            // 
            // Button2
            // 
            Button2.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Button2.Location = new global::System.Drawing.Point(16, 390);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(75, 37);
            Button2.TabIndex = 11;
            Button2.Text = "Limpar";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Button3.Location = new global::System.Drawing.Point(119, 390);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(100, 37);
            Button3.TabIndex = 12;
            Button3.Text = "Confirmar";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Button4.Location = new global::System.Drawing.Point(246, 390);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(142, 37);
            Button4.TabIndex = 13;
            Button4.Text = "Finalizar Venda";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Bold);
            Button5.Location = new global::System.Drawing.Point(413, 390);
            Button5.Name = "Button5";
            Button5.Size = new global::System.Drawing.Size(75, 37);
            Button5.TabIndex = 14;
            Button5.Text = "Sair";
            Button5.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new global::System.Drawing.Point(246, 16);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new global::System.Drawing.Size(245, 368);
            ListBox1.TabIndex = 16;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(Label6);
            Panel1.Location = new global::System.Drawing.Point(29, 311);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(200, 73);
            Panel1.TabIndex = 17;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new global::System.Drawing.Point(25, 33);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(0, 13);
            Label6.TabIndex = 0;
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            BackColor = global::System.Drawing.Color.LightSkyBlue;
            ClientSize = new global::System.Drawing.Size(503, 439);
            Controls.Add(Panel1);
            Controls.Add(ListBox1);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Label5);
            Controls.Add(TextBox1);
            Controls.Add(ComboBox1);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(Button1);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "Form1";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Label Label1 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label2 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label3 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label4 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button1 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox TextBox2 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox TextBox3 { get; set; }
        internal virtual global::System.Windows.Forms.ComboBox ComboBox1 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label5 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button2 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button3 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button4 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button5 { get; set; }
        internal virtual global::System.Windows.Forms.ListBox ListBox1 { get; set; }
        internal virtual global::System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label6 { get; set; }
    }
}
