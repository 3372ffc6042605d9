namespace AltaGrupoProfesor
{
    partial class FormCambia_dnvj_v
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
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxFechaFinLar = new System.Windows.Forms.TextBox();
            this.textBoxFechaIniLar = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxFechaFinCor = new System.Windows.Forms.TextBox();
            this.textBoxFechaIniCor = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonPersonalizada = new System.Windows.Forms.RadioButton();
            this.radioButtonVigenciaCorta = new System.Windows.Forms.RadioButton();
            this.radioButtonVigenciaLarga = new System.Windows.Forms.RadioButton();
            this.textBoxFechaFinPer = new System.Windows.Forms.TextBox();
            this.dateTimePickerFechaFinPer = new System.Windows.Forms.DateTimePicker();
            this.textBoxFechaIniPer = new System.Windows.Forms.TextBox();
            this.dateTimePickerFechaIniPer = new System.Windows.Forms.DateTimePicker();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(191, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 16);
            this.label5.TabIndex = 58;
            this.label5.Text = "-";
            // 
            // textBoxFechaFinLar
            // 
            this.textBoxFechaFinLar.BackColor = System.Drawing.Color.LightGray;
            this.textBoxFechaFinLar.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaFinLar.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaFinLar.Location = new System.Drawing.Point(214, 54);
            this.textBoxFechaFinLar.Name = "textBoxFechaFinLar";
            this.textBoxFechaFinLar.ReadOnly = true;
            this.textBoxFechaFinLar.Size = new System.Drawing.Size(100, 22);
            this.textBoxFechaFinLar.TabIndex = 57;
            this.textBoxFechaFinLar.TabStop = false;
            this.textBoxFechaFinLar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaFinLar.Enter += new System.EventHandler(this.textBoxFechaFinLar_Enter);
            // 
            // textBoxFechaIniLar
            // 
            this.textBoxFechaIniLar.BackColor = System.Drawing.Color.LightGray;
            this.textBoxFechaIniLar.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaIniLar.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaIniLar.Location = new System.Drawing.Point(81, 54);
            this.textBoxFechaIniLar.Name = "textBoxFechaIniLar";
            this.textBoxFechaIniLar.ReadOnly = true;
            this.textBoxFechaIniLar.Size = new System.Drawing.Size(100, 22);
            this.textBoxFechaIniLar.TabIndex = 56;
            this.textBoxFechaIniLar.TabStop = false;
            this.textBoxFechaIniLar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaIniLar.Enter += new System.EventHandler(this.textBoxFechaIniLar_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(191, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 16);
            this.label4.TabIndex = 55;
            this.label4.Text = "-";
            // 
            // textBoxFechaFinCor
            // 
            this.textBoxFechaFinCor.BackColor = System.Drawing.Color.LightGray;
            this.textBoxFechaFinCor.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaFinCor.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaFinCor.Location = new System.Drawing.Point(214, 103);
            this.textBoxFechaFinCor.Name = "textBoxFechaFinCor";
            this.textBoxFechaFinCor.ReadOnly = true;
            this.textBoxFechaFinCor.Size = new System.Drawing.Size(100, 22);
            this.textBoxFechaFinCor.TabIndex = 54;
            this.textBoxFechaFinCor.TabStop = false;
            this.textBoxFechaFinCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaFinCor.Enter += new System.EventHandler(this.textBoxFechaFinCor_Enter);
            // 
            // textBoxFechaIniCor
            // 
            this.textBoxFechaIniCor.BackColor = System.Drawing.Color.LightGray;
            this.textBoxFechaIniCor.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaIniCor.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaIniCor.Location = new System.Drawing.Point(81, 103);
            this.textBoxFechaIniCor.Name = "textBoxFechaIniCor";
            this.textBoxFechaIniCor.ReadOnly = true;
            this.textBoxFechaIniCor.Size = new System.Drawing.Size(100, 22);
            this.textBoxFechaIniCor.TabIndex = 53;
            this.textBoxFechaIniCor.TabStop = false;
            this.textBoxFechaIniCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaIniCor.Enter += new System.EventHandler(this.textBoxFechaIniCor_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(199, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 16);
            this.label1.TabIndex = 52;
            this.label1.Text = "-";
            // 
            // radioButtonPersonalizada
            // 
            this.radioButtonPersonalizada.AutoSize = true;
            this.radioButtonPersonalizada.Location = new System.Drawing.Point(26, 131);
            this.radioButtonPersonalizada.Name = "radioButtonPersonalizada";
            this.radioButtonPersonalizada.Size = new System.Drawing.Size(112, 20);
            this.radioButtonPersonalizada.TabIndex = 51;
            this.radioButtonPersonalizada.TabStop = true;
            this.radioButtonPersonalizada.Text = "Personalizada:";
            this.radioButtonPersonalizada.UseVisualStyleBackColor = true;
            this.radioButtonPersonalizada.CheckedChanged += new System.EventHandler(this.radioButtonPersonalizada_CheckedChanged);
            this.radioButtonPersonalizada.Enter += new System.EventHandler(this.radioButtonPersonalizada_Enter);
            // 
            // radioButtonVigenciaCorta
            // 
            this.radioButtonVigenciaCorta.AutoSize = true;
            this.radioButtonVigenciaCorta.Location = new System.Drawing.Point(26, 82);
            this.radioButtonVigenciaCorta.Name = "radioButtonVigenciaCorta";
            this.radioButtonVigenciaCorta.Size = new System.Drawing.Size(115, 20);
            this.radioButtonVigenciaCorta.TabIndex = 50;
            this.radioButtonVigenciaCorta.TabStop = true;
            this.radioButtonVigenciaCorta.Text = "Vigencia Corta:";
            this.radioButtonVigenciaCorta.UseVisualStyleBackColor = true;
            this.radioButtonVigenciaCorta.CheckedChanged += new System.EventHandler(this.radioButtonVigenciaCorta_CheckedChanged);
            this.radioButtonVigenciaCorta.Enter += new System.EventHandler(this.radioButtonVigenciaCorta_Enter);
            // 
            // radioButtonVigenciaLarga
            // 
            this.radioButtonVigenciaLarga.AutoSize = true;
            this.radioButtonVigenciaLarga.Location = new System.Drawing.Point(25, 33);
            this.radioButtonVigenciaLarga.Name = "radioButtonVigenciaLarga";
            this.radioButtonVigenciaLarga.Size = new System.Drawing.Size(116, 20);
            this.radioButtonVigenciaLarga.TabIndex = 49;
            this.radioButtonVigenciaLarga.TabStop = true;
            this.radioButtonVigenciaLarga.Text = "Vigencia Larga:";
            this.radioButtonVigenciaLarga.UseVisualStyleBackColor = true;
            this.radioButtonVigenciaLarga.CheckedChanged += new System.EventHandler(this.radioButtonVigenciaLarga_CheckedChanged);
            this.radioButtonVigenciaLarga.Enter += new System.EventHandler(this.radioButtonVigenciaLarga_Enter);
            // 
            // textBoxFechaFinPer
            // 
            this.textBoxFechaFinPer.BackColor = System.Drawing.Color.LightGray;
            this.textBoxFechaFinPer.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaFinPer.Location = new System.Drawing.Point(214, 152);
            this.textBoxFechaFinPer.MaxLength = 10;
            this.textBoxFechaFinPer.Name = "textBoxFechaFinPer";
            this.textBoxFechaFinPer.ReadOnly = true;
            this.textBoxFechaFinPer.Size = new System.Drawing.Size(100, 22);
            this.textBoxFechaFinPer.TabIndex = 48;
            this.textBoxFechaFinPer.TabStop = false;
            this.textBoxFechaFinPer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaFinPer.Enter += new System.EventHandler(this.textBoxFechaFinPer_Enter);
            this.textBoxFechaFinPer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaFinPer_KeyPress);
            // 
            // dateTimePickerFechaFinPer
            // 
            this.dateTimePickerFechaFinPer.Location = new System.Drawing.Point(214, 152);
            this.dateTimePickerFechaFinPer.Name = "dateTimePickerFechaFinPer";
            this.dateTimePickerFechaFinPer.Size = new System.Drawing.Size(115, 22);
            this.dateTimePickerFechaFinPer.TabIndex = 47;
            this.dateTimePickerFechaFinPer.TabStop = false;
            this.dateTimePickerFechaFinPer.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFechaFinPer.CloseUp += new System.EventHandler(this.dateTimePickerFechaFinPer_CloseUp);
            this.dateTimePickerFechaFinPer.DropDown += new System.EventHandler(this.dateTimePickerFechaFinPer_DropDown);
            this.dateTimePickerFechaFinPer.ValueChanged += new System.EventHandler(this.dateTimePickerFechaFinPer_ValueChanged);
            // 
            // textBoxFechaIniPer
            // 
            this.textBoxFechaIniPer.BackColor = System.Drawing.Color.LightGray;
            this.textBoxFechaIniPer.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaIniPer.Location = new System.Drawing.Point(81, 152);
            this.textBoxFechaIniPer.MaxLength = 10;
            this.textBoxFechaIniPer.Name = "textBoxFechaIniPer";
            this.textBoxFechaIniPer.ReadOnly = true;
            this.textBoxFechaIniPer.Size = new System.Drawing.Size(100, 22);
            this.textBoxFechaIniPer.TabIndex = 46;
            this.textBoxFechaIniPer.TabStop = false;
            this.textBoxFechaIniPer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaIniPer.Enter += new System.EventHandler(this.textBoxFechaIniPer_Enter);
            this.textBoxFechaIniPer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaIniPer_KeyPress);
            // 
            // dateTimePickerFechaIniPer
            // 
            this.dateTimePickerFechaIniPer.Location = new System.Drawing.Point(81, 152);
            this.dateTimePickerFechaIniPer.Name = "dateTimePickerFechaIniPer";
            this.dateTimePickerFechaIniPer.Size = new System.Drawing.Size(115, 22);
            this.dateTimePickerFechaIniPer.TabIndex = 45;
            this.dateTimePickerFechaIniPer.TabStop = false;
            this.dateTimePickerFechaIniPer.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFechaIniPer.CloseUp += new System.EventHandler(this.dateTimePickerFechaIniPer_CloseUp);
            this.dateTimePickerFechaIniPer.DropDown += new System.EventHandler(this.dateTimePickerFechaIniPer_DropDown);
            this.dateTimePickerFechaIniPer.ValueChanged += new System.EventHandler(this.dateTimePickerFechaIniPer_ValueChanged);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(89, 196);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 40);
            this.buttonCancelar.TabIndex = 44;
            this.buttonCancelar.TabStop = false;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.LawnGreen;
            this.buttonAceptar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(190, 196);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(75, 40);
            this.buttonAceptar.TabIndex = 43;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(68, 5);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(218, 22);
            this.labelTitulo.TabIndex = 42;
            this.labelTitulo.Text = "ESCOGE LA VIGENCIA";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 16);
            this.label3.TabIndex = 60;
            this.label3.Text = "dd / mm / aaaa";
            this.toolTip1.SetToolTip(this.label3, "Usa 2 números para el Día\r\n       2 números para el Mes y\r\n       4 números para el" +
        " Año\r\n       Separado por Diagonales\r\n       Ejemplo: 15/08/2012");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(82, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 16);
            this.label2.TabIndex = 59;
            this.label2.Text = "dd / mm / aaaa";
            this.toolTip1.SetToolTip(this.label2, "Usa 2 números para el Día\r\n       2 números para el Mes y\r\n       4 números para el" +
        " Año\r\n       Separado por Diagonales\r\n       Ejemplo: 15/08/2012");
            // 
            // FormCambia_dnvj_v
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(354, 241);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxFechaFinLar);
            this.Controls.Add(this.textBoxFechaIniLar);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxFechaFinCor);
            this.Controls.Add(this.textBoxFechaIniCor);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButtonPersonalizada);
            this.Controls.Add(this.radioButtonVigenciaCorta);
            this.Controls.Add(this.radioButtonVigenciaLarga);
            this.Controls.Add(this.textBoxFechaFinPer);
            this.Controls.Add(this.dateTimePickerFechaFinPer);
            this.Controls.Add(this.textBoxFechaIniPer);
            this.Controls.Add(this.dateTimePickerFechaIniPer);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambia_dnvj_v";
            this.Opacity = 0.97;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormCambia_dnvj_v_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxFechaFinLar;
        private System.Windows.Forms.TextBox textBoxFechaIniLar;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxFechaFinCor;
        private System.Windows.Forms.TextBox textBoxFechaIniCor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonPersonalizada;
        private System.Windows.Forms.RadioButton radioButtonVigenciaCorta;
        private System.Windows.Forms.RadioButton radioButtonVigenciaLarga;
        private System.Windows.Forms.TextBox textBoxFechaFinPer;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaFinPer;
        private System.Windows.Forms.TextBox textBoxFechaIniPer;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaIniPer;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
