namespace AltaGrupoProfesor
{
    partial class FormAgregarProfesorAlGrupo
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
            this.label7 = new System.Windows.Forms.Label();
            this.labelTITULO = new System.Windows.Forms.Label();
            this.linkLabelRestablecerDatos = new System.Windows.Forms.LinkLabel();
            this.panelHorario = new System.Windows.Forms.Panel();
            this.textBoxFirma10 = new System.Windows.Forms.TextBox();
            this.textBoxFirma09 = new System.Windows.Forms.TextBox();
            this.textBoxFirma08 = new System.Windows.Forms.TextBox();
            this.textBoxFirma07 = new System.Windows.Forms.TextBox();
            this.textBoxFirma06 = new System.Windows.Forms.TextBox();
            this.textBoxFirma05 = new System.Windows.Forms.TextBox();
            this.textBoxFirma04 = new System.Windows.Forms.TextBox();
            this.textBoxFirma03 = new System.Windows.Forms.TextBox();
            this.textBoxFirma02 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxFirma01 = new System.Windows.Forms.TextBox();
            this.textBoxHorario10 = new System.Windows.Forms.TextBox();
            this.textBoxDias10 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus10 = new System.Windows.Forms.TextBox();
            this.textBoxAula10 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt10 = new System.Windows.Forms.TextBox();
            this.textBoxCap10 = new System.Windows.Forms.TextBox();
            this.textBoxHorario09 = new System.Windows.Forms.TextBox();
            this.textBoxDias09 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus09 = new System.Windows.Forms.TextBox();
            this.textBoxAula09 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt09 = new System.Windows.Forms.TextBox();
            this.textBoxCap09 = new System.Windows.Forms.TextBox();
            this.textBoxHorario08 = new System.Windows.Forms.TextBox();
            this.textBoxDias08 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus08 = new System.Windows.Forms.TextBox();
            this.textBoxAula08 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt08 = new System.Windows.Forms.TextBox();
            this.textBoxCap08 = new System.Windows.Forms.TextBox();
            this.textBoxHorario07 = new System.Windows.Forms.TextBox();
            this.textBoxDias07 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus07 = new System.Windows.Forms.TextBox();
            this.textBoxAula07 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt07 = new System.Windows.Forms.TextBox();
            this.textBoxCap07 = new System.Windows.Forms.TextBox();
            this.textBoxHorario06 = new System.Windows.Forms.TextBox();
            this.textBoxDias06 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus06 = new System.Windows.Forms.TextBox();
            this.textBoxAula06 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt06 = new System.Windows.Forms.TextBox();
            this.textBoxCap06 = new System.Windows.Forms.TextBox();
            this.textBoxHorario05 = new System.Windows.Forms.TextBox();
            this.textBoxDias05 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus05 = new System.Windows.Forms.TextBox();
            this.textBoxAula05 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt05 = new System.Windows.Forms.TextBox();
            this.textBoxCap05 = new System.Windows.Forms.TextBox();
            this.textBoxHorario04 = new System.Windows.Forms.TextBox();
            this.textBoxDias04 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus04 = new System.Windows.Forms.TextBox();
            this.textBoxAula04 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt04 = new System.Windows.Forms.TextBox();
            this.textBoxCap04 = new System.Windows.Forms.TextBox();
            this.textBoxHorario03 = new System.Windows.Forms.TextBox();
            this.textBoxDias03 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus03 = new System.Windows.Forms.TextBox();
            this.textBoxAula03 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt03 = new System.Windows.Forms.TextBox();
            this.textBoxCap03 = new System.Windows.Forms.TextBox();
            this.textBoxHorario02 = new System.Windows.Forms.TextBox();
            this.textBoxDias02 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus02 = new System.Windows.Forms.TextBox();
            this.textBoxAula02 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt02 = new System.Windows.Forms.TextBox();
            this.textBoxCap02 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxHorario01 = new System.Windows.Forms.TextBox();
            this.textBoxDias01 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEstatus01 = new System.Windows.Forms.TextBox();
            this.textBoxAula01 = new System.Windows.Forms.TextBox();
            this.textBoxCapInt01 = new System.Windows.Forms.TextBox();
            this.textBoxCap01 = new System.Windows.Forms.TextBox();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.timerCargaDatosIniciales = new System.Windows.Forms.Timer(this.components);
            this.timerInicializaCursor = new System.Windows.Forms.Timer(this.components);
            this.escolarDataSet = new AltaGrupoProfesor.escolarDataSet();
            this.capacidadSalonesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.capacidadSalonesTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.CapacidadSalonesTableAdapter();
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
            this.percepcionesProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.percepcionesProfesoresTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.PercepcionesProfesoresTableAdapter();
            this.nombramientosProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nombramientosProfesoresTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.NombramientosProfesoresTableAdapter();
            this.panelHorario.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capacidadSalonesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percepcionesProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombramientosProfesoresBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Green;
            this.label7.Location = new System.Drawing.Point(182, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(427, 24);
            this.label7.TabIndex = 76;
            this.label7.Text = "UN PROFESOR AL GRUPO YA EXISTENTE";
            // 
            // labelTITULO
            // 
            this.labelTITULO.AutoSize = true;
            this.labelTITULO.Font = new System.Drawing.Font("Arial", 13.5F, System.Drawing.FontStyle.Bold);
            this.labelTITULO.Location = new System.Drawing.Point(174, 14);
            this.labelTITULO.Name = "labelTITULO";
            this.labelTITULO.Size = new System.Drawing.Size(448, 21);
            this.labelTITULO.TabIndex = 75;
            this.labelTITULO.Text = "PROPORCIONA LOS DATOS PARA DAR AGREGAR";
            // 
            // linkLabelRestablecerDatos
            // 
            this.linkLabelRestablecerDatos.AutoSize = true;
            this.linkLabelRestablecerDatos.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelRestablecerDatos.LinkColor = System.Drawing.Color.Blue;
            this.linkLabelRestablecerDatos.Location = new System.Drawing.Point(181, 720);
            this.linkLabelRestablecerDatos.Name = "linkLabelRestablecerDatos";
            this.linkLabelRestablecerDatos.Size = new System.Drawing.Size(150, 16);
            this.linkLabelRestablecerDatos.TabIndex = 114;
            this.linkLabelRestablecerDatos.TabStop = true;
            this.linkLabelRestablecerDatos.Text = "Restablecer Datos Propuestos";
            this.linkLabelRestablecerDatos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelRestablecerDatos_LinkClicked);
            // 
            // panelHorario
            // 
            this.panelHorario.AutoScroll = true;
            this.panelHorario.BackColor = System.Drawing.Color.Gainsboro;
            this.panelHorario.Controls.Add(this.textBoxFirma10);
            this.panelHorario.Controls.Add(this.textBoxFirma09);
            this.panelHorario.Controls.Add(this.textBoxFirma08);
            this.panelHorario.Controls.Add(this.textBoxFirma07);
            this.panelHorario.Controls.Add(this.textBoxFirma06);
            this.panelHorario.Controls.Add(this.textBoxFirma05);
            this.panelHorario.Controls.Add(this.textBoxFirma04);
            this.panelHorario.Controls.Add(this.textBoxFirma03);
            this.panelHorario.Controls.Add(this.textBoxFirma02);
            this.panelHorario.Controls.Add(this.label1);
            this.panelHorario.Controls.Add(this.textBoxFirma01);
            this.panelHorario.Controls.Add(this.textBoxHorario10);
            this.panelHorario.Controls.Add(this.textBoxDias10);
            this.panelHorario.Controls.Add(this.textBoxEstatus10);
            this.panelHorario.Controls.Add(this.textBoxAula10);
            this.panelHorario.Controls.Add(this.textBoxCapInt10);
            this.panelHorario.Controls.Add(this.textBoxCap10);
            this.panelHorario.Controls.Add(this.textBoxHorario09);
            this.panelHorario.Controls.Add(this.textBoxDias09);
            this.panelHorario.Controls.Add(this.textBoxEstatus09);
            this.panelHorario.Controls.Add(this.textBoxAula09);
            this.panelHorario.Controls.Add(this.textBoxCapInt09);
            this.panelHorario.Controls.Add(this.textBoxCap09);
            this.panelHorario.Controls.Add(this.textBoxHorario08);
            this.panelHorario.Controls.Add(this.textBoxDias08);
            this.panelHorario.Controls.Add(this.textBoxEstatus08);
            this.panelHorario.Controls.Add(this.textBoxAula08);
            this.panelHorario.Controls.Add(this.textBoxCapInt08);
            this.panelHorario.Controls.Add(this.textBoxCap08);
            this.panelHorario.Controls.Add(this.textBoxHorario07);
            this.panelHorario.Controls.Add(this.textBoxDias07);
            this.panelHorario.Controls.Add(this.textBoxEstatus07);
            this.panelHorario.Controls.Add(this.textBoxAula07);
            this.panelHorario.Controls.Add(this.textBoxCapInt07);
            this.panelHorario.Controls.Add(this.textBoxCap07);
            this.panelHorario.Controls.Add(this.textBoxHorario06);
            this.panelHorario.Controls.Add(this.textBoxDias06);
            this.panelHorario.Controls.Add(this.textBoxEstatus06);
            this.panelHorario.Controls.Add(this.textBoxAula06);
            this.panelHorario.Controls.Add(this.textBoxCapInt06);
            this.panelHorario.Controls.Add(this.textBoxCap06);
            this.panelHorario.Controls.Add(this.textBoxHorario05);
            this.panelHorario.Controls.Add(this.textBoxDias05);
            this.panelHorario.Controls.Add(this.textBoxEstatus05);
            this.panelHorario.Controls.Add(this.textBoxAula05);
            this.panelHorario.Controls.Add(this.textBoxCapInt05);
            this.panelHorario.Controls.Add(this.textBoxCap05);
            this.panelHorario.Controls.Add(this.textBoxHorario04);
            this.panelHorario.Controls.Add(this.textBoxDias04);
            this.panelHorario.Controls.Add(this.textBoxEstatus04);
            this.panelHorario.Controls.Add(this.textBoxAula04);
            this.panelHorario.Controls.Add(this.textBoxCapInt04);
            this.panelHorario.Controls.Add(this.textBoxCap04);
            this.panelHorario.Controls.Add(this.textBoxHorario03);
            this.panelHorario.Controls.Add(this.textBoxDias03);
            this.panelHorario.Controls.Add(this.textBoxEstatus03);
            this.panelHorario.Controls.Add(this.textBoxAula03);
            this.panelHorario.Controls.Add(this.textBoxCapInt03);
            this.panelHorario.Controls.Add(this.textBoxCap03);
            this.panelHorario.Controls.Add(this.textBoxHorario02);
            this.panelHorario.Controls.Add(this.textBoxDias02);
            this.panelHorario.Controls.Add(this.textBoxEstatus02);
            this.panelHorario.Controls.Add(this.textBoxAula02);
            this.panelHorario.Controls.Add(this.textBoxCapInt02);
            this.panelHorario.Controls.Add(this.textBoxCap02);
            this.panelHorario.Controls.Add(this.label14);
            this.panelHorario.Controls.Add(this.label13);
            this.panelHorario.Controls.Add(this.textBoxHorario01);
            this.panelHorario.Controls.Add(this.textBoxDias01);
            this.panelHorario.Controls.Add(this.label12);
            this.panelHorario.Controls.Add(this.label11);
            this.panelHorario.Controls.Add(this.label10);
            this.panelHorario.Controls.Add(this.label9);
            this.panelHorario.Controls.Add(this.textBoxEstatus01);
            this.panelHorario.Controls.Add(this.textBoxAula01);
            this.panelHorario.Controls.Add(this.textBoxCapInt01);
            this.panelHorario.Controls.Add(this.textBoxCap01);
            this.panelHorario.Location = new System.Drawing.Point(31, 156);
            this.panelHorario.Name = "panelHorario";
            this.panelHorario.Size = new System.Drawing.Size(826, 452);
            this.panelHorario.TabIndex = 113;
            // 
            // textBoxFirma10
            // 
            this.textBoxFirma10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma10.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma10.Location = new System.Drawing.Point(667, 321);
            this.textBoxFirma10.MaxLength = 2;
            this.textBoxFirma10.Multiline = true;
            this.textBoxFirma10.Name = "textBoxFirma10";
            this.textBoxFirma10.ReadOnly = true;
            this.textBoxFirma10.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma10.TabIndex = 93;
            this.textBoxFirma10.TabStop = false;
            this.textBoxFirma10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma10.Visible = false;
            // 
            // textBoxFirma09
            // 
            this.textBoxFirma09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma09.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma09.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma09.Location = new System.Drawing.Point(667, 289);
            this.textBoxFirma09.MaxLength = 2;
            this.textBoxFirma09.Multiline = true;
            this.textBoxFirma09.Name = "textBoxFirma09";
            this.textBoxFirma09.ReadOnly = true;
            this.textBoxFirma09.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma09.TabIndex = 92;
            this.textBoxFirma09.TabStop = false;
            this.textBoxFirma09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma09.Visible = false;
            // 
            // textBoxFirma08
            // 
            this.textBoxFirma08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma08.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma08.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma08.Location = new System.Drawing.Point(667, 257);
            this.textBoxFirma08.MaxLength = 2;
            this.textBoxFirma08.Multiline = true;
            this.textBoxFirma08.Name = "textBoxFirma08";
            this.textBoxFirma08.ReadOnly = true;
            this.textBoxFirma08.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma08.TabIndex = 91;
            this.textBoxFirma08.TabStop = false;
            this.textBoxFirma08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma08.Visible = false;
            // 
            // textBoxFirma07
            // 
            this.textBoxFirma07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma07.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma07.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma07.Location = new System.Drawing.Point(667, 225);
            this.textBoxFirma07.MaxLength = 2;
            this.textBoxFirma07.Multiline = true;
            this.textBoxFirma07.Name = "textBoxFirma07";
            this.textBoxFirma07.ReadOnly = true;
            this.textBoxFirma07.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma07.TabIndex = 90;
            this.textBoxFirma07.TabStop = false;
            this.textBoxFirma07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma07.Visible = false;
            // 
            // textBoxFirma06
            // 
            this.textBoxFirma06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma06.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma06.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma06.Location = new System.Drawing.Point(667, 193);
            this.textBoxFirma06.MaxLength = 2;
            this.textBoxFirma06.Multiline = true;
            this.textBoxFirma06.Name = "textBoxFirma06";
            this.textBoxFirma06.ReadOnly = true;
            this.textBoxFirma06.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma06.TabIndex = 89;
            this.textBoxFirma06.TabStop = false;
            this.textBoxFirma06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma06.Visible = false;
            // 
            // textBoxFirma05
            // 
            this.textBoxFirma05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma05.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma05.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma05.Location = new System.Drawing.Point(667, 161);
            this.textBoxFirma05.MaxLength = 2;
            this.textBoxFirma05.Multiline = true;
            this.textBoxFirma05.Name = "textBoxFirma05";
            this.textBoxFirma05.ReadOnly = true;
            this.textBoxFirma05.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma05.TabIndex = 88;
            this.textBoxFirma05.TabStop = false;
            this.textBoxFirma05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma05.Visible = false;
            // 
            // textBoxFirma04
            // 
            this.textBoxFirma04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma04.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma04.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma04.Location = new System.Drawing.Point(667, 129);
            this.textBoxFirma04.MaxLength = 2;
            this.textBoxFirma04.Multiline = true;
            this.textBoxFirma04.Name = "textBoxFirma04";
            this.textBoxFirma04.ReadOnly = true;
            this.textBoxFirma04.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma04.TabIndex = 87;
            this.textBoxFirma04.TabStop = false;
            this.textBoxFirma04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma04.Visible = false;
            // 
            // textBoxFirma03
            // 
            this.textBoxFirma03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma03.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma03.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma03.Location = new System.Drawing.Point(667, 97);
            this.textBoxFirma03.MaxLength = 2;
            this.textBoxFirma03.Multiline = true;
            this.textBoxFirma03.Name = "textBoxFirma03";
            this.textBoxFirma03.ReadOnly = true;
            this.textBoxFirma03.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma03.TabIndex = 86;
            this.textBoxFirma03.TabStop = false;
            this.textBoxFirma03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma03.Visible = false;
            // 
            // textBoxFirma02
            // 
            this.textBoxFirma02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma02.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma02.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma02.Location = new System.Drawing.Point(667, 65);
            this.textBoxFirma02.MaxLength = 2;
            this.textBoxFirma02.Multiline = true;
            this.textBoxFirma02.Name = "textBoxFirma02";
            this.textBoxFirma02.ReadOnly = true;
            this.textBoxFirma02.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma02.TabIndex = 85;
            this.textBoxFirma02.TabStop = false;
            this.textBoxFirma02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma02.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label1.Location = new System.Drawing.Point(666, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 23);
            this.label1.TabIndex = 84;
            this.label1.Text = "Firma";
            // 
            // textBoxFirma01
            // 
            this.textBoxFirma01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxFirma01.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFirma01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirma01.ForeColor = System.Drawing.Color.Black;
            this.textBoxFirma01.Location = new System.Drawing.Point(667, 33);
            this.textBoxFirma01.MaxLength = 2;
            this.textBoxFirma01.Multiline = true;
            this.textBoxFirma01.Name = "textBoxFirma01";
            this.textBoxFirma01.ReadOnly = true;
            this.textBoxFirma01.Size = new System.Drawing.Size(50, 31);
            this.textBoxFirma01.TabIndex = 83;
            this.textBoxFirma01.TabStop = false;
            this.textBoxFirma01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma01.Visible = false;
            // 
            // textBoxHorario10
            // 
            this.textBoxHorario10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario10.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario10.Location = new System.Drawing.Point(101, 321);
            this.textBoxHorario10.Multiline = true;
            this.textBoxHorario10.Name = "textBoxHorario10";
            this.textBoxHorario10.ReadOnly = true;
            this.textBoxHorario10.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario10.TabIndex = 82;
            this.textBoxHorario10.TabStop = false;
            this.textBoxHorario10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario10.Visible = false;
            // 
            // textBoxDias10
            // 
            this.textBoxDias10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias10.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias10.Location = new System.Drawing.Point(8, 321);
            this.textBoxDias10.Multiline = true;
            this.textBoxDias10.Name = "textBoxDias10";
            this.textBoxDias10.ReadOnly = true;
            this.textBoxDias10.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias10.TabIndex = 81;
            this.textBoxDias10.TabStop = false;
            this.textBoxDias10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias10.Visible = false;
            // 
            // textBoxEstatus10
            // 
            this.textBoxEstatus10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus10.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus10.Location = new System.Drawing.Point(487, 321);
            this.textBoxEstatus10.MaxLength = 2;
            this.textBoxEstatus10.Multiline = true;
            this.textBoxEstatus10.Name = "textBoxEstatus10";
            this.textBoxEstatus10.ReadOnly = true;
            this.textBoxEstatus10.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus10.TabIndex = 79;
            this.textBoxEstatus10.TabStop = false;
            this.textBoxEstatus10.Text = "Activo Co-Titular N";
            this.textBoxEstatus10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus10.Visible = false;
            // 
            // textBoxAula10
            // 
            this.textBoxAula10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula10.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula10.Location = new System.Drawing.Point(236, 321);
            this.textBoxAula10.Multiline = true;
            this.textBoxAula10.Name = "textBoxAula10";
            this.textBoxAula10.ReadOnly = true;
            this.textBoxAula10.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula10.TabIndex = 78;
            this.textBoxAula10.TabStop = false;
            this.textBoxAula10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula10.Visible = false;
            // 
            // textBoxCapInt10
            // 
            this.textBoxCapInt10.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt10.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt10.Location = new System.Drawing.Point(417, 321);
            this.textBoxCapInt10.MaxLength = 2;
            this.textBoxCapInt10.Multiline = true;
            this.textBoxCapInt10.Name = "textBoxCapInt10";
            this.textBoxCapInt10.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt10.TabIndex = 77;
            this.textBoxCapInt10.TabStop = false;
            this.textBoxCapInt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt10.Visible = false;
            this.textBoxCapInt10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt10_KeyPress);
            // 
            // textBoxCap10
            // 
            this.textBoxCap10.BackColor = System.Drawing.Color.White;
            this.textBoxCap10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap10.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap10.Location = new System.Drawing.Point(347, 321);
            this.textBoxCap10.MaxLength = 2;
            this.textBoxCap10.Multiline = true;
            this.textBoxCap10.Name = "textBoxCap10";
            this.textBoxCap10.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap10.TabIndex = 76;
            this.textBoxCap10.TabStop = false;
            this.textBoxCap10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap10.Visible = false;
            this.textBoxCap10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap10_KeyPress);
            // 
            // textBoxHorario09
            // 
            this.textBoxHorario09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario09.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario09.Location = new System.Drawing.Point(101, 289);
            this.textBoxHorario09.Multiline = true;
            this.textBoxHorario09.Name = "textBoxHorario09";
            this.textBoxHorario09.ReadOnly = true;
            this.textBoxHorario09.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario09.TabIndex = 75;
            this.textBoxHorario09.TabStop = false;
            this.textBoxHorario09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario09.Visible = false;
            // 
            // textBoxDias09
            // 
            this.textBoxDias09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias09.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias09.Location = new System.Drawing.Point(8, 289);
            this.textBoxDias09.Multiline = true;
            this.textBoxDias09.Name = "textBoxDias09";
            this.textBoxDias09.ReadOnly = true;
            this.textBoxDias09.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias09.TabIndex = 74;
            this.textBoxDias09.TabStop = false;
            this.textBoxDias09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias09.Visible = false;
            // 
            // textBoxEstatus09
            // 
            this.textBoxEstatus09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus09.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus09.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus09.Location = new System.Drawing.Point(487, 289);
            this.textBoxEstatus09.MaxLength = 2;
            this.textBoxEstatus09.Multiline = true;
            this.textBoxEstatus09.Name = "textBoxEstatus09";
            this.textBoxEstatus09.ReadOnly = true;
            this.textBoxEstatus09.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus09.TabIndex = 72;
            this.textBoxEstatus09.TabStop = false;
            this.textBoxEstatus09.Text = "Activo Co-Titular N";
            this.textBoxEstatus09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus09.Visible = false;
            // 
            // textBoxAula09
            // 
            this.textBoxAula09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula09.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula09.Location = new System.Drawing.Point(236, 289);
            this.textBoxAula09.Multiline = true;
            this.textBoxAula09.Name = "textBoxAula09";
            this.textBoxAula09.ReadOnly = true;
            this.textBoxAula09.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula09.TabIndex = 71;
            this.textBoxAula09.TabStop = false;
            this.textBoxAula09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula09.Visible = false;
            // 
            // textBoxCapInt09
            // 
            this.textBoxCapInt09.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt09.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt09.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt09.Location = new System.Drawing.Point(417, 289);
            this.textBoxCapInt09.MaxLength = 2;
            this.textBoxCapInt09.Multiline = true;
            this.textBoxCapInt09.Name = "textBoxCapInt09";
            this.textBoxCapInt09.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt09.TabIndex = 70;
            this.textBoxCapInt09.TabStop = false;
            this.textBoxCapInt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt09.Visible = false;
            this.textBoxCapInt09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt09_KeyPress);
            // 
            // textBoxCap09
            // 
            this.textBoxCap09.BackColor = System.Drawing.Color.White;
            this.textBoxCap09.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap09.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap09.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap09.Location = new System.Drawing.Point(347, 289);
            this.textBoxCap09.MaxLength = 2;
            this.textBoxCap09.Multiline = true;
            this.textBoxCap09.Name = "textBoxCap09";
            this.textBoxCap09.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap09.TabIndex = 69;
            this.textBoxCap09.TabStop = false;
            this.textBoxCap09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap09.Visible = false;
            this.textBoxCap09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap09_KeyPress);
            // 
            // textBoxHorario08
            // 
            this.textBoxHorario08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario08.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario08.Location = new System.Drawing.Point(101, 257);
            this.textBoxHorario08.Multiline = true;
            this.textBoxHorario08.Name = "textBoxHorario08";
            this.textBoxHorario08.ReadOnly = true;
            this.textBoxHorario08.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario08.TabIndex = 68;
            this.textBoxHorario08.TabStop = false;
            this.textBoxHorario08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario08.Visible = false;
            // 
            // textBoxDias08
            // 
            this.textBoxDias08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias08.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias08.Location = new System.Drawing.Point(8, 257);
            this.textBoxDias08.Multiline = true;
            this.textBoxDias08.Name = "textBoxDias08";
            this.textBoxDias08.ReadOnly = true;
            this.textBoxDias08.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias08.TabIndex = 67;
            this.textBoxDias08.TabStop = false;
            this.textBoxDias08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias08.Visible = false;
            // 
            // textBoxEstatus08
            // 
            this.textBoxEstatus08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus08.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus08.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus08.Location = new System.Drawing.Point(487, 257);
            this.textBoxEstatus08.MaxLength = 2;
            this.textBoxEstatus08.Multiline = true;
            this.textBoxEstatus08.Name = "textBoxEstatus08";
            this.textBoxEstatus08.ReadOnly = true;
            this.textBoxEstatus08.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus08.TabIndex = 65;
            this.textBoxEstatus08.TabStop = false;
            this.textBoxEstatus08.Text = "Activo Co-Titular N";
            this.textBoxEstatus08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus08.Visible = false;
            // 
            // textBoxAula08
            // 
            this.textBoxAula08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula08.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula08.Location = new System.Drawing.Point(236, 257);
            this.textBoxAula08.Multiline = true;
            this.textBoxAula08.Name = "textBoxAula08";
            this.textBoxAula08.ReadOnly = true;
            this.textBoxAula08.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula08.TabIndex = 64;
            this.textBoxAula08.TabStop = false;
            this.textBoxAula08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula08.Visible = false;
            // 
            // textBoxCapInt08
            // 
            this.textBoxCapInt08.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt08.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt08.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt08.Location = new System.Drawing.Point(417, 257);
            this.textBoxCapInt08.MaxLength = 2;
            this.textBoxCapInt08.Multiline = true;
            this.textBoxCapInt08.Name = "textBoxCapInt08";
            this.textBoxCapInt08.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt08.TabIndex = 63;
            this.textBoxCapInt08.TabStop = false;
            this.textBoxCapInt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt08.Visible = false;
            this.textBoxCapInt08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt08_KeyPress);
            // 
            // textBoxCap08
            // 
            this.textBoxCap08.BackColor = System.Drawing.Color.White;
            this.textBoxCap08.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap08.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap08.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap08.Location = new System.Drawing.Point(347, 257);
            this.textBoxCap08.MaxLength = 2;
            this.textBoxCap08.Multiline = true;
            this.textBoxCap08.Name = "textBoxCap08";
            this.textBoxCap08.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap08.TabIndex = 62;
            this.textBoxCap08.TabStop = false;
            this.textBoxCap08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap08.Visible = false;
            this.textBoxCap08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap08_KeyPress);
            // 
            // textBoxHorario07
            // 
            this.textBoxHorario07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario07.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario07.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario07.Location = new System.Drawing.Point(101, 225);
            this.textBoxHorario07.Multiline = true;
            this.textBoxHorario07.Name = "textBoxHorario07";
            this.textBoxHorario07.ReadOnly = true;
            this.textBoxHorario07.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario07.TabIndex = 61;
            this.textBoxHorario07.TabStop = false;
            this.textBoxHorario07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario07.Visible = false;
            // 
            // textBoxDias07
            // 
            this.textBoxDias07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias07.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias07.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias07.Location = new System.Drawing.Point(8, 225);
            this.textBoxDias07.Multiline = true;
            this.textBoxDias07.Name = "textBoxDias07";
            this.textBoxDias07.ReadOnly = true;
            this.textBoxDias07.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias07.TabIndex = 60;
            this.textBoxDias07.TabStop = false;
            this.textBoxDias07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias07.Visible = false;
            // 
            // textBoxEstatus07
            // 
            this.textBoxEstatus07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus07.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus07.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus07.Location = new System.Drawing.Point(487, 225);
            this.textBoxEstatus07.MaxLength = 2;
            this.textBoxEstatus07.Multiline = true;
            this.textBoxEstatus07.Name = "textBoxEstatus07";
            this.textBoxEstatus07.ReadOnly = true;
            this.textBoxEstatus07.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus07.TabIndex = 58;
            this.textBoxEstatus07.TabStop = false;
            this.textBoxEstatus07.Text = "Activo Co-Titular N";
            this.textBoxEstatus07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus07.Visible = false;
            // 
            // textBoxAula07
            // 
            this.textBoxAula07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula07.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula07.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula07.Location = new System.Drawing.Point(236, 225);
            this.textBoxAula07.Multiline = true;
            this.textBoxAula07.Name = "textBoxAula07";
            this.textBoxAula07.ReadOnly = true;
            this.textBoxAula07.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula07.TabIndex = 57;
            this.textBoxAula07.TabStop = false;
            this.textBoxAula07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula07.Visible = false;
            // 
            // textBoxCapInt07
            // 
            this.textBoxCapInt07.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt07.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt07.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt07.Location = new System.Drawing.Point(417, 225);
            this.textBoxCapInt07.MaxLength = 2;
            this.textBoxCapInt07.Multiline = true;
            this.textBoxCapInt07.Name = "textBoxCapInt07";
            this.textBoxCapInt07.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt07.TabIndex = 56;
            this.textBoxCapInt07.TabStop = false;
            this.textBoxCapInt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt07.Visible = false;
            this.textBoxCapInt07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt07_KeyPress);
            // 
            // textBoxCap07
            // 
            this.textBoxCap07.BackColor = System.Drawing.Color.White;
            this.textBoxCap07.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap07.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap07.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap07.Location = new System.Drawing.Point(347, 225);
            this.textBoxCap07.MaxLength = 2;
            this.textBoxCap07.Multiline = true;
            this.textBoxCap07.Name = "textBoxCap07";
            this.textBoxCap07.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap07.TabIndex = 55;
            this.textBoxCap07.TabStop = false;
            this.textBoxCap07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap07.Visible = false;
            this.textBoxCap07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap07_KeyPress);
            // 
            // textBoxHorario06
            // 
            this.textBoxHorario06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario06.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario06.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario06.Location = new System.Drawing.Point(101, 193);
            this.textBoxHorario06.Multiline = true;
            this.textBoxHorario06.Name = "textBoxHorario06";
            this.textBoxHorario06.ReadOnly = true;
            this.textBoxHorario06.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario06.TabIndex = 54;
            this.textBoxHorario06.TabStop = false;
            this.textBoxHorario06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario06.Visible = false;
            // 
            // textBoxDias06
            // 
            this.textBoxDias06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias06.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias06.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias06.Location = new System.Drawing.Point(8, 193);
            this.textBoxDias06.Multiline = true;
            this.textBoxDias06.Name = "textBoxDias06";
            this.textBoxDias06.ReadOnly = true;
            this.textBoxDias06.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias06.TabIndex = 53;
            this.textBoxDias06.TabStop = false;
            this.textBoxDias06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias06.Visible = false;
            // 
            // textBoxEstatus06
            // 
            this.textBoxEstatus06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus06.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus06.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus06.Location = new System.Drawing.Point(487, 193);
            this.textBoxEstatus06.MaxLength = 2;
            this.textBoxEstatus06.Multiline = true;
            this.textBoxEstatus06.Name = "textBoxEstatus06";
            this.textBoxEstatus06.ReadOnly = true;
            this.textBoxEstatus06.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus06.TabIndex = 51;
            this.textBoxEstatus06.TabStop = false;
            this.textBoxEstatus06.Text = "Activo Co-Titular N";
            this.textBoxEstatus06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus06.Visible = false;
            // 
            // textBoxAula06
            // 
            this.textBoxAula06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula06.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula06.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula06.Location = new System.Drawing.Point(236, 193);
            this.textBoxAula06.Multiline = true;
            this.textBoxAula06.Name = "textBoxAula06";
            this.textBoxAula06.ReadOnly = true;
            this.textBoxAula06.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula06.TabIndex = 50;
            this.textBoxAula06.TabStop = false;
            this.textBoxAula06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula06.Visible = false;
            // 
            // textBoxCapInt06
            // 
            this.textBoxCapInt06.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt06.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt06.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt06.Location = new System.Drawing.Point(417, 193);
            this.textBoxCapInt06.MaxLength = 2;
            this.textBoxCapInt06.Multiline = true;
            this.textBoxCapInt06.Name = "textBoxCapInt06";
            this.textBoxCapInt06.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt06.TabIndex = 49;
            this.textBoxCapInt06.TabStop = false;
            this.textBoxCapInt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt06.Visible = false;
            this.textBoxCapInt06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt06_KeyPress);
            // 
            // textBoxCap06
            // 
            this.textBoxCap06.BackColor = System.Drawing.Color.White;
            this.textBoxCap06.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap06.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap06.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap06.Location = new System.Drawing.Point(347, 193);
            this.textBoxCap06.MaxLength = 2;
            this.textBoxCap06.Multiline = true;
            this.textBoxCap06.Name = "textBoxCap06";
            this.textBoxCap06.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap06.TabIndex = 48;
            this.textBoxCap06.TabStop = false;
            this.textBoxCap06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap06.Visible = false;
            this.textBoxCap06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap06_KeyPress);
            // 
            // textBoxHorario05
            // 
            this.textBoxHorario05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario05.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario05.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario05.Location = new System.Drawing.Point(101, 161);
            this.textBoxHorario05.Multiline = true;
            this.textBoxHorario05.Name = "textBoxHorario05";
            this.textBoxHorario05.ReadOnly = true;
            this.textBoxHorario05.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario05.TabIndex = 47;
            this.textBoxHorario05.TabStop = false;
            this.textBoxHorario05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario05.Visible = false;
            // 
            // textBoxDias05
            // 
            this.textBoxDias05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias05.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias05.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias05.Location = new System.Drawing.Point(8, 161);
            this.textBoxDias05.Multiline = true;
            this.textBoxDias05.Name = "textBoxDias05";
            this.textBoxDias05.ReadOnly = true;
            this.textBoxDias05.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias05.TabIndex = 46;
            this.textBoxDias05.TabStop = false;
            this.textBoxDias05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias05.Visible = false;
            // 
            // textBoxEstatus05
            // 
            this.textBoxEstatus05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus05.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus05.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus05.Location = new System.Drawing.Point(487, 161);
            this.textBoxEstatus05.MaxLength = 2;
            this.textBoxEstatus05.Multiline = true;
            this.textBoxEstatus05.Name = "textBoxEstatus05";
            this.textBoxEstatus05.ReadOnly = true;
            this.textBoxEstatus05.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus05.TabIndex = 44;
            this.textBoxEstatus05.TabStop = false;
            this.textBoxEstatus05.Text = "Activo Co-Titular N";
            this.textBoxEstatus05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus05.Visible = false;
            // 
            // textBoxAula05
            // 
            this.textBoxAula05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula05.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula05.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula05.Location = new System.Drawing.Point(236, 161);
            this.textBoxAula05.Multiline = true;
            this.textBoxAula05.Name = "textBoxAula05";
            this.textBoxAula05.ReadOnly = true;
            this.textBoxAula05.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula05.TabIndex = 43;
            this.textBoxAula05.TabStop = false;
            this.textBoxAula05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula05.Visible = false;
            // 
            // textBoxCapInt05
            // 
            this.textBoxCapInt05.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt05.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt05.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt05.Location = new System.Drawing.Point(417, 161);
            this.textBoxCapInt05.MaxLength = 2;
            this.textBoxCapInt05.Multiline = true;
            this.textBoxCapInt05.Name = "textBoxCapInt05";
            this.textBoxCapInt05.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt05.TabIndex = 42;
            this.textBoxCapInt05.TabStop = false;
            this.textBoxCapInt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt05.Visible = false;
            this.textBoxCapInt05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt05_KeyPress);
            // 
            // textBoxCap05
            // 
            this.textBoxCap05.BackColor = System.Drawing.Color.White;
            this.textBoxCap05.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap05.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap05.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap05.Location = new System.Drawing.Point(347, 161);
            this.textBoxCap05.MaxLength = 2;
            this.textBoxCap05.Multiline = true;
            this.textBoxCap05.Name = "textBoxCap05";
            this.textBoxCap05.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap05.TabIndex = 41;
            this.textBoxCap05.TabStop = false;
            this.textBoxCap05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap05.Visible = false;
            this.textBoxCap05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap05_KeyPress);
            // 
            // textBoxHorario04
            // 
            this.textBoxHorario04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario04.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario04.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario04.Location = new System.Drawing.Point(101, 129);
            this.textBoxHorario04.Multiline = true;
            this.textBoxHorario04.Name = "textBoxHorario04";
            this.textBoxHorario04.ReadOnly = true;
            this.textBoxHorario04.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario04.TabIndex = 40;
            this.textBoxHorario04.TabStop = false;
            this.textBoxHorario04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario04.Visible = false;
            // 
            // textBoxDias04
            // 
            this.textBoxDias04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias04.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias04.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias04.Location = new System.Drawing.Point(8, 129);
            this.textBoxDias04.Multiline = true;
            this.textBoxDias04.Name = "textBoxDias04";
            this.textBoxDias04.ReadOnly = true;
            this.textBoxDias04.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias04.TabIndex = 39;
            this.textBoxDias04.TabStop = false;
            this.textBoxDias04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias04.Visible = false;
            // 
            // textBoxEstatus04
            // 
            this.textBoxEstatus04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus04.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus04.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus04.Location = new System.Drawing.Point(487, 129);
            this.textBoxEstatus04.MaxLength = 2;
            this.textBoxEstatus04.Multiline = true;
            this.textBoxEstatus04.Name = "textBoxEstatus04";
            this.textBoxEstatus04.ReadOnly = true;
            this.textBoxEstatus04.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus04.TabIndex = 37;
            this.textBoxEstatus04.TabStop = false;
            this.textBoxEstatus04.Text = "Activo Co-Titular N";
            this.textBoxEstatus04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus04.Visible = false;
            // 
            // textBoxAula04
            // 
            this.textBoxAula04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula04.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula04.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula04.Location = new System.Drawing.Point(236, 129);
            this.textBoxAula04.Multiline = true;
            this.textBoxAula04.Name = "textBoxAula04";
            this.textBoxAula04.ReadOnly = true;
            this.textBoxAula04.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula04.TabIndex = 36;
            this.textBoxAula04.TabStop = false;
            this.textBoxAula04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula04.Visible = false;
            // 
            // textBoxCapInt04
            // 
            this.textBoxCapInt04.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt04.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt04.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt04.Location = new System.Drawing.Point(417, 129);
            this.textBoxCapInt04.MaxLength = 2;
            this.textBoxCapInt04.Multiline = true;
            this.textBoxCapInt04.Name = "textBoxCapInt04";
            this.textBoxCapInt04.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt04.TabIndex = 35;
            this.textBoxCapInt04.TabStop = false;
            this.textBoxCapInt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt04.Visible = false;
            this.textBoxCapInt04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt04_KeyPress);
            // 
            // textBoxCap04
            // 
            this.textBoxCap04.BackColor = System.Drawing.Color.White;
            this.textBoxCap04.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap04.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap04.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap04.Location = new System.Drawing.Point(347, 129);
            this.textBoxCap04.MaxLength = 2;
            this.textBoxCap04.Multiline = true;
            this.textBoxCap04.Name = "textBoxCap04";
            this.textBoxCap04.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap04.TabIndex = 34;
            this.textBoxCap04.TabStop = false;
            this.textBoxCap04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap04.Visible = false;
            this.textBoxCap04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap04_KeyPress);
            // 
            // textBoxHorario03
            // 
            this.textBoxHorario03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario03.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario03.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario03.Location = new System.Drawing.Point(101, 97);
            this.textBoxHorario03.Multiline = true;
            this.textBoxHorario03.Name = "textBoxHorario03";
            this.textBoxHorario03.ReadOnly = true;
            this.textBoxHorario03.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario03.TabIndex = 33;
            this.textBoxHorario03.TabStop = false;
            this.textBoxHorario03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario03.Visible = false;
            // 
            // textBoxDias03
            // 
            this.textBoxDias03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias03.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias03.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias03.Location = new System.Drawing.Point(8, 97);
            this.textBoxDias03.Multiline = true;
            this.textBoxDias03.Name = "textBoxDias03";
            this.textBoxDias03.ReadOnly = true;
            this.textBoxDias03.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias03.TabIndex = 32;
            this.textBoxDias03.TabStop = false;
            this.textBoxDias03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias03.Visible = false;
            // 
            // textBoxEstatus03
            // 
            this.textBoxEstatus03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus03.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus03.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus03.Location = new System.Drawing.Point(487, 97);
            this.textBoxEstatus03.MaxLength = 2;
            this.textBoxEstatus03.Multiline = true;
            this.textBoxEstatus03.Name = "textBoxEstatus03";
            this.textBoxEstatus03.ReadOnly = true;
            this.textBoxEstatus03.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus03.TabIndex = 30;
            this.textBoxEstatus03.TabStop = false;
            this.textBoxEstatus03.Text = "Activo Co-Titular N";
            this.textBoxEstatus03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus03.Visible = false;
            // 
            // textBoxAula03
            // 
            this.textBoxAula03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula03.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula03.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula03.Location = new System.Drawing.Point(236, 97);
            this.textBoxAula03.Multiline = true;
            this.textBoxAula03.Name = "textBoxAula03";
            this.textBoxAula03.ReadOnly = true;
            this.textBoxAula03.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula03.TabIndex = 29;
            this.textBoxAula03.TabStop = false;
            this.textBoxAula03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula03.Visible = false;
            // 
            // textBoxCapInt03
            // 
            this.textBoxCapInt03.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt03.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt03.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt03.Location = new System.Drawing.Point(417, 97);
            this.textBoxCapInt03.MaxLength = 2;
            this.textBoxCapInt03.Multiline = true;
            this.textBoxCapInt03.Name = "textBoxCapInt03";
            this.textBoxCapInt03.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt03.TabIndex = 28;
            this.textBoxCapInt03.TabStop = false;
            this.textBoxCapInt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt03.Visible = false;
            this.textBoxCapInt03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt03_KeyPress);
            // 
            // textBoxCap03
            // 
            this.textBoxCap03.BackColor = System.Drawing.Color.White;
            this.textBoxCap03.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap03.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap03.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap03.Location = new System.Drawing.Point(347, 97);
            this.textBoxCap03.MaxLength = 2;
            this.textBoxCap03.Multiline = true;
            this.textBoxCap03.Name = "textBoxCap03";
            this.textBoxCap03.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap03.TabIndex = 27;
            this.textBoxCap03.TabStop = false;
            this.textBoxCap03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap03.Visible = false;
            this.textBoxCap03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap03_KeyPress);
            // 
            // textBoxHorario02
            // 
            this.textBoxHorario02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario02.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario02.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario02.Location = new System.Drawing.Point(101, 65);
            this.textBoxHorario02.Multiline = true;
            this.textBoxHorario02.Name = "textBoxHorario02";
            this.textBoxHorario02.ReadOnly = true;
            this.textBoxHorario02.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario02.TabIndex = 26;
            this.textBoxHorario02.TabStop = false;
            this.textBoxHorario02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario02.Visible = false;
            // 
            // textBoxDias02
            // 
            this.textBoxDias02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias02.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias02.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias02.Location = new System.Drawing.Point(8, 65);
            this.textBoxDias02.Multiline = true;
            this.textBoxDias02.Name = "textBoxDias02";
            this.textBoxDias02.ReadOnly = true;
            this.textBoxDias02.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias02.TabIndex = 25;
            this.textBoxDias02.TabStop = false;
            this.textBoxDias02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias02.Visible = false;
            // 
            // textBoxEstatus02
            // 
            this.textBoxEstatus02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus02.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus02.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus02.Location = new System.Drawing.Point(487, 65);
            this.textBoxEstatus02.MaxLength = 2;
            this.textBoxEstatus02.Multiline = true;
            this.textBoxEstatus02.Name = "textBoxEstatus02";
            this.textBoxEstatus02.ReadOnly = true;
            this.textBoxEstatus02.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus02.TabIndex = 23;
            this.textBoxEstatus02.TabStop = false;
            this.textBoxEstatus02.Text = "Activo Co-Titular N";
            this.textBoxEstatus02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus02.Visible = false;
            // 
            // textBoxAula02
            // 
            this.textBoxAula02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula02.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula02.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula02.Location = new System.Drawing.Point(236, 65);
            this.textBoxAula02.Multiline = true;
            this.textBoxAula02.Name = "textBoxAula02";
            this.textBoxAula02.ReadOnly = true;
            this.textBoxAula02.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula02.TabIndex = 22;
            this.textBoxAula02.TabStop = false;
            this.textBoxAula02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula02.Visible = false;
            // 
            // textBoxCapInt02
            // 
            this.textBoxCapInt02.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt02.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt02.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt02.Location = new System.Drawing.Point(417, 65);
            this.textBoxCapInt02.MaxLength = 2;
            this.textBoxCapInt02.Multiline = true;
            this.textBoxCapInt02.Name = "textBoxCapInt02";
            this.textBoxCapInt02.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt02.TabIndex = 21;
            this.textBoxCapInt02.TabStop = false;
            this.textBoxCapInt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt02.Visible = false;
            this.textBoxCapInt02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt02_KeyPress);
            // 
            // textBoxCap02
            // 
            this.textBoxCap02.BackColor = System.Drawing.Color.White;
            this.textBoxCap02.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap02.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap02.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap02.Location = new System.Drawing.Point(347, 65);
            this.textBoxCap02.MaxLength = 2;
            this.textBoxCap02.Multiline = true;
            this.textBoxCap02.Name = "textBoxCap02";
            this.textBoxCap02.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap02.TabIndex = 20;
            this.textBoxCap02.TabStop = false;
            this.textBoxCap02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap02.Visible = false;
            this.textBoxCap02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap02_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label14.Location = new System.Drawing.Point(140, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 23);
            this.label14.TabIndex = 19;
            this.label14.Text = "Horario";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label13.Location = new System.Drawing.Point(35, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 23);
            this.label13.TabIndex = 18;
            this.label13.Text = "Días";
            // 
            // textBoxHorario01
            // 
            this.textBoxHorario01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxHorario01.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHorario01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHorario01.ForeColor = System.Drawing.Color.Black;
            this.textBoxHorario01.Location = new System.Drawing.Point(101, 33);
            this.textBoxHorario01.Multiline = true;
            this.textBoxHorario01.Name = "textBoxHorario01";
            this.textBoxHorario01.ReadOnly = true;
            this.textBoxHorario01.Size = new System.Drawing.Size(135, 31);
            this.textBoxHorario01.TabIndex = 17;
            this.textBoxHorario01.TabStop = false;
            this.textBoxHorario01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHorario01.Visible = false;
            // 
            // textBoxDias01
            // 
            this.textBoxDias01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDias01.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDias01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDias01.ForeColor = System.Drawing.Color.Black;
            this.textBoxDias01.Location = new System.Drawing.Point(8, 33);
            this.textBoxDias01.Multiline = true;
            this.textBoxDias01.Name = "textBoxDias01";
            this.textBoxDias01.ReadOnly = true;
            this.textBoxDias01.Size = new System.Drawing.Size(92, 31);
            this.textBoxDias01.TabIndex = 15;
            this.textBoxDias01.TabStop = false;
            this.textBoxDias01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDias01.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label12.Location = new System.Drawing.Point(542, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 23);
            this.label12.TabIndex = 14;
            this.label12.Text = "Estatus";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label11.Location = new System.Drawing.Point(418, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 23);
            this.label11.TabIndex = 13;
            this.label11.Text = "Cap. Int.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label10.Location = new System.Drawing.Point(361, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 23);
            this.label10.TabIndex = 12;
            this.label10.Text = "Cap.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label9.Location = new System.Drawing.Point(272, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 23);
            this.label9.TabIndex = 11;
            this.label9.Text = "Aula";
            // 
            // textBoxEstatus01
            // 
            this.textBoxEstatus01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEstatus01.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEstatus01.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus01.Location = new System.Drawing.Point(487, 33);
            this.textBoxEstatus01.MaxLength = 2;
            this.textBoxEstatus01.Multiline = true;
            this.textBoxEstatus01.Name = "textBoxEstatus01";
            this.textBoxEstatus01.ReadOnly = true;
            this.textBoxEstatus01.Size = new System.Drawing.Size(180, 31);
            this.textBoxEstatus01.TabIndex = 7;
            this.textBoxEstatus01.TabStop = false;
            this.textBoxEstatus01.Text = "Activo Co-Titular N";
            this.textBoxEstatus01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus01.Visible = false;
            // 
            // textBoxAula01
            // 
            this.textBoxAula01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxAula01.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAula01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAula01.ForeColor = System.Drawing.Color.Black;
            this.textBoxAula01.Location = new System.Drawing.Point(236, 33);
            this.textBoxAula01.Multiline = true;
            this.textBoxAula01.Name = "textBoxAula01";
            this.textBoxAula01.ReadOnly = true;
            this.textBoxAula01.Size = new System.Drawing.Size(111, 31);
            this.textBoxAula01.TabIndex = 6;
            this.textBoxAula01.TabStop = false;
            this.textBoxAula01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAula01.Visible = false;
            // 
            // textBoxCapInt01
            // 
            this.textBoxCapInt01.BackColor = System.Drawing.Color.White;
            this.textBoxCapInt01.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCapInt01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCapInt01.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapInt01.Location = new System.Drawing.Point(417, 33);
            this.textBoxCapInt01.MaxLength = 2;
            this.textBoxCapInt01.Multiline = true;
            this.textBoxCapInt01.Name = "textBoxCapInt01";
            this.textBoxCapInt01.Size = new System.Drawing.Size(70, 31);
            this.textBoxCapInt01.TabIndex = 5;
            this.textBoxCapInt01.TabStop = false;
            this.textBoxCapInt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapInt01.Visible = false;
            this.textBoxCapInt01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapInt01_KeyPress);
            // 
            // textBoxCap01
            // 
            this.textBoxCap01.BackColor = System.Drawing.Color.White;
            this.textBoxCap01.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCap01.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCap01.ForeColor = System.Drawing.Color.Black;
            this.textBoxCap01.Location = new System.Drawing.Point(347, 33);
            this.textBoxCap01.MaxLength = 2;
            this.textBoxCap01.Multiline = true;
            this.textBoxCap01.Name = "textBoxCap01";
            this.textBoxCap01.Size = new System.Drawing.Size(70, 31);
            this.textBoxCap01.TabIndex = 4;
            this.textBoxCap01.TabStop = false;
            this.textBoxCap01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap01.Visible = false;
            this.textBoxCap01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCap01_KeyPress);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.Location = new System.Drawing.Point(434, 698);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(103, 52);
            this.buttonCancelar.TabIndex = 112;
            this.buttonCancelar.TabStop = false;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.Location = new System.Drawing.Point(581, 698);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(103, 52);
            this.buttonAceptar.TabIndex = 111;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // timerCargaDatosIniciales
            // 
            this.timerCargaDatosIniciales.Interval = 30;
            this.timerCargaDatosIniciales.Tick += new System.EventHandler(this.timerCargaDatosIniciales_Tick);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // capacidadSalonesBindingSource
            // 
            this.capacidadSalonesBindingSource.DataMember = "CapacidadSalones";
            this.capacidadSalonesBindingSource.DataSource = this.escolarDataSet;
            // 
            // capacidadSalonesTableAdapter
            // 
            this.capacidadSalonesTableAdapter.ClearBeforeFill = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label16.Location = new System.Drawing.Point(202, 95);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 23);
            this.label16.TabIndex = 132;
            this.label16.Text = "Vigencia Final";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label15.Location = new System.Drawing.Point(736, 86);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 23);
            this.label15.TabIndex = 129;
            this.label15.Text = "Percepción";
            // 
            // textBoxPercepcion
            // 
            this.textBoxPercepcion.BackColor = System.Drawing.Color.White;
            this.textBoxPercepcion.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPercepcion.ForeColor = System.Drawing.Color.Black;
            this.textBoxPercepcion.Location = new System.Drawing.Point(710, 112);
            this.textBoxPercepcion.MaxLength = 3;
            this.textBoxPercepcion.Name = "textBoxPercepcion";
            this.textBoxPercepcion.ReadOnly = true;
            this.textBoxPercepcion.Size = new System.Drawing.Size(130, 29);
            this.textBoxPercepcion.TabIndex = 128;
            this.textBoxPercepcion.TabStop = false;
            this.textBoxPercepcion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxVigenciaFinal
            // 
            this.textBoxVigenciaFinal.BackColor = System.Drawing.Color.White;
            this.textBoxVigenciaFinal.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVigenciaFinal.ForeColor = System.Drawing.Color.Black;
            this.textBoxVigenciaFinal.Location = new System.Drawing.Point(184, 121);
            this.textBoxVigenciaFinal.MaxLength = 10;
            this.textBoxVigenciaFinal.Name = "textBoxVigenciaFinal";
            this.textBoxVigenciaFinal.Size = new System.Drawing.Size(130, 29);
            this.textBoxVigenciaFinal.TabIndex = 127;
            this.textBoxVigenciaFinal.TabStop = false;
            this.textBoxVigenciaFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigenciaFinal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVigenciaFinal_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label5.Location = new System.Drawing.Point(484, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 23);
            this.label5.TabIndex = 126;
            this.label5.Text = "Nombramiento";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.label8.Location = new System.Drawing.Point(48, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 23);
            this.label8.TabIndex = 125;
            this.label8.Text = "Vigencia Inicial";
            // 
            // textBoxNombramiento
            // 
            this.textBoxNombramiento.BackColor = System.Drawing.Color.White;
            this.textBoxNombramiento.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNombramiento.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombramiento.Location = new System.Drawing.Point(377, 112);
            this.textBoxNombramiento.MaxLength = 3;
            this.textBoxNombramiento.Name = "textBoxNombramiento";
            this.textBoxNombramiento.ReadOnly = true;
            this.textBoxNombramiento.Size = new System.Drawing.Size(310, 29);
            this.textBoxNombramiento.TabIndex = 124;
            this.textBoxNombramiento.TabStop = false;
            this.textBoxNombramiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxVigenciaInicial
            // 
            this.textBoxVigenciaInicial.BackColor = System.Drawing.Color.White;
            this.textBoxVigenciaInicial.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVigenciaInicial.ForeColor = System.Drawing.Color.Black;
            this.textBoxVigenciaInicial.Location = new System.Drawing.Point(31, 121);
            this.textBoxVigenciaInicial.MaxLength = 10;
            this.textBoxVigenciaInicial.Name = "textBoxVigenciaInicial";
            this.textBoxVigenciaInicial.Size = new System.Drawing.Size(130, 29);
            this.textBoxVigenciaInicial.TabIndex = 123;
            this.textBoxVigenciaInicial.TabStop = false;
            this.textBoxVigenciaInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigenciaInicial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVigenciaInicial_KeyPress);
            // 
            // dateTimePickerViganciaInicial
            // 
            this.dateTimePickerViganciaInicial.CalendarFont = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerViganciaInicial.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerViganciaInicial.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerViganciaInicial.Location = new System.Drawing.Point(31, 130);
            this.dateTimePickerViganciaInicial.Name = "dateTimePickerViganciaInicial";
            this.dateTimePickerViganciaInicial.Size = new System.Drawing.Size(147, 20);
            this.dateTimePickerViganciaInicial.TabIndex = 130;
            this.dateTimePickerViganciaInicial.CloseUp += new System.EventHandler(this.dateTimePickerViganciaInicial_CloseUp);
            // 
            // dateTimePickerViganciaFinal
            // 
            this.dateTimePickerViganciaFinal.CalendarFont = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerViganciaFinal.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerViganciaFinal.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerViganciaFinal.Location = new System.Drawing.Point(184, 130);
            this.dateTimePickerViganciaFinal.Name = "dateTimePickerViganciaFinal";
            this.dateTimePickerViganciaFinal.Size = new System.Drawing.Size(147, 20);
            this.dateTimePickerViganciaFinal.TabIndex = 131;
            this.dateTimePickerViganciaFinal.CloseUp += new System.EventHandler(this.dateTimePickerViganciaFinal_CloseUp);
            // 
            // comboBoxNombrameinto
            // 
            this.comboBoxNombrameinto.BackColor = System.Drawing.Color.White;
            this.comboBoxNombrameinto.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.comboBoxNombrameinto.ForeColor = System.Drawing.Color.Black;
            this.comboBoxNombrameinto.FormattingEnabled = true;
            this.comboBoxNombrameinto.IntegralHeight = false;
            this.comboBoxNombrameinto.Location = new System.Drawing.Point(377, 112);
            this.comboBoxNombrameinto.Name = "comboBoxNombrameinto";
            this.comboBoxNombrameinto.Size = new System.Drawing.Size(327, 31);
            this.comboBoxNombrameinto.TabIndex = 133;
            this.comboBoxNombrameinto.SelectedIndexChanged += new System.EventHandler(this.comboBoxNombrameinto_SelectedIndexChanged);
            // 
            // comboBoxPercepcion
            // 
            this.comboBoxPercepcion.BackColor = System.Drawing.Color.White;
            this.comboBoxPercepcion.Font = new System.Drawing.Font("Arial Narrow", 14.25F);
            this.comboBoxPercepcion.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPercepcion.FormattingEnabled = true;
            this.comboBoxPercepcion.Location = new System.Drawing.Point(710, 112);
            this.comboBoxPercepcion.Name = "comboBoxPercepcion";
            this.comboBoxPercepcion.Size = new System.Drawing.Size(147, 31);
            this.comboBoxPercepcion.TabIndex = 134;
            this.comboBoxPercepcion.SelectedIndexChanged += new System.EventHandler(this.comboBoxPercepcion_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(161, 121);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 29);
            this.pictureBox1.TabIndex = 135;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Location = new System.Drawing.Point(314, 121);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(17, 29);
            this.pictureBox2.TabIndex = 136;
            this.pictureBox2.TabStop = false;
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
            // FormAgregarProfesorAlGrupo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1044, 762);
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
            this.Controls.Add(this.linkLabelRestablecerDatos);
            this.Controls.Add(this.panelHorario);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelTITULO);
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAgregarProfesorAlGrupo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormAgregarProfesorAlGrupo_Load);
            this.panelHorario.ResumeLayout(false);
            this.panelHorario.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capacidadSalonesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percepcionesProfesoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nombramientosProfesoresBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelTITULO;
        private System.Windows.Forms.LinkLabel linkLabelRestablecerDatos;
        private System.Windows.Forms.Panel panelHorario;
        private System.Windows.Forms.TextBox textBoxHorario10;
        private System.Windows.Forms.TextBox textBoxDias10;
        private System.Windows.Forms.TextBox textBoxEstatus10;
        private System.Windows.Forms.TextBox textBoxAula10;
        private System.Windows.Forms.TextBox textBoxCapInt10;
        private System.Windows.Forms.TextBox textBoxCap10;
        private System.Windows.Forms.TextBox textBoxHorario09;
        private System.Windows.Forms.TextBox textBoxDias09;
        private System.Windows.Forms.TextBox textBoxEstatus09;
        private System.Windows.Forms.TextBox textBoxAula09;
        private System.Windows.Forms.TextBox textBoxCapInt09;
        private System.Windows.Forms.TextBox textBoxCap09;
        private System.Windows.Forms.TextBox textBoxHorario08;
        private System.Windows.Forms.TextBox textBoxDias08;
        private System.Windows.Forms.TextBox textBoxEstatus08;
        private System.Windows.Forms.TextBox textBoxAula08;
        private System.Windows.Forms.TextBox textBoxCapInt08;
        private System.Windows.Forms.TextBox textBoxCap08;
        private System.Windows.Forms.TextBox textBoxHorario07;
        private System.Windows.Forms.TextBox textBoxDias07;
        private System.Windows.Forms.TextBox textBoxEstatus07;
        private System.Windows.Forms.TextBox textBoxAula07;
        private System.Windows.Forms.TextBox textBoxCapInt07;
        private System.Windows.Forms.TextBox textBoxCap07;
        private System.Windows.Forms.TextBox textBoxHorario06;
        private System.Windows.Forms.TextBox textBoxDias06;
        private System.Windows.Forms.TextBox textBoxEstatus06;
        private System.Windows.Forms.TextBox textBoxAula06;
        private System.Windows.Forms.TextBox textBoxCapInt06;
        private System.Windows.Forms.TextBox textBoxCap06;
        private System.Windows.Forms.TextBox textBoxHorario05;
        private System.Windows.Forms.TextBox textBoxDias05;
        private System.Windows.Forms.TextBox textBoxEstatus05;
        private System.Windows.Forms.TextBox textBoxAula05;
        private System.Windows.Forms.TextBox textBoxCapInt05;
        private System.Windows.Forms.TextBox textBoxCap05;
        private System.Windows.Forms.TextBox textBoxHorario04;
        private System.Windows.Forms.TextBox textBoxDias04;
        private System.Windows.Forms.TextBox textBoxEstatus04;
        private System.Windows.Forms.TextBox textBoxAula04;
        private System.Windows.Forms.TextBox textBoxCapInt04;
        private System.Windows.Forms.TextBox textBoxCap04;
        private System.Windows.Forms.TextBox textBoxHorario03;
        private System.Windows.Forms.TextBox textBoxDias03;
        private System.Windows.Forms.TextBox textBoxEstatus03;
        private System.Windows.Forms.TextBox textBoxAula03;
        private System.Windows.Forms.TextBox textBoxCapInt03;
        private System.Windows.Forms.TextBox textBoxCap03;
        private System.Windows.Forms.TextBox textBoxHorario02;
        private System.Windows.Forms.TextBox textBoxDias02;
        private System.Windows.Forms.TextBox textBoxEstatus02;
        private System.Windows.Forms.TextBox textBoxAula02;
        private System.Windows.Forms.TextBox textBoxCapInt02;
        private System.Windows.Forms.TextBox textBoxCap02;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxHorario01;
        private System.Windows.Forms.TextBox textBoxDias01;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxEstatus01;
        private System.Windows.Forms.TextBox textBoxAula01;
        private System.Windows.Forms.TextBox textBoxCapInt01;
        private System.Windows.Forms.TextBox textBoxCap01;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Timer timerCargaDatosIniciales;
        private System.Windows.Forms.Timer timerInicializaCursor;
        private System.Windows.Forms.BindingSource capacidadSalonesBindingSource;
        private escolarDataSet escolarDataSet;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.CapacidadSalonesTableAdapter capacidadSalonesTableAdapter;
        private System.Windows.Forms.TextBox textBoxFirma02;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxFirma01;
        private System.Windows.Forms.TextBox textBoxFirma10;
        private System.Windows.Forms.TextBox textBoxFirma09;
        private System.Windows.Forms.TextBox textBoxFirma08;
        private System.Windows.Forms.TextBox textBoxFirma07;
        private System.Windows.Forms.TextBox textBoxFirma06;
        private System.Windows.Forms.TextBox textBoxFirma05;
        private System.Windows.Forms.TextBox textBoxFirma04;
        private System.Windows.Forms.TextBox textBoxFirma03;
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
        private System.Windows.Forms.BindingSource percepcionesProfesoresBindingSource;
        private escolarDataSetTableAdapters.PercepcionesProfesoresTableAdapter percepcionesProfesoresTableAdapter;
        private System.Windows.Forms.BindingSource nombramientosProfesoresBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.NombramientosProfesoresTableAdapter nombramientosProfesoresTableAdapter;
    }
}
