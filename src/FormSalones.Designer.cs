namespace AltaGrupoProfesor
{
    partial class FormSalones
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxEdificio = new System.Windows.Forms.TextBox();
            this.comboBoxEdificio = new System.Windows.Forms.ComboBox();
            this.dataGridViewSalones = new System.Windows.Forms.DataGridView();
            this.clave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.capacidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.piso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCUBIC = new System.Windows.Forms.Button();
            this.buttonCAMPO = new System.Windows.Forms.Button();
            this.pictureBoxESPERA = new System.Windows.Forms.PictureBox();
            this.timerInicia = new System.Windows.Forms.Timer(this.components);
            this.labelTitulo = new System.Windows.Forms.Label();
            this.timerDibuja = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPreferente = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxESPERA)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(12, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(61, 18);
            this.label13.TabIndex = 92;
            this.label13.Text = "Edificio";
            // 
            // textBoxEdificio
            // 
            this.textBoxEdificio.BackColor = System.Drawing.Color.White;
            this.textBoxEdificio.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEdificio.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEdificio.ForeColor = System.Drawing.Color.Black;
            this.textBoxEdificio.Location = new System.Drawing.Point(79, 37);
            this.textBoxEdificio.MaxLength = 3;
            this.textBoxEdificio.Name = "textBoxEdificio";
            this.textBoxEdificio.ReadOnly = true;
            this.textBoxEdificio.Size = new System.Drawing.Size(280, 26);
            this.textBoxEdificio.TabIndex = 0;
            this.textBoxEdificio.TabStop = false;
            this.textBoxEdificio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEdificio.Enter += new System.EventHandler(this.textBoxEdificio_Enter);
            // 
            // comboBoxEdificio
            // 
            this.comboBoxEdificio.BackColor = System.Drawing.Color.White;
            this.comboBoxEdificio.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEdificio.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEdificio.FormattingEnabled = true;
            this.comboBoxEdificio.IntegralHeight = false;
            this.comboBoxEdificio.Location = new System.Drawing.Point(79, 37);
            this.comboBoxEdificio.Name = "comboBoxEdificio";
            this.comboBoxEdificio.Size = new System.Drawing.Size(297, 30);
            this.comboBoxEdificio.TabIndex = 0;
            this.comboBoxEdificio.TabStop = false;
            this.comboBoxEdificio.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdificio_SelectedIndexChanged);
            // 
            // dataGridViewSalones
            // 
            this.dataGridViewSalones.AllowUserToAddRows = false;
            this.dataGridViewSalones.AllowUserToDeleteRows = false;
            this.dataGridViewSalones.AllowUserToResizeColumns = false;
            this.dataGridViewSalones.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(193, 205, 229);
            this.dataGridViewSalones.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSalones.BackgroundColor = System.Drawing.Color.FromArgb(221, 224, 235);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSalones.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewSalones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSalones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave,
            this.nombre,
            this.capacidad,
            this.piso});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSalones.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewSalones.Location = new System.Drawing.Point(15, 87);
            this.dataGridViewSalones.MultiSelect = false;
            this.dataGridViewSalones.Name = "dataGridViewSalones";
            this.dataGridViewSalones.ReadOnly = true;
            this.dataGridViewSalones.RowHeadersVisible = false;
            this.dataGridViewSalones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSalones.ShowCellErrors = false;
            this.dataGridViewSalones.ShowCellToolTips = false;
            this.dataGridViewSalones.ShowEditingIcon = false;
            this.dataGridViewSalones.ShowRowErrors = false;
            this.dataGridViewSalones.Size = new System.Drawing.Size(580, 254);
            this.dataGridViewSalones.TabIndex = 93;
            this.dataGridViewSalones.TabStop = false;
            this.dataGridViewSalones.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSalones_CellDoubleClick);
            // 
            // clave
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clave.DefaultCellStyle = dataGridViewCellStyle4;
            this.clave.HeaderText = "Clave";
            this.clave.Name = "clave";
            this.clave.ReadOnly = true;
            // 
            // nombre
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.nombre.DefaultCellStyle = dataGridViewCellStyle5;
            this.nombre.HeaderText = "Nombre del Salón";
            this.nombre.Name = "nombre";
            this.nombre.ReadOnly = true;
            this.nombre.Width = 350;
            // 
            // capacidad
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.capacidad.DefaultCellStyle = dataGridViewCellStyle6;
            this.capacidad.HeaderText = "Cap.";
            this.capacidad.Name = "capacidad";
            this.capacidad.ReadOnly = true;
            this.capacidad.Width = 50;
            // 
            // piso
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.piso.DefaultCellStyle = dataGridViewCellStyle7;
            this.piso.HeaderText = "Piso";
            this.piso.Name = "piso";
            this.piso.ReadOnly = true;
            this.piso.Width = 50;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Location = new System.Drawing.Point(258, 350);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(100, 35);
            this.buttonAceptar.TabIndex = 94;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCUBIC
            // 
            this.buttonCUBIC.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonCUBIC.Location = new System.Drawing.Point(389, 39);
            this.buttonCUBIC.Name = "buttonCUBIC";
            this.buttonCUBIC.Size = new System.Drawing.Size(100, 25);
            this.buttonCUBIC.TabIndex = 0;
            this.buttonCUBIC.TabStop = false;
            this.buttonCUBIC.Text = "Usar CUBIC";
            this.buttonCUBIC.UseVisualStyleBackColor = true;
            this.buttonCUBIC.Visible = false;
            this.buttonCUBIC.Click += new System.EventHandler(this.buttonCUBIC_Click);
            // 
            // buttonCAMPO
            // 
            this.buttonCAMPO.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonCAMPO.Location = new System.Drawing.Point(495, 39);
            this.buttonCAMPO.Name = "buttonCAMPO";
            this.buttonCAMPO.Size = new System.Drawing.Size(100, 25);
            this.buttonCAMPO.TabIndex = 0;
            this.buttonCAMPO.TabStop = false;
            this.buttonCAMPO.Text = "Usar CAMPO";
            this.buttonCAMPO.UseVisualStyleBackColor = true;
            this.buttonCAMPO.Visible = false;
            this.buttonCAMPO.Click += new System.EventHandler(this.buttonCAMPO_Click);
            // 
            // pictureBoxESPERA
            // 
            this.pictureBoxESPERA.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.pictureBoxESPERA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxESPERA.Image = global::AltaGrupoProfesor.Properties.Resources.RELOJ;
            this.pictureBoxESPERA.Location = new System.Drawing.Point(15, 87);
            this.pictureBoxESPERA.Name = "pictureBoxESPERA";
            this.pictureBoxESPERA.Size = new System.Drawing.Size(580, 254);
            this.pictureBoxESPERA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxESPERA.TabIndex = 99;
            this.pictureBoxESPERA.TabStop = false;
            // 
            // timerInicia
            // 
            this.timerInicia.Interval = 10;
            this.timerInicia.Tick += new System.EventHandler(this.timerInicia_Tick);
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(205, 9);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(206, 24);
            this.labelTitulo.TabIndex = 100;
            this.labelTitulo.Text = "Selecciona el Salón";
            // 
            // timerDibuja
            // 
            this.timerDibuja.Interval = 10;
            this.timerDibuja.Tick += new System.EventHandler(this.timerDibuja_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 15);
            this.label1.TabIndex = 101;
            this.label1.Text = "Tipos de Aulas Preferentes (marcadas en verde):";
            // 
            // textBoxPreferente
            // 
            this.textBoxPreferente.BackColor = System.Drawing.Color.FromArgb(193, 205, 229);
            this.textBoxPreferente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPreferente.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPreferente.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPreferente.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPreferente.Location = new System.Drawing.Point(289, 69);
            this.textBoxPreferente.Name = "textBoxPreferente";
            this.textBoxPreferente.ReadOnly = true;
            this.textBoxPreferente.Size = new System.Drawing.Size(315, 14);
            this.textBoxPreferente.TabIndex = 0;
            this.textBoxPreferente.TabStop = false;
            this.textBoxPreferente.Enter += new System.EventHandler(this.textBoxPreferente_Enter);
            // 
            // FormSalones
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(193, 205, 229);
            this.ClientSize = new System.Drawing.Size(616, 391);
            this.Controls.Add(this.textBoxPreferente);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.pictureBoxESPERA);
            this.Controls.Add(this.buttonCAMPO);
            this.Controls.Add(this.buttonCUBIC);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.dataGridViewSalones);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxEdificio);
            this.Controls.Add(this.comboBoxEdificio);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSalones";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selecciona el Salón";
            this.Load += new System.EventHandler(this.FormSalones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxESPERA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxEdificio;
        private System.Windows.Forms.ComboBox comboBoxEdificio;
        private System.Windows.Forms.DataGridView dataGridViewSalones;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Button buttonCUBIC;
        private System.Windows.Forms.Button buttonCAMPO;
        private System.Windows.Forms.PictureBox pictureBoxESPERA;
        private System.Windows.Forms.Timer timerInicia;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Timer timerDibuja;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn capacidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn piso;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPreferente;
    }
}
