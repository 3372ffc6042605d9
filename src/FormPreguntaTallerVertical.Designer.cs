namespace AltaGrupoProfesor
{
    partial class FormPreguntaTallerVertical
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.linkLabelRestablecerDatos = new System.Windows.Forms.LinkLabel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxGrupo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dataGridViewOpciones = new System.Windows.Forms.DataGridView();
            this.nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Salón = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rpe_profesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_materia_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_gpo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_paq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.capacidad_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.capacidad_intermedia_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.escolarDataSet = new AltaGrupoProfesor.escolarDataSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxPercepcion = new System.Windows.Forms.TextBox();
            this.textBoxVigenciaFinal = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxNombramiento = new System.Windows.Forms.TextBox();
            this.textBoxVigenciaInicial = new System.Windows.Forms.TextBox();
            this.dateTimePickerViganciaInicial = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerViganciaFinal = new System.Windows.Forms.DateTimePicker();
            this.comboBoxNombrameinto = new System.Windows.Forms.ComboBox();
            this.comboBoxPercepcion = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.buscaGpoMasAltoxMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaGpoMasAltoxMateriaTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaGpoMasAltoxMateriaTableAdapter();
            this.timerInicia = new System.Windows.Forms.Timer(this.components);
            this.buscaGpoRepetidoxMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaGpoRepetidoxMateriaTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaGpoRepetidoxMateriaTableAdapter();
            this.percepcionesProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.percepcionesProfesoresTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.PercepcionesProfesoresTableAdapter();
            this.nombramientosProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nombramientosProfesoresTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.NombramientosProfesoresTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaGpoMasAltoxMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaGpoRepetidoxMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percepcionesProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombramientosProfesoresBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // linkLabelRestablecerDatos
            // 
            this.linkLabelRestablecerDatos.AutoSize = true;
            this.linkLabelRestablecerDatos.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelRestablecerDatos.LinkColor = System.Drawing.Color.Blue;
            this.linkLabelRestablecerDatos.Location = new System.Drawing.Point(9, 390);
            this.linkLabelRestablecerDatos.Name = "linkLabelRestablecerDatos";
            this.linkLabelRestablecerDatos.Size = new System.Drawing.Size(150, 16);
            this.linkLabelRestablecerDatos.TabIndex = 116;
            this.linkLabelRestablecerDatos.TabStop = true;
            this.linkLabelRestablecerDatos.Text = "Restablecer Datos Propuestos";
            this.linkLabelRestablecerDatos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelRestablecerDatos_LinkClicked);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.Location = new System.Drawing.Point(262, 368);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(103, 52);
            this.buttonCancelar.TabIndex = 114;
            this.buttonCancelar.TabStop = false;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.Location = new System.Drawing.Point(409, 368);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(103, 52);
            this.buttonAceptar.TabIndex = 113;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label2.Location = new System.Drawing.Point(194, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 23);
            this.label2.TabIndex = 112;
            this.label2.Text = "Clave del Grupo";
            // 
            // textBoxGrupo
            // 
            this.textBoxGrupo.BackColor = System.Drawing.Color.White;
            this.textBoxGrupo.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGrupo.ForeColor = System.Drawing.Color.Black;
            this.textBoxGrupo.Location = new System.Drawing.Point(325, 80);
            this.textBoxGrupo.MaxLength = 3;
            this.textBoxGrupo.Name = "textBoxGrupo";
            this.textBoxGrupo.Size = new System.Drawing.Size(129, 29);
            this.textBoxGrupo.TabIndex = 111;
            this.textBoxGrupo.TabStop = false;
            this.textBoxGrupo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 13.5F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(127, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(536, 21);
            this.label6.TabIndex = 117;
            this.label6.Text = "¿DESEAS INTEGRAR LA MATERIA A UN TALLER VERTICAL?";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(208, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(374, 24);
            this.label7.TabIndex = 118;
            this.label7.Text = "SELECCIONA UN TALLER VERTICAL";
            // 
            // dataGridViewOpciones
            // 
            this.dataGridViewOpciones.AllowUserToAddRows = false;
            this.dataGridViewOpciones.AllowUserToDeleteRows = false;
            this.dataGridViewOpciones.AllowUserToResizeColumns = false;
            this.dataGridViewOpciones.AllowUserToResizeRows = false;
            this.dataGridViewOpciones.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewOpciones.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewOpciones.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewOpciones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewOpciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nombre,
            this.Salón,
            this.rpe_profesor,
            this.clave_materia_,
            this.clave_gpo,
            this.clave_paq,
            this.capacidad_,
            this.capacidad_intermedia_});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewOpciones.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewOpciones.Location = new System.Drawing.Point(12, 228);
            this.dataGridViewOpciones.MultiSelect = false;
            this.dataGridViewOpciones.Name = "dataGridViewOpciones";
            this.dataGridViewOpciones.ReadOnly = true;
            this.dataGridViewOpciones.RowHeadersVisible = false;
            this.dataGridViewOpciones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewOpciones.ShowCellErrors = false;
            this.dataGridViewOpciones.ShowCellToolTips = false;
            this.dataGridViewOpciones.ShowEditingIcon = false;
            this.dataGridViewOpciones.ShowRowErrors = false;
            this.dataGridViewOpciones.Size = new System.Drawing.Size(745, 129);
            this.dataGridViewOpciones.TabIndex = 119;
            this.dataGridViewOpciones.TabStop = false;
            // 
            // nombre
            // 
            this.nombre.HeaderText = "Nombre del Taller";
            this.nombre.Name = "nombre";
            this.nombre.ReadOnly = true;
            this.nombre.Width = 560;
            // 
            // Salón
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Salón.DefaultCellStyle = dataGridViewCellStyle3;
            this.Salón.HeaderText = "Salón";
            this.Salón.Name = "Salón";
            this.Salón.ReadOnly = true;
            this.Salón.Width = 160;
            // 
            // rpe_profesor
            // 
            this.rpe_profesor.HeaderText = "rpe_profesor";
            this.rpe_profesor.Name = "rpe_profesor";
            this.rpe_profesor.ReadOnly = true;
            this.rpe_profesor.Visible = false;
            // 
            // clave_materia_
            // 
            this.clave_materia_.HeaderText = "clave_materia_";
            this.clave_materia_.Name = "clave_materia_";
            this.clave_materia_.ReadOnly = true;
            this.clave_materia_.Visible = false;
            // 
            // clave_gpo
            // 
            this.clave_gpo.HeaderText = "clave_gpo";
            this.clave_gpo.Name = "clave_gpo";
            this.clave_gpo.ReadOnly = true;
            this.clave_gpo.Visible = false;
            // 
            // clave_paq
            // 
            this.clave_paq.HeaderText = "clave_paq";
            this.clave_paq.Name = "clave_paq";
            this.clave_paq.ReadOnly = true;
            this.clave_paq.Visible = false;
            // 
            // capacidad_
            // 
            this.capacidad_.HeaderText = "capacidad_";
            this.capacidad_.Name = "capacidad_";
            this.capacidad_.ReadOnly = true;
            this.capacidad_.Visible = false;
            // 
            // capacidad_intermedia_
            // 
            this.capacidad_intermedia_.HeaderText = "capacidad_intermedia_";
            this.capacidad_intermedia_.Name = "capacidad_intermedia_";
            this.capacidad_intermedia_.ReadOnly = true;
            this.capacidad_intermedia_.Visible = false;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label16.Location = new System.Drawing.Point(371, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 23);
            this.label16.TabIndex = 146;
            this.label16.Text = "Vigencia Final";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label15.Location = new System.Drawing.Point(493, 166);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 23);
            this.label15.TabIndex = 143;
            this.label15.Text = "Percepción";
            // 
            // textBoxPercepcion
            // 
            this.textBoxPercepcion.BackColor = System.Drawing.Color.White;
            this.textBoxPercepcion.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPercepcion.ForeColor = System.Drawing.Color.Black;
            this.textBoxPercepcion.Location = new System.Drawing.Point(585, 163);
            this.textBoxPercepcion.MaxLength = 3;
            this.textBoxPercepcion.Name = "textBoxPercepcion";
            this.textBoxPercepcion.ReadOnly = true;
            this.textBoxPercepcion.Size = new System.Drawing.Size(130, 29);
            this.textBoxPercepcion.TabIndex = 142;
            this.textBoxPercepcion.TabStop = false;
            this.textBoxPercepcion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxVigenciaFinal
            // 
            this.textBoxVigenciaFinal.BackColor = System.Drawing.Color.White;
            this.textBoxVigenciaFinal.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVigenciaFinal.ForeColor = System.Drawing.Color.Black;
            this.textBoxVigenciaFinal.Location = new System.Drawing.Point(482, 121);
            this.textBoxVigenciaFinal.MaxLength = 10;
            this.textBoxVigenciaFinal.Name = "textBoxVigenciaFinal";
            this.textBoxVigenciaFinal.Size = new System.Drawing.Size(130, 29);
            this.textBoxVigenciaFinal.TabIndex = 141;
            this.textBoxVigenciaFinal.TabStop = false;
            this.textBoxVigenciaFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigenciaFinal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVigenciaFinal_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label5.Location = new System.Drawing.Point(33, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 23);
            this.label5.TabIndex = 140;
            this.label5.Text = "Nombramiento";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label8.Location = new System.Drawing.Point(32, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 23);
            this.label8.TabIndex = 139;
            this.label8.Text = "Vigencia Inicial";
            // 
            // textBoxNombramiento
            // 
            this.textBoxNombramiento.BackColor = System.Drawing.Color.White;
            this.textBoxNombramiento.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNombramiento.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombramiento.Location = new System.Drawing.Point(148, 163);
            this.textBoxNombramiento.MaxLength = 3;
            this.textBoxNombramiento.Name = "textBoxNombramiento";
            this.textBoxNombramiento.ReadOnly = true;
            this.textBoxNombramiento.Size = new System.Drawing.Size(310, 29);
            this.textBoxNombramiento.TabIndex = 138;
            this.textBoxNombramiento.TabStop = false;
            this.textBoxNombramiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxVigenciaInicial
            // 
            this.textBoxVigenciaInicial.BackColor = System.Drawing.Color.White;
            this.textBoxVigenciaInicial.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVigenciaInicial.ForeColor = System.Drawing.Color.Black;
            this.textBoxVigenciaInicial.Location = new System.Drawing.Point(148, 121);
            this.textBoxVigenciaInicial.MaxLength = 10;
            this.textBoxVigenciaInicial.Name = "textBoxVigenciaInicial";
            this.textBoxVigenciaInicial.Size = new System.Drawing.Size(130, 29);
            this.textBoxVigenciaInicial.TabIndex = 137;
            this.textBoxVigenciaInicial.TabStop = false;
            this.textBoxVigenciaInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigenciaInicial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVigenciaInicial_KeyPress);
            // 
            // dateTimePickerViganciaInicial
            // 
            this.dateTimePickerViganciaInicial.CalendarFont = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerViganciaInicial.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerViganciaInicial.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerViganciaInicial.Location = new System.Drawing.Point(148, 130);
            this.dateTimePickerViganciaInicial.Name = "dateTimePickerViganciaInicial";
            this.dateTimePickerViganciaInicial.Size = new System.Drawing.Size(147, 20);
            this.dateTimePickerViganciaInicial.TabIndex = 144;
            this.dateTimePickerViganciaInicial.CloseUp += new System.EventHandler(this.dateTimePickerViganciaInicial_CloseUp);
            // 
            // dateTimePickerViganciaFinal
            // 
            this.dateTimePickerViganciaFinal.CalendarFont = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerViganciaFinal.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerViganciaFinal.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerViganciaFinal.Location = new System.Drawing.Point(482, 130);
            this.dateTimePickerViganciaFinal.Name = "dateTimePickerViganciaFinal";
            this.dateTimePickerViganciaFinal.Size = new System.Drawing.Size(147, 20);
            this.dateTimePickerViganciaFinal.TabIndex = 145;
            this.dateTimePickerViganciaFinal.CloseUp += new System.EventHandler(this.dateTimePickerViganciaFinal_CloseUp);
            // 
            // comboBoxNombrameinto
            // 
            this.comboBoxNombrameinto.BackColor = System.Drawing.Color.White;
            this.comboBoxNombrameinto.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.comboBoxNombrameinto.ForeColor = System.Drawing.Color.Black;
            this.comboBoxNombrameinto.FormattingEnabled = true;
            this.comboBoxNombrameinto.IntegralHeight = false;
            this.comboBoxNombrameinto.Location = new System.Drawing.Point(148, 163);
            this.comboBoxNombrameinto.Name = "comboBoxNombrameinto";
            this.comboBoxNombrameinto.Size = new System.Drawing.Size(327, 31);
            this.comboBoxNombrameinto.TabIndex = 147;
            this.comboBoxNombrameinto.SelectedIndexChanged += new System.EventHandler(this.comboBoxNombrameinto_SelectedIndexChanged);
            // 
            // comboBoxPercepcion
            // 
            this.comboBoxPercepcion.BackColor = System.Drawing.Color.White;
            this.comboBoxPercepcion.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.comboBoxPercepcion.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPercepcion.FormattingEnabled = true;
            this.comboBoxPercepcion.Location = new System.Drawing.Point(585, 163);
            this.comboBoxPercepcion.Name = "comboBoxPercepcion";
            this.comboBoxPercepcion.Size = new System.Drawing.Size(147, 31);
            this.comboBoxPercepcion.TabIndex = 148;
            this.comboBoxPercepcion.SelectedIndexChanged += new System.EventHandler(this.comboBoxPercepcion_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(278, 121);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 29);
            this.pictureBox1.TabIndex = 149;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Location = new System.Drawing.Point(612, 121);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(17, 29);
            this.pictureBox2.TabIndex = 150;
            this.pictureBox2.TabStop = false;
            // 
            // buscaGpoMasAltoxMateriaBindingSource
            // 
            this.buscaGpoMasAltoxMateriaBindingSource.DataMember = "BuscaGpoMasAltoxMateria";
            this.buscaGpoMasAltoxMateriaBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaGpoMasAltoxMateriaTableAdapter
            // 
            this.buscaGpoMasAltoxMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // timerInicia
            // 
            this.timerInicia.Interval = 10;
            this.timerInicia.Tick += new System.EventHandler(this.timerInicia_Tick);
            // 
            // buscaGpoRepetidoxMateriaBindingSource
            // 
            this.buscaGpoRepetidoxMateriaBindingSource.DataMember = "BuscaGpoRepetidoxMateria";
            this.buscaGpoRepetidoxMateriaBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaGpoRepetidoxMateriaTableAdapter
            // 
            this.buscaGpoRepetidoxMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // percepcionesProfesoresBindingSource
            // 
            this.percepcionesProfesoresBindingSource.DataMember = "PercepcionesProfesores";
            this.percepcionesProfesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // percepcionesProfesoresTableAdapter
            // 
            this.percepcionesProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // nombramientosProfesoresBindingSource
            // 
            this.nombramientosProfesoresBindingSource.DataMember = "NombramientosProfesores";
            this.nombramientosProfesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // nombramientosProfesoresTableAdapter
            // 
            this.nombramientosProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // FormPreguntaTallerVertical
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(774, 436);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxPercepcion);
            this.Controls.Add(this.textBoxVigenciaFinal);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxNombramiento);
            this.Controls.Add(this.textBoxVigenciaInicial);
            this.Controls.Add(this.dateTimePickerViganciaInicial);
            this.Controls.Add(this.dateTimePickerViganciaFinal);
            this.Controls.Add(this.comboBoxNombrameinto);
            this.Controls.Add(this.comboBoxPercepcion);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.dataGridViewOpciones);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.linkLabelRestablecerDatos);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxGrupo);
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPreguntaTallerVertical";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormPreguntaTallerVertical_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaGpoMasAltoxMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaGpoRepetidoxMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percepcionesProfesoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombramientosProfesoresBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelRestablecerDatos;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxGrupo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dataGridViewOpciones;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource buscaGpoMasAltoxMateriaBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaGpoMasAltoxMateriaTableAdapter buscaGpoMasAltoxMateriaTableAdapter;
        private System.Windows.Forms.Timer timerInicia;
        private System.Windows.Forms.BindingSource buscaGpoRepetidoxMateriaBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaGpoRepetidoxMateriaTableAdapter buscaGpoRepetidoxMateriaTableAdapter;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxPercepcion;
        private System.Windows.Forms.TextBox textBoxVigenciaFinal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxNombramiento;
        private System.Windows.Forms.TextBox textBoxVigenciaInicial;
        private System.Windows.Forms.DateTimePicker dateTimePickerViganciaInicial;
        private System.Windows.Forms.DateTimePicker dateTimePickerViganciaFinal;
        private System.Windows.Forms.ComboBox comboBoxNombrameinto;
        private System.Windows.Forms.ComboBox comboBoxPercepcion;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Salón;
        private System.Windows.Forms.DataGridViewTextBoxColumn rpe_profesor;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_materia_;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_gpo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_paq;
        private System.Windows.Forms.DataGridViewTextBoxColumn capacidad_;
        private System.Windows.Forms.DataGridViewTextBoxColumn capacidad_intermedia_;
        private System.Windows.Forms.BindingSource percepcionesProfesoresBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.PercepcionesProfesoresTableAdapter percepcionesProfesoresTableAdapter;
        private System.Windows.Forms.BindingSource nombramientosProfesoresBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.NombramientosProfesoresTableAdapter nombramientosProfesoresTableAdapter;
    }
}
