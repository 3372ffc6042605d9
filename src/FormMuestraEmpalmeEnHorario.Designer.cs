namespace MostrarEmplameEnHorario
{
    partial class FormMuestraEmpalmeEnHorario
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelTitulo1 = new System.Windows.Forms.Label();
            this.dataGridViewHorario1 = new System.Windows.Forms.DataGridView();
            this.labelTitulo2 = new System.Windows.Forms.Label();
            this.dataGridViewHorario2 = new System.Windows.Forms.DataGridView();
            this.labelTitulo3 = new System.Windows.Forms.Label();
            this.dataGridViewHorario3 = new System.Windows.Forms.DataGridView();
            this.buttonAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHorario1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHorario2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHorario3)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo1
            // 
            this.labelTitulo1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo1.Location = new System.Drawing.Point(12, 8);
            this.labelTitulo1.Name = "labelTitulo1";
            this.labelTitulo1.Size = new System.Drawing.Size(506, 26);
            this.labelTitulo1.TabIndex = 0;
            this.labelTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewHorario1
            // 
            this.dataGridViewHorario1.AllowUserToAddRows = false;
            this.dataGridViewHorario1.AllowUserToDeleteRows = false;
            this.dataGridViewHorario1.AllowUserToResizeColumns = false;
            this.dataGridViewHorario1.AllowUserToResizeRows = false;
            this.dataGridViewHorario1.BackgroundColor = System.Drawing.Color.FromArgb(221, 224, 235);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewHorario1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewHorario1.ColumnHeadersHeight = 24;
            this.dataGridViewHorario1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewHorario1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewHorario1.Location = new System.Drawing.Point(12, 40);
            this.dataGridViewHorario1.MultiSelect = false;
            this.dataGridViewHorario1.Name = "dataGridViewHorario1";
            this.dataGridViewHorario1.ReadOnly = true;
            this.dataGridViewHorario1.RowHeadersVisible = false;
            this.dataGridViewHorario1.RowTemplate.Height = 38;
            this.dataGridViewHorario1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewHorario1.ShowCellErrors = false;
            this.dataGridViewHorario1.ShowEditingIcon = false;
            this.dataGridViewHorario1.ShowRowErrors = false;
            this.dataGridViewHorario1.Size = new System.Drawing.Size(506, 596);
            this.dataGridViewHorario1.TabIndex = 1;
            this.dataGridViewHorario1.TabStop = false;
            // 
            // labelTitulo2
            // 
            this.labelTitulo2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo2.Location = new System.Drawing.Point(530, 8);
            this.labelTitulo2.Name = "labelTitulo2";
            this.labelTitulo2.Size = new System.Drawing.Size(506, 26);
            this.labelTitulo2.TabIndex = 2;
            this.labelTitulo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewHorario2
            // 
            this.dataGridViewHorario2.AllowUserToAddRows = false;
            this.dataGridViewHorario2.AllowUserToDeleteRows = false;
            this.dataGridViewHorario2.AllowUserToResizeColumns = false;
            this.dataGridViewHorario2.AllowUserToResizeRows = false;
            this.dataGridViewHorario2.BackgroundColor = System.Drawing.Color.FromArgb(221, 224, 235);
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewHorario2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewHorario2.ColumnHeadersHeight = 24;
            this.dataGridViewHorario2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewHorario2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewHorario2.Location = new System.Drawing.Point(530, 40);
            this.dataGridViewHorario2.MultiSelect = false;
            this.dataGridViewHorario2.Name = "dataGridViewHorario2";
            this.dataGridViewHorario2.ReadOnly = true;
            this.dataGridViewHorario2.RowHeadersVisible = false;
            this.dataGridViewHorario2.RowTemplate.Height = 38;
            this.dataGridViewHorario2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewHorario2.ShowCellErrors = false;
            this.dataGridViewHorario2.ShowEditingIcon = false;
            this.dataGridViewHorario2.ShowRowErrors = false;
            this.dataGridViewHorario2.Size = new System.Drawing.Size(506, 596);
            this.dataGridViewHorario2.TabIndex = 3;
            this.dataGridViewHorario2.TabStop = false;
            // 
            // labelTitulo3
            // 
            this.labelTitulo3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo3.Location = new System.Drawing.Point(1048, 8);
            this.labelTitulo3.Name = "labelTitulo3";
            this.labelTitulo3.Size = new System.Drawing.Size(506, 26);
            this.labelTitulo3.TabIndex = 4;
            this.labelTitulo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewHorario3
            // 
            this.dataGridViewHorario3.AllowUserToAddRows = false;
            this.dataGridViewHorario3.AllowUserToDeleteRows = false;
            this.dataGridViewHorario3.AllowUserToResizeColumns = false;
            this.dataGridViewHorario3.AllowUserToResizeRows = false;
            this.dataGridViewHorario3.BackgroundColor = System.Drawing.Color.FromArgb(221, 224, 235);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewHorario3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewHorario3.ColumnHeadersHeight = 24;
            this.dataGridViewHorario3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewHorario3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewHorario3.Location = new System.Drawing.Point(1048, 40);
            this.dataGridViewHorario3.MultiSelect = false;
            this.dataGridViewHorario3.Name = "dataGridViewHorario3";
            this.dataGridViewHorario3.ReadOnly = true;
            this.dataGridViewHorario3.RowHeadersVisible = false;
            this.dataGridViewHorario3.RowTemplate.Height = 38;
            this.dataGridViewHorario3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewHorario3.ShowCellErrors = false;
            this.dataGridViewHorario3.ShowEditingIcon = false;
            this.dataGridViewHorario3.ShowRowErrors = false;
            this.dataGridViewHorario3.Size = new System.Drawing.Size(506, 596);
            this.dataGridViewHorario3.TabIndex = 5;
            this.dataGridViewHorario3.TabStop = false;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.LawnGreen;
            this.buttonAceptar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(733, 648);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(100, 40);
            this.buttonAceptar.TabIndex = 6;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormMuestraEmpalmeEnHorario
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1566, 700);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.dataGridViewHorario3);
            this.Controls.Add(this.labelTitulo3);
            this.Controls.Add(this.dataGridViewHorario2);
            this.Controls.Add(this.labelTitulo2);
            this.Controls.Add(this.dataGridViewHorario1);
            this.Controls.Add(this.labelTitulo1);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMuestraEmpalmeEnHorario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Empalme de Horario";
            this.Load += new System.EventHandler(this.FormMuestraEmpalmeEnHorario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHorario1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHorario2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHorario3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo1;
        private System.Windows.Forms.DataGridView dataGridViewHorario1;
        private System.Windows.Forms.Label labelTitulo2;
        private System.Windows.Forms.DataGridView dataGridViewHorario2;
        private System.Windows.Forms.Label labelTitulo3;
        private System.Windows.Forms.DataGridView dataGridViewHorario3;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
