namespace AltaGrupoProfesor
{
    partial class FormAltaGrupoProfesor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.panelProfesorCiclo = new System.Windows.Forms.Panel();
            this.textBoxCicloEscolar = new System.Windows.Forms.TextBox();
            this.textBoxProfesor = new System.Windows.Forms.TextBox();
            this.tabControlPasos = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dataGridViewOpcionesBusqueda = new System.Windows.Forms.DataGridView();
            this.busqueda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelRO_CLAVE = new System.Windows.Forms.Label();
            this.labelRO_NOMBRE = new System.Windows.Forms.Label();
            this.labelRO_CARR = new System.Windows.Forms.Label();
            this.labelRO_PLAN = new System.Windows.Forms.Label();
            this.labelRO_NIVEL = new System.Windows.Forms.Label();
            this.labelRO_HXS = new System.Windows.Forms.Label();
            this.pictureBoxLineaEncabezado = new System.Windows.Forms.PictureBox();
            this.pictureBoxLineaEncabezado2 = new System.Windows.Forms.PictureBox();
            this.dataGridViewListaOpcionesMaterias = new System.Windows.Forms.DataGridView();
            this.CLAVE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARRERA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PLAN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NIVEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HRSXSEM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CLAVE_MATERIA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CAVE_CARRERA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOMBRE_CARRERA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_AULA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESCIPCION_TIPO_AULA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxRES_OBT = new System.Windows.Forms.TextBox();
            this.checkBoxTodosPlanesEstudios = new System.Windows.Forms.CheckBox();
            this.textBoxMateria = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelMateriaEnCuestion = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxINFO_MATERIA_CLAVE = new System.Windows.Forms.TextBox();
            this.textBoxINFO_MATERIA_CARRERA = new System.Windows.Forms.TextBox();
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS = new System.Windows.Forms.TextBox();
            this.textBoxINFO_MATERIA_NIVEL = new System.Windows.Forms.TextBox();
            this.textBoxINFO_MATERIA_HRS_SEM = new System.Windows.Forms.TextBox();
            this.textBoxInfoPaquetes = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dataGridViewListaDePaquetes = new System.Windows.Forms.DataGridView();
            this.marcador_ini = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paquete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombre_profesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aula = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marcador_fin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indice_paquete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indice_grupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_paquete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_grupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonRegresarABuscar = new System.Windows.Forms.Button();
            this.buttonAgregarGrupo = new System.Windows.Forms.Button();
            this.buttonAgregarProfesor = new System.Windows.Forms.Button();
            this.buttonTerminar = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.timerCarga = new System.Windows.Forms.Timer(this.components);
            this.timerInicializaCursor_buscaMateria = new System.Windows.Forms.Timer(this.components);
            this.timerDibujaBusqueda = new System.Windows.Forms.Timer(this.components);
            this.timerBuscaMaterias = new System.Windows.Forms.Timer(this.components);
            this.timerSeleccionaListaBuscaMateria = new System.Windows.Forms.Timer(this.components);
            this.timerCargaListaPaquetes = new System.Windows.Forms.Timer(this.components);
            this.timerSeleccionaPaquete = new System.Windows.Forms.Timer(this.components);
            this.escolarDataSet = new AltaGrupoProfesor.escolarDataSet();
            this.buscaMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaMateriaTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaMateriaTableAdapter();
            this.buscaPaquetesXMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaPaquetesXMateriaTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaPaquetesXMateriaTableAdapter();
            this.infoProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.info_ProfesorTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.Info_ProfesorTableAdapter();
            this.buscaPaquetesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaPaquetesTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaPaquetesTableAdapter();
            this.horarioXMateriaXPaqueteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horarioXMateriaXPaqueteTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.HorarioXMateriaXPaqueteTableAdapter();
            this.horarioCompletoDelProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horarioCompletoDelProfesorTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.HorarioCompletoDelProfesorTableAdapter();
            this.escolarDataSet1 = new AltaGrupoProfesor.escolarDataSet();
            this.clasesPorProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clasesPorProfesorTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.ClasesPorProfesorTableAdapter();
            this.actividadesPorProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.actividadesPorProfesorTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.ActividadesPorProfesorTableAdapter();
            this.clasesPorPaqueteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clasesPorPaqueteTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.ClasesPorPaqueteTableAdapter();
            this.planesEstudiosValidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planesEstudiosValidosTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.PlanesEstudiosValidosTableAdapter();
            this.facultadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facultadTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.FacultadTableAdapter();
            this.escolarDataSet2 = new AltaGrupoProfesor.escolarDataSet();
            this.altaDeNuevoGrupoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.altaDeNuevoGrupoTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.AltaDeNuevoGrupoTableAdapter();
            this.buscaPaqueteMasAltoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaPaqueteMasAltoTableAdapter = new AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaPaqueteMasAltoTableAdapter();
            this.panelProfesorCiclo.SuspendLayout();
            this.tabControlPasos.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpcionesBusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLineaEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLineaEncabezado2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaOpcionesMaterias)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaDePaquetes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPaquetesXMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPaquetesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioXMateriaXPaqueteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioCompletoDelProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clasesPorProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesPorProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clasesPorPaqueteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planesEstudiosValidosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaDeNuevoGrupoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPaqueteMasAltoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelProfesorCiclo
            // 
            this.panelProfesorCiclo.BackColor = System.Drawing.Color.Navy;
            this.panelProfesorCiclo.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.panelProfesorCiclo.Controls.Add(this.textBoxCicloEscolar);
            this.panelProfesorCiclo.Controls.Add(this.textBoxProfesor);
            this.panelProfesorCiclo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelProfesorCiclo.Location = new System.Drawing.Point(0, 0);
            this.panelProfesorCiclo.Name = "panelProfesorCiclo";
            this.panelProfesorCiclo.Size = new System.Drawing.Size(1064, 50);
            this.panelProfesorCiclo.TabIndex = 0;
            // 
            // textBoxCicloEscolar
            // 
            this.textBoxCicloEscolar.BackColor = System.Drawing.Color.Navy;
            this.textBoxCicloEscolar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCicloEscolar.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCicloEscolar.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCicloEscolar.ForeColor = System.Drawing.Color.White;
            this.textBoxCicloEscolar.Location = new System.Drawing.Point(752, 9);
            this.textBoxCicloEscolar.Name = "textBoxCicloEscolar";
            this.textBoxCicloEscolar.ReadOnly = true;
            this.textBoxCicloEscolar.Size = new System.Drawing.Size(296, 32);
            this.textBoxCicloEscolar.TabIndex = 1;
            this.textBoxCicloEscolar.TabStop = false;
            this.textBoxCicloEscolar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxCicloEscolar.Enter += new System.EventHandler(this.textBoxCicloEscolar_Enter);
            // 
            // textBoxProfesor
            // 
            this.textBoxProfesor.BackColor = System.Drawing.Color.Navy;
            this.textBoxProfesor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxProfesor.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxProfesor.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxProfesor.ForeColor = System.Drawing.Color.White;
            this.textBoxProfesor.Location = new System.Drawing.Point(16, 9);
            this.textBoxProfesor.Name = "textBoxProfesor";
            this.textBoxProfesor.ReadOnly = true;
            this.textBoxProfesor.Size = new System.Drawing.Size(720, 32);
            this.textBoxProfesor.TabIndex = 0;
            this.textBoxProfesor.TabStop = false;
            this.textBoxProfesor.Enter += new System.EventHandler(this.textBoxProfesor_Enter);
            // 
            // tabControlPasos
            // 
            this.tabControlPasos.Controls.Add(this.tabPage1);
            this.tabControlPasos.Controls.Add(this.tabPage2);
            this.tabControlPasos.Location = new System.Drawing.Point(8, 58);
            this.tabControlPasos.Name = "tabControlPasos";
            this.tabControlPasos.SelectedIndex = 0;
            this.tabControlPasos.Size = new System.Drawing.Size(1048, 676);
            this.tabControlPasos.TabIndex = 1;
            this.tabControlPasos.TabStop = false;
            this.tabControlPasos.Enter += new System.EventHandler(this.tabControlPasos_Enter);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage1.Controls.Add(this.dataGridViewOpcionesBusqueda);
            this.tabPage1.Controls.Add(this.labelRO_CLAVE);
            this.tabPage1.Controls.Add(this.labelRO_NOMBRE);
            this.tabPage1.Controls.Add(this.labelRO_CARR);
            this.tabPage1.Controls.Add(this.labelRO_PLAN);
            this.tabPage1.Controls.Add(this.labelRO_NIVEL);
            this.tabPage1.Controls.Add(this.labelRO_HXS);
            this.tabPage1.Controls.Add(this.pictureBoxLineaEncabezado);
            this.tabPage1.Controls.Add(this.pictureBoxLineaEncabezado2);
            this.tabPage1.Controls.Add(this.dataGridViewListaOpcionesMaterias);
            this.tabPage1.Controls.Add(this.textBoxRES_OBT);
            this.tabPage1.Controls.Add(this.checkBoxTodosPlanesEstudios);
            this.tabPage1.Controls.Add(this.textBoxMateria);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1040, 645);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Paso 1: Buscar la Materia";
            // 
            // dataGridViewOpcionesBusqueda
            // 
            this.dataGridViewOpcionesBusqueda.AllowUserToAddRows = false;
            this.dataGridViewOpcionesBusqueda.AllowUserToDeleteRows = false;
            this.dataGridViewOpcionesBusqueda.AllowUserToResizeColumns = false;
            this.dataGridViewOpcionesBusqueda.AllowUserToResizeRows = false;
            this.dataGridViewOpcionesBusqueda.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewOpcionesBusqueda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewOpcionesBusqueda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewOpcionesBusqueda.ColumnHeadersVisible = false;
            this.dataGridViewOpcionesBusqueda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.busqueda});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.MintCream;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewOpcionesBusqueda.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewOpcionesBusqueda.GridColor = System.Drawing.Color.Silver;
            this.dataGridViewOpcionesBusqueda.Location = new System.Drawing.Point(20, 101);
            this.dataGridViewOpcionesBusqueda.MultiSelect = false;
            this.dataGridViewOpcionesBusqueda.Name = "dataGridViewOpcionesBusqueda";
            this.dataGridViewOpcionesBusqueda.ReadOnly = true;
            this.dataGridViewOpcionesBusqueda.RowHeadersVisible = false;
            this.dataGridViewOpcionesBusqueda.RowTemplate.Height = 40;
            this.dataGridViewOpcionesBusqueda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewOpcionesBusqueda.ShowCellErrors = false;
            this.dataGridViewOpcionesBusqueda.ShowCellToolTips = false;
            this.dataGridViewOpcionesBusqueda.ShowEditingIcon = false;
            this.dataGridViewOpcionesBusqueda.ShowRowErrors = false;
            this.dataGridViewOpcionesBusqueda.Size = new System.Drawing.Size(1000, 410);
            this.dataGridViewOpcionesBusqueda.TabIndex = 3;
            this.dataGridViewOpcionesBusqueda.TabStop = false;
            this.dataGridViewOpcionesBusqueda.Visible = false;
            this.dataGridViewOpcionesBusqueda.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewOpcionesBusqueda_CellClick);
            this.dataGridViewOpcionesBusqueda.SelectionChanged += new System.EventHandler(this.dataGridViewOpcionesBusqueda_SelectionChanged);
            this.dataGridViewOpcionesBusqueda.Enter += new System.EventHandler(this.dataGridViewOpcionesBusqueda_Enter);
            this.dataGridViewOpcionesBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewOpcionesBusqueda_KeyDown);
            this.dataGridViewOpcionesBusqueda.Leave += new System.EventHandler(this.dataGridViewOpcionesBusqueda_Leave);
            // 
            // busqueda
            // 
            this.busqueda.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.busqueda.HeaderText = "Materia";
            this.busqueda.Name = "busqueda";
            this.busqueda.ReadOnly = true;
            // 
            // labelRO_CLAVE
            // 
            this.labelRO_CLAVE.BackColor = System.Drawing.Color.CornflowerBlue;
            this.labelRO_CLAVE.ForeColor = System.Drawing.Color.White;
            this.labelRO_CLAVE.Location = new System.Drawing.Point(21, 170);
            this.labelRO_CLAVE.Name = "labelRO_CLAVE";
            this.labelRO_CLAVE.Size = new System.Drawing.Size(100, 30);
            this.labelRO_CLAVE.TabIndex = 7;
            this.labelRO_CLAVE.Text = "Clave";
            this.labelRO_CLAVE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRO_NOMBRE
            // 
            this.labelRO_NOMBRE.BackColor = System.Drawing.Color.CornflowerBlue;
            this.labelRO_NOMBRE.ForeColor = System.Drawing.Color.White;
            this.labelRO_NOMBRE.Location = new System.Drawing.Point(121, 170);
            this.labelRO_NOMBRE.Name = "labelRO_NOMBRE";
            this.labelRO_NOMBRE.Size = new System.Drawing.Size(470, 30);
            this.labelRO_NOMBRE.TabIndex = 8;
            this.labelRO_NOMBRE.Text = "Nombre de la Materia";
            this.labelRO_NOMBRE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRO_CARR
            // 
            this.labelRO_CARR.BackColor = System.Drawing.Color.CornflowerBlue;
            this.labelRO_CARR.ForeColor = System.Drawing.Color.White;
            this.labelRO_CARR.Location = new System.Drawing.Point(591, 170);
            this.labelRO_CARR.Name = "labelRO_CARR";
            this.labelRO_CARR.Size = new System.Drawing.Size(170, 30);
            this.labelRO_CARR.TabIndex = 9;
            this.labelRO_CARR.Text = "Carrera";
            this.labelRO_CARR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRO_PLAN
            // 
            this.labelRO_PLAN.BackColor = System.Drawing.Color.CornflowerBlue;
            this.labelRO_PLAN.ForeColor = System.Drawing.Color.White;
            this.labelRO_PLAN.Location = new System.Drawing.Point(761, 170);
            this.labelRO_PLAN.Name = "labelRO_PLAN";
            this.labelRO_PLAN.Size = new System.Drawing.Size(80, 30);
            this.labelRO_PLAN.TabIndex = 10;
            this.labelRO_PLAN.Text = "Plan";
            this.labelRO_PLAN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRO_NIVEL
            // 
            this.labelRO_NIVEL.BackColor = System.Drawing.Color.CornflowerBlue;
            this.labelRO_NIVEL.ForeColor = System.Drawing.Color.White;
            this.labelRO_NIVEL.Location = new System.Drawing.Point(841, 170);
            this.labelRO_NIVEL.Name = "labelRO_NIVEL";
            this.labelRO_NIVEL.Size = new System.Drawing.Size(70, 30);
            this.labelRO_NIVEL.TabIndex = 11;
            this.labelRO_NIVEL.Text = "Nivel";
            this.labelRO_NIVEL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRO_HXS
            // 
            this.labelRO_HXS.BackColor = System.Drawing.Color.CornflowerBlue;
            this.labelRO_HXS.ForeColor = System.Drawing.Color.White;
            this.labelRO_HXS.Location = new System.Drawing.Point(911, 170);
            this.labelRO_HXS.Name = "labelRO_HXS";
            this.labelRO_HXS.Size = new System.Drawing.Size(90, 30);
            this.labelRO_HXS.TabIndex = 12;
            this.labelRO_HXS.Text = "Hrs/Sem";
            this.labelRO_HXS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxLineaEncabezado
            // 
            this.pictureBoxLineaEncabezado.BackColor = System.Drawing.Color.CornflowerBlue;
            this.pictureBoxLineaEncabezado.Location = new System.Drawing.Point(20, 170);
            this.pictureBoxLineaEncabezado.Name = "pictureBoxLineaEncabezado";
            this.pictureBoxLineaEncabezado.Size = new System.Drawing.Size(1000, 30);
            this.pictureBoxLineaEncabezado.TabIndex = 13;
            this.pictureBoxLineaEncabezado.TabStop = false;
            // 
            // pictureBoxLineaEncabezado2
            // 
            this.pictureBoxLineaEncabezado2.BackColor = System.Drawing.Color.Navy;
            this.pictureBoxLineaEncabezado2.Location = new System.Drawing.Point(20, 200);
            this.pictureBoxLineaEncabezado2.Name = "pictureBoxLineaEncabezado2";
            this.pictureBoxLineaEncabezado2.Size = new System.Drawing.Size(1000, 2);
            this.pictureBoxLineaEncabezado2.TabIndex = 14;
            this.pictureBoxLineaEncabezado2.TabStop = false;
            // 
            // dataGridViewListaOpcionesMaterias
            // 
            this.dataGridViewListaOpcionesMaterias.AllowUserToAddRows = false;
            this.dataGridViewListaOpcionesMaterias.AllowUserToDeleteRows = false;
            this.dataGridViewListaOpcionesMaterias.AllowUserToResizeColumns = false;
            this.dataGridViewListaOpcionesMaterias.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(205)))), ((int)(((byte)(229)))));
            this.dataGridViewListaOpcionesMaterias.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewListaOpcionesMaterias.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewListaOpcionesMaterias.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewListaOpcionesMaterias.ColumnHeadersVisible = false;
            this.dataGridViewListaOpcionesMaterias.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CLAVE,
            this.NOMBRE,
            this.CARRERA,
            this.PLAN,
            this.NIVEL,
            this.HRSXSEM,
            this.CLAVE_MATERIA,
            this.CAVE_CARRERA,
            this.NOMBRE_CARRERA,
            this.TIPO_AULA,
            this.DESCIPCION_TIPO_AULA});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewListaOpcionesMaterias.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewListaOpcionesMaterias.Location = new System.Drawing.Point(20, 202);
            this.dataGridViewListaOpcionesMaterias.MultiSelect = false;
            this.dataGridViewListaOpcionesMaterias.Name = "dataGridViewListaOpcionesMaterias";
            this.dataGridViewListaOpcionesMaterias.ReadOnly = true;
            this.dataGridViewListaOpcionesMaterias.RowHeadersVisible = false;
            this.dataGridViewListaOpcionesMaterias.RowTemplate.Height = 40;
            this.dataGridViewListaOpcionesMaterias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewListaOpcionesMaterias.ShowCellErrors = false;
            this.dataGridViewListaOpcionesMaterias.ShowCellToolTips = false;
            this.dataGridViewListaOpcionesMaterias.ShowEditingIcon = false;
            this.dataGridViewListaOpcionesMaterias.ShowRowErrors = false;
            this.dataGridViewListaOpcionesMaterias.Size = new System.Drawing.Size(1000, 420);
            this.dataGridViewListaOpcionesMaterias.StandardTab = true;
            this.dataGridViewListaOpcionesMaterias.TabIndex = 4;
            this.dataGridViewListaOpcionesMaterias.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewListaOpcionesMaterias_CellDoubleClick);
            this.dataGridViewListaOpcionesMaterias.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewListaOpcionesMaterias_KeyDown);
            // 
            // CLAVE
            // 
            this.CLAVE.HeaderText = "Clave";
            this.CLAVE.Name = "CLAVE";
            this.CLAVE.ReadOnly = true;
            // 
            // NOMBRE
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.NOMBRE.DefaultCellStyle = dataGridViewCellStyle4;
            this.NOMBRE.HeaderText = "Nombre de la Materia";
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.Width = 470;
            // 
            // CARRERA
            // 
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CARRERA.DefaultCellStyle = dataGridViewCellStyle5;
            this.CARRERA.HeaderText = "Carrera";
            this.CARRERA.Name = "CARRERA";
            this.CARRERA.ReadOnly = true;
            this.CARRERA.Width = 170;
            // 
            // PLAN
            // 
            this.PLAN.HeaderText = "Plan";
            this.PLAN.Name = "PLAN";
            this.PLAN.ReadOnly = true;
            this.PLAN.Width = 80;
            // 
            // NIVEL
            // 
            this.NIVEL.HeaderText = "Nivel";
            this.NIVEL.Name = "NIVEL";
            this.NIVEL.ReadOnly = true;
            this.NIVEL.Width = 70;
            // 
            // HRSXSEM
            // 
            this.HRSXSEM.HeaderText = "Hrs/Sem";
            this.HRSXSEM.Name = "HRSXSEM";
            this.HRSXSEM.ReadOnly = true;
            this.HRSXSEM.Width = 90;
            // 
            // CLAVE_MATERIA
            // 
            this.CLAVE_MATERIA.HeaderText = "clave_materia";
            this.CLAVE_MATERIA.Name = "CLAVE_MATERIA";
            this.CLAVE_MATERIA.ReadOnly = true;
            this.CLAVE_MATERIA.Visible = false;
            // 
            // CAVE_CARRERA
            // 
            this.CAVE_CARRERA.HeaderText = "clave_carrera";
            this.CAVE_CARRERA.Name = "CAVE_CARRERA";
            this.CAVE_CARRERA.ReadOnly = true;
            this.CAVE_CARRERA.Visible = false;
            // 
            // NOMBRE_CARRERA
            // 
            this.NOMBRE_CARRERA.HeaderText = "nombre_carrera";
            this.NOMBRE_CARRERA.Name = "NOMBRE_CARRERA";
            this.NOMBRE_CARRERA.ReadOnly = true;
            this.NOMBRE_CARRERA.Visible = false;
            // 
            // TIPO_AULA
            // 
            this.TIPO_AULA.HeaderText = "tipo_aula";
            this.TIPO_AULA.Name = "TIPO_AULA";
            this.TIPO_AULA.ReadOnly = true;
            this.TIPO_AULA.Visible = false;
            // 
            // DESCIPCION_TIPO_AULA
            // 
            this.DESCIPCION_TIPO_AULA.HeaderText = "descripcion_tipo_aula";
            this.DESCIPCION_TIPO_AULA.Name = "DESCIPCION_TIPO_AULA";
            this.DESCIPCION_TIPO_AULA.ReadOnly = true;
            this.DESCIPCION_TIPO_AULA.Visible = false;
            // 
            // textBoxRES_OBT
            // 
            this.textBoxRES_OBT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxRES_OBT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRES_OBT.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxRES_OBT.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRES_OBT.ForeColor = System.Drawing.Color.Navy;
            this.textBoxRES_OBT.Location = new System.Drawing.Point(20, 144);
            this.textBoxRES_OBT.Name = "textBoxRES_OBT";
            this.textBoxRES_OBT.ReadOnly = true;
            this.textBoxRES_OBT.Size = new System.Drawing.Size(1000, 19);
            this.textBoxRES_OBT.TabIndex = 6;
            this.textBoxRES_OBT.TabStop = false;
            this.textBoxRES_OBT.Enter += new System.EventHandler(this.textBoxRES_OBT_Enter);
            // 
            // checkBoxTodosPlanesEstudios
            // 
            this.checkBoxTodosPlanesEstudios.AutoSize = true;
            this.checkBoxTodosPlanesEstudios.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTodosPlanesEstudios.Location = new System.Drawing.Point(20, 110);
            this.checkBoxTodosPlanesEstudios.Name = "checkBoxTodosPlanesEstudios";
            this.checkBoxTodosPlanesEstudios.Size = new System.Drawing.Size(412, 20);
            this.checkBoxTodosPlanesEstudios.TabIndex = 5;
            this.checkBoxTodosPlanesEstudios.TabStop = false;
            this.checkBoxTodosPlanesEstudios.Text = "Buscar en todos los planes de estudios (también los no vigentes)";
            this.checkBoxTodosPlanesEstudios.UseVisualStyleBackColor = true;
            this.checkBoxTodosPlanesEstudios.CheckedChanged += new System.EventHandler(this.checkBoxTodosPlanesEstudios_CheckedChanged);
            // 
            // textBoxMateria
            // 
            this.textBoxMateria.BackColor = System.Drawing.Color.White;
            this.textBoxMateria.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateria.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateria.Location = new System.Drawing.Point(20, 72);
            this.textBoxMateria.Name = "textBoxMateria";
            this.textBoxMateria.Size = new System.Drawing.Size(1000, 29);
            this.textBoxMateria.TabIndex = 2;
            this.textBoxMateria.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateria_KeyDown);
            this.textBoxMateria.Leave += new System.EventHandler(this.textBoxMateria_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(445, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "Escribe la clave o el nombre de la materia y presiona Enter:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(452, 24);
            this.label2.TabIndex = 0;
            this.label2.Text = "BUSCA LA MATERIA QUE SE VA A DAR DE ALTA";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage2.Controls.Add(this.labelMateriaEnCuestion);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.textBoxINFO_MATERIA_CLAVE);
            this.tabPage2.Controls.Add(this.textBoxINFO_MATERIA_CARRERA);
            this.tabPage2.Controls.Add(this.textBoxINFO_MATERIA_PLAN_ESTUDIOS);
            this.tabPage2.Controls.Add(this.textBoxINFO_MATERIA_NIVEL);
            this.tabPage2.Controls.Add(this.textBoxINFO_MATERIA_HRS_SEM);
            this.tabPage2.Controls.Add(this.textBoxInfoPaquetes);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.dataGridViewListaDePaquetes);
            this.tabPage2.Controls.Add(this.buttonRegresarABuscar);
            this.tabPage2.Controls.Add(this.buttonAgregarGrupo);
            this.tabPage2.Controls.Add(this.buttonAgregarProfesor);
            this.tabPage2.Controls.Add(this.buttonTerminar);
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.pictureBox3);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1040, 645);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Paso 2: Paquetes y Grupos";
            // 
            // labelMateriaEnCuestion
            // 
            this.labelMateriaEnCuestion.AutoSize = true;
            this.labelMateriaEnCuestion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMateriaEnCuestion.Location = new System.Drawing.Point(17, 12);
            this.labelMateriaEnCuestion.Name = "labelMateriaEnCuestion";
            this.labelMateriaEnCuestion.Size = new System.Drawing.Size(268, 19);
            this.labelMateriaEnCuestion.TabIndex = 0;
            this.labelMateriaEnCuestion.Text = "Materia que se va a dar de Alta";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(20, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 28);
            this.panel1.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(900, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 28);
            this.label10.TabIndex = 4;
            this.label10.Text = "Hrs/Sem";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(820, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 28);
            this.label8.TabIndex = 3;
            this.label8.Text = "Nivel";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(720, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 28);
            this.label7.TabIndex = 2;
            this.label7.Text = "Plan";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(520, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 28);
            this.label6.TabIndex = 1;
            this.label6.Text = "Carrera";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 28);
            this.label5.TabIndex = 0;
            this.label5.Text = "Materia";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxINFO_MATERIA_CLAVE
            // 
            this.textBoxINFO_MATERIA_CLAVE.BackColor = System.Drawing.Color.White;
            this.textBoxINFO_MATERIA_CLAVE.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxINFO_MATERIA_CLAVE.ForeColor = System.Drawing.Color.Black;
            this.textBoxINFO_MATERIA_CLAVE.Location = new System.Drawing.Point(20, 66);
            this.textBoxINFO_MATERIA_CLAVE.Name = "textBoxINFO_MATERIA_CLAVE";
            this.textBoxINFO_MATERIA_CLAVE.ReadOnly = true;
            this.textBoxINFO_MATERIA_CLAVE.Size = new System.Drawing.Size(520, 26);
            this.textBoxINFO_MATERIA_CLAVE.TabIndex = 2;
            this.textBoxINFO_MATERIA_CLAVE.TabStop = false;
            this.textBoxINFO_MATERIA_CLAVE.Enter += new System.EventHandler(this.textBoxINFO_MATERIA_CLAVE_Enter);
            // 
            // textBoxINFO_MATERIA_CARRERA
            // 
            this.textBoxINFO_MATERIA_CARRERA.BackColor = System.Drawing.Color.White;
            this.textBoxINFO_MATERIA_CARRERA.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxINFO_MATERIA_CARRERA.ForeColor = System.Drawing.Color.Black;
            this.textBoxINFO_MATERIA_CARRERA.Location = new System.Drawing.Point(540, 66);
            this.textBoxINFO_MATERIA_CARRERA.Name = "textBoxINFO_MATERIA_CARRERA";
            this.textBoxINFO_MATERIA_CARRERA.ReadOnly = true;
            this.textBoxINFO_MATERIA_CARRERA.Size = new System.Drawing.Size(200, 26);
            this.textBoxINFO_MATERIA_CARRERA.TabIndex = 3;
            this.textBoxINFO_MATERIA_CARRERA.TabStop = false;
            this.textBoxINFO_MATERIA_CARRERA.Enter += new System.EventHandler(this.textBoxINFO_MATERIA_CARRERA_Enter);
            // 
            // textBoxINFO_MATERIA_PLAN_ESTUDIOS
            // 
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.BackColor = System.Drawing.Color.White;
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.ForeColor = System.Drawing.Color.Black;
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.Location = new System.Drawing.Point(740, 66);
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.Name = "textBoxINFO_MATERIA_PLAN_ESTUDIOS";
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.ReadOnly = true;
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.Size = new System.Drawing.Size(100, 26);
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.TabIndex = 4;
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.TabStop = false;
            this.textBoxINFO_MATERIA_PLAN_ESTUDIOS.Enter += new System.EventHandler(this.textBoxINFO_MATERIA_PLAN_ESTUDIOS_Enter);
            // 
            // textBoxINFO_MATERIA_NIVEL
            // 
            this.textBoxINFO_MATERIA_NIVEL.BackColor = System.Drawing.Color.White;
            this.textBoxINFO_MATERIA_NIVEL.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxINFO_MATERIA_NIVEL.ForeColor = System.Drawing.Color.Black;
            this.textBoxINFO_MATERIA_NIVEL.Location = new System.Drawing.Point(840, 66);
            this.textBoxINFO_MATERIA_NIVEL.Name = "textBoxINFO_MATERIA_NIVEL";
            this.textBoxINFO_MATERIA_NIVEL.ReadOnly = true;
            this.textBoxINFO_MATERIA_NIVEL.Size = new System.Drawing.Size(80, 26);
            this.textBoxINFO_MATERIA_NIVEL.TabIndex = 5;
            this.textBoxINFO_MATERIA_NIVEL.TabStop = false;
            this.textBoxINFO_MATERIA_NIVEL.Enter += new System.EventHandler(this.textBoxINFO_MATERIA_NIVEL_Enter);
            // 
            // textBoxINFO_MATERIA_HRS_SEM
            // 
            this.textBoxINFO_MATERIA_HRS_SEM.BackColor = System.Drawing.Color.White;
            this.textBoxINFO_MATERIA_HRS_SEM.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxINFO_MATERIA_HRS_SEM.ForeColor = System.Drawing.Color.Black;
            this.textBoxINFO_MATERIA_HRS_SEM.Location = new System.Drawing.Point(920, 66);
            this.textBoxINFO_MATERIA_HRS_SEM.Name = "textBoxINFO_MATERIA_HRS_SEM";
            this.textBoxINFO_MATERIA_HRS_SEM.ReadOnly = true;
            this.textBoxINFO_MATERIA_HRS_SEM.Size = new System.Drawing.Size(100, 26);
            this.textBoxINFO_MATERIA_HRS_SEM.TabIndex = 6;
            this.textBoxINFO_MATERIA_HRS_SEM.TabStop = false;
            this.textBoxINFO_MATERIA_HRS_SEM.Enter += new System.EventHandler(this.textBoxINFO_MATERIA_HRS_SEM_Enter);
            // 
            // textBoxInfoPaquetes
            // 
            this.textBoxInfoPaquetes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxInfoPaquetes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxInfoPaquetes.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxInfoPaquetes.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInfoPaquetes.ForeColor = System.Drawing.Color.Navy;
            this.textBoxInfoPaquetes.Location = new System.Drawing.Point(20, 104);
            this.textBoxInfoPaquetes.Name = "textBoxInfoPaquetes";
            this.textBoxInfoPaquetes.ReadOnly = true;
            this.textBoxInfoPaquetes.Size = new System.Drawing.Size(1000, 19);
            this.textBoxInfoPaquetes.TabIndex = 7;
            this.textBoxInfoPaquetes.TabStop = false;
            this.textBoxInfoPaquetes.Enter += new System.EventHandler(this.textBoxInfoPaquetes_Enter);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(20, 128);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1000, 30);
            this.panel2.TabIndex = 8;
            // 
            // label19
            // 
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(761, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(205, 30);
            this.label19.TabIndex = 6;
            this.label19.Text = "Estado";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(651, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 30);
            this.label18.TabIndex = 5;
            this.label18.Text = "Salón";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(531, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 30);
            this.label17.TabIndex = 4;
            this.label17.Text = "Horario";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(451, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 30);
            this.label16.TabIndex = 3;
            this.label16.Text = "Días";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(151, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(300, 30);
            this.label15.TabIndex = 2;
            this.label15.Text = "Profesor";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(86, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 30);
            this.label14.TabIndex = 1;
            this.label14.Text = "Grupo";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(11, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 30);
            this.label13.TabIndex = 0;
            this.label13.Text = "Paquete";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewListaDePaquetes
            // 
            this.dataGridViewListaDePaquetes.AllowUserToAddRows = false;
            this.dataGridViewListaDePaquetes.AllowUserToDeleteRows = false;
            this.dataGridViewListaDePaquetes.AllowUserToResizeColumns = false;
            this.dataGridViewListaDePaquetes.AllowUserToResizeRows = false;
            this.dataGridViewListaDePaquetes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewListaDePaquetes.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewListaDePaquetes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewListaDePaquetes.ColumnHeadersVisible = false;
            this.dataGridViewListaDePaquetes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.marcador_ini,
            this.paquete,
            this.grupo,
            this.nombre_profesor,
            this.dias,
            this.horas,
            this.aula,
            this.estado,
            this.marcador_fin,
            this.indice_paquete,
            this.indice_grupo,
            this.clave_paquete,
            this.clave_grupo});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewListaDePaquetes.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewListaDePaquetes.Location = new System.Drawing.Point(20, 158);
            this.dataGridViewListaDePaquetes.MultiSelect = false;
            this.dataGridViewListaDePaquetes.Name = "dataGridViewListaDePaquetes";
            this.dataGridViewListaDePaquetes.ReadOnly = true;
            this.dataGridViewListaDePaquetes.RowHeadersVisible = false;
            this.dataGridViewListaDePaquetes.RowTemplate.Height = 60;
            this.dataGridViewListaDePaquetes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewListaDePaquetes.ShowCellErrors = false;
            this.dataGridViewListaDePaquetes.ShowCellToolTips = false;
            this.dataGridViewListaDePaquetes.ShowEditingIcon = false;
            this.dataGridViewListaDePaquetes.ShowRowErrors = false;
            this.dataGridViewListaDePaquetes.Size = new System.Drawing.Size(1000, 396);
            this.dataGridViewListaDePaquetes.StandardTab = true;
            this.dataGridViewListaDePaquetes.TabIndex = 9;
            this.dataGridViewListaDePaquetes.SelectionChanged += new System.EventHandler(this.dataGridViewListaDePaquetes_SelectionChanged);
            // 
            // marcador_ini
            // 
            this.marcador_ini.HeaderText = "";
            this.marcador_ini.Name = "marcador_ini";
            this.marcador_ini.ReadOnly = true;
            this.marcador_ini.Width = 10;
            // 
            // paquete
            // 
            this.paquete.HeaderText = "Paquete";
            this.paquete.Name = "paquete";
            this.paquete.ReadOnly = true;
            this.paquete.Width = 75;
            // 
            // grupo
            // 
            this.grupo.HeaderText = "Grupo";
            this.grupo.Name = "grupo";
            this.grupo.ReadOnly = true;
            this.grupo.Width = 65;
            // 
            // nombre_profesor
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.nombre_profesor.DefaultCellStyle = dataGridViewCellStyle7;
            this.nombre_profesor.HeaderText = "Profesor";
            this.nombre_profesor.Name = "nombre_profesor";
            this.nombre_profesor.ReadOnly = true;
            this.nombre_profesor.Width = 300;
            // 
            // dias
            // 
            this.dias.HeaderText = "Días";
            this.dias.Name = "dias";
            this.dias.ReadOnly = true;
            this.dias.Width = 80;
            // 
            // horas
            // 
            this.horas.HeaderText = "Horario";
            this.horas.Name = "horas";
            this.horas.ReadOnly = true;
            this.horas.Width = 120;
            // 
            // aula
            // 
            this.aula.HeaderText = "Salón";
            this.aula.Name = "aula";
            this.aula.ReadOnly = true;
            this.aula.Width = 110;
            // 
            // estado
            // 
            this.estado.HeaderText = "Estado";
            this.estado.Name = "estado";
            this.estado.ReadOnly = true;
            this.estado.Width = 205;
            // 
            // marcador_fin
            // 
            this.marcador_fin.HeaderText = "";
            this.marcador_fin.Name = "marcador_fin";
            this.marcador_fin.ReadOnly = true;
            this.marcador_fin.Width = 10;
            // 
            // indice_paquete
            // 
            this.indice_paquete.HeaderText = "indice_paquete";
            this.indice_paquete.Name = "indice_paquete";
            this.indice_paquete.ReadOnly = true;
            this.indice_paquete.Visible = false;
            // 
            // indice_grupo
            // 
            this.indice_grupo.HeaderText = "indice_grupo";
            this.indice_grupo.Name = "indice_grupo";
            this.indice_grupo.ReadOnly = true;
            this.indice_grupo.Visible = false;
            // 
            // clave_paquete
            // 
            this.clave_paquete.HeaderText = "clave_paquete";
            this.clave_paquete.Name = "clave_paquete";
            this.clave_paquete.ReadOnly = true;
            this.clave_paquete.Visible = false;
            // 
            // clave_grupo
            // 
            this.clave_grupo.HeaderText = "clave_grupo";
            this.clave_grupo.Name = "clave_grupo";
            this.clave_grupo.ReadOnly = true;
            this.clave_grupo.Visible = false;
            // 
            // buttonRegresarABuscar
            // 
            this.buttonRegresarABuscar.BackColor = System.Drawing.Color.RoyalBlue;
            this.buttonRegresarABuscar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonRegresarABuscar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonRegresarABuscar.ForeColor = System.Drawing.Color.White;
            this.buttonRegresarABuscar.Location = new System.Drawing.Point(20, 570);
            this.buttonRegresarABuscar.Name = "buttonRegresarABuscar";
            this.buttonRegresarABuscar.Size = new System.Drawing.Size(190, 50);
            this.buttonRegresarABuscar.TabIndex = 10;
            this.buttonRegresarABuscar.Text = "Regresar a Buscar";
            this.buttonRegresarABuscar.UseVisualStyleBackColor = false;
            this.buttonRegresarABuscar.Click += new System.EventHandler(this.buttonRegresarABuscar_Click);
            this.buttonRegresarABuscar.Enter += new System.EventHandler(this.buttonRegresarABuscar_Enter);
            // 
            // buttonAgregarGrupo
            // 
            this.buttonAgregarGrupo.BackColor = System.Drawing.Color.ForestGreen;
            this.buttonAgregarGrupo.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAgregarGrupo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAgregarGrupo.ForeColor = System.Drawing.Color.White;
            this.buttonAgregarGrupo.Location = new System.Drawing.Point(377, 570);
            this.buttonAgregarGrupo.Name = "buttonAgregarGrupo";
            this.buttonAgregarGrupo.Size = new System.Drawing.Size(286, 50);
            this.buttonAgregarGrupo.TabIndex = 11;
            this.buttonAgregarGrupo.Text = "Agregar un Grupo al Paquete";
            this.buttonAgregarGrupo.UseVisualStyleBackColor = false;
            this.buttonAgregarGrupo.Visible = false;
            this.buttonAgregarGrupo.Click += new System.EventHandler(this.buttonAgregarGrupo_Click);
            this.buttonAgregarGrupo.Enter += new System.EventHandler(this.buttonAgregarGrupo_Enter);
            // 
            // buttonAgregarProfesor
            // 
            this.buttonAgregarProfesor.BackColor = System.Drawing.Color.ForestGreen;
            this.buttonAgregarProfesor.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAgregarProfesor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAgregarProfesor.ForeColor = System.Drawing.Color.White;
            this.buttonAgregarProfesor.Location = new System.Drawing.Point(524, 570);
            this.buttonAgregarProfesor.Name = "buttonAgregarProfesor";
            this.buttonAgregarProfesor.Size = new System.Drawing.Size(286, 50);
            this.buttonAgregarProfesor.TabIndex = 12;
            this.buttonAgregarProfesor.Text = "Agregar Profesor al Grupo\r\nActivo Co-Titular N";
            this.buttonAgregarProfesor.UseVisualStyleBackColor = false;
            this.buttonAgregarProfesor.Visible = false;
            this.buttonAgregarProfesor.Click += new System.EventHandler(this.buttonAgregarProfesor_Click);
            this.buttonAgregarProfesor.Enter += new System.EventHandler(this.buttonAgregarProfesor_Enter);
            // 
            // buttonTerminar
            // 
            this.buttonTerminar.BackColor = System.Drawing.Color.Navy;
            this.buttonTerminar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonTerminar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonTerminar.ForeColor = System.Drawing.Color.White;
            this.buttonTerminar.Location = new System.Drawing.Point(377, 570);
            this.buttonTerminar.Name = "buttonTerminar";
            this.buttonTerminar.Size = new System.Drawing.Size(286, 50);
            this.buttonTerminar.TabIndex = 13;
            this.buttonTerminar.Text = "Terminar";
            this.buttonTerminar.UseVisualStyleBackColor = false;
            this.buttonTerminar.Visible = false;
            this.buttonTerminar.Click += new System.EventHandler(this.buttonTerminar_Click);
            this.buttonTerminar.Enter += new System.EventHandler(this.buttonTerminar_Enter);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.ForestGreen;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(830, 572);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(18, 18);
            this.pictureBox2.TabIndex = 14;
            this.pictureBox2.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(854, 573);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(162, 16);
            this.label11.TabIndex = 15;
            this.label11.Text = "Paquete o grupo elegido";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Location = new System.Drawing.Point(830, 598);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(18, 18);
            this.pictureBox3.TabIndex = 16;
            this.pictureBox3.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(854, 599);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(158, 16);
            this.label12.TabIndex = 17;
            this.label12.Text = "Grupos del mismo paquete";
            // 
            // timerCarga
            // 
            this.timerCarga.Interval = 10;
            this.timerCarga.Tick += new System.EventHandler(this.timerCarga_Tick);
            // 
            // timerInicializaCursor_buscaMateria
            // 
            this.timerInicializaCursor_buscaMateria.Interval = 10;
            this.timerInicializaCursor_buscaMateria.Tick += new System.EventHandler(this.timerInicializaCursor_buscaMateria_Tick);
            // 
            // timerDibujaBusqueda
            // 
            this.timerDibujaBusqueda.Interval = 10;
            this.timerDibujaBusqueda.Tick += new System.EventHandler(this.timerDibujaBusqueda_Tick);
            // 
            // timerBuscaMaterias
            // 
            this.timerBuscaMaterias.Interval = 10;
            this.timerBuscaMaterias.Tick += new System.EventHandler(this.timerBuscaMaterias_Tick);
            // 
            // timerSeleccionaListaBuscaMateria
            // 
            this.timerSeleccionaListaBuscaMateria.Interval = 10;
            this.timerSeleccionaListaBuscaMateria.Tick += new System.EventHandler(this.timerSeleccionaListaBuscaMateria_Tick);
            // 
            // timerCargaListaPaquetes
            // 
            this.timerCargaListaPaquetes.Interval = 10;
            this.timerCargaListaPaquetes.Tick += new System.EventHandler(this.timerCargaListaPaquetes_Tick);
            // 
            // timerSeleccionaPaquete
            // 
            this.timerSeleccionaPaquete.Interval = 10;
            this.timerSeleccionaPaquete.Tick += new System.EventHandler(this.timerSeleccionaPaquete_Tick);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buscaMateriaBindingSource
            // 
            this.buscaMateriaBindingSource.DataMember = "BuscaMateria";
            this.buscaMateriaBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaMateriaTableAdapter
            // 
            this.buscaMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // buscaPaquetesXMateriaBindingSource
            // 
            this.buscaPaquetesXMateriaBindingSource.DataMember = "BuscaPaquetesXMateria";
            this.buscaPaquetesXMateriaBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaPaquetesXMateriaTableAdapter
            // 
            this.buscaPaquetesXMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // infoProfesorBindingSource
            // 
            this.infoProfesorBindingSource.DataMember = "Info_Profesor";
            this.infoProfesorBindingSource.DataSource = this.escolarDataSet;
            // 
            // info_ProfesorTableAdapter
            // 
            this.info_ProfesorTableAdapter.ClearBeforeFill = true;
            // 
            // buscaPaquetesBindingSource
            // 
            this.buscaPaquetesBindingSource.DataMember = "BuscaPaquetes";
            this.buscaPaquetesBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaPaquetesTableAdapter
            // 
            this.buscaPaquetesTableAdapter.ClearBeforeFill = true;
            // 
            // horarioXMateriaXPaqueteBindingSource
            // 
            this.horarioXMateriaXPaqueteBindingSource.DataMember = "HorarioXMateriaXPaquete";
            this.horarioXMateriaXPaqueteBindingSource.DataSource = this.escolarDataSet;
            // 
            // horarioXMateriaXPaqueteTableAdapter
            // 
            this.horarioXMateriaXPaqueteTableAdapter.ClearBeforeFill = true;
            // 
            // horarioCompletoDelProfesorBindingSource
            // 
            this.horarioCompletoDelProfesorBindingSource.DataMember = "HorarioCompletoDelProfesor";
            this.horarioCompletoDelProfesorBindingSource.DataSource = this.escolarDataSet;
            // 
            // horarioCompletoDelProfesorTableAdapter
            // 
            this.horarioCompletoDelProfesorTableAdapter.ClearBeforeFill = true;
            // 
            // escolarDataSet1
            // 
            this.escolarDataSet1.DataSetName = "escolarDataSet";
            this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clasesPorProfesorBindingSource
            // 
            this.clasesPorProfesorBindingSource.DataMember = "ClasesPorProfesor";
            this.clasesPorProfesorBindingSource.DataSource = this.escolarDataSet1;
            // 
            // clasesPorProfesorTableAdapter
            // 
            this.clasesPorProfesorTableAdapter.ClearBeforeFill = true;
            // 
            // actividadesPorProfesorBindingSource
            // 
            this.actividadesPorProfesorBindingSource.DataMember = "ActividadesPorProfesor";
            this.actividadesPorProfesorBindingSource.DataSource = this.escolarDataSet1;
            // 
            // actividadesPorProfesorTableAdapter
            // 
            this.actividadesPorProfesorTableAdapter.ClearBeforeFill = true;
            // 
            // clasesPorPaqueteBindingSource
            // 
            this.clasesPorPaqueteBindingSource.DataMember = "ClasesPorPaquete";
            this.clasesPorPaqueteBindingSource.DataSource = this.escolarDataSet1;
            // 
            // clasesPorPaqueteTableAdapter
            // 
            this.clasesPorPaqueteTableAdapter.ClearBeforeFill = true;
            // 
            // planesEstudiosValidosBindingSource
            // 
            this.planesEstudiosValidosBindingSource.DataMember = "PlanesEstudiosValidos";
            this.planesEstudiosValidosBindingSource.DataSource = this.escolarDataSet1;
            // 
            // planesEstudiosValidosTableAdapter
            // 
            this.planesEstudiosValidosTableAdapter.ClearBeforeFill = true;
            // 
            // facultadBindingSource
            // 
            this.facultadBindingSource.DataMember = "Facultad";
            this.facultadBindingSource.DataSource = this.escolarDataSet1;
            // 
            // facultadTableAdapter
            // 
            this.facultadTableAdapter.ClearBeforeFill = true;
            // 
            // escolarDataSet2
            // 
            this.escolarDataSet2.DataSetName = "escolarDataSet";
            this.escolarDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // altaDeNuevoGrupoBindingSource
            // 
            this.altaDeNuevoGrupoBindingSource.DataMember = "AltaDeNuevoGrupo";
            this.altaDeNuevoGrupoBindingSource.DataSource = this.escolarDataSet2;
            // 
            // altaDeNuevoGrupoTableAdapter
            // 
            this.altaDeNuevoGrupoTableAdapter.ClearBeforeFill = true;
            // 
            // buscaPaqueteMasAltoBindingSource
            // 
            this.buscaPaqueteMasAltoBindingSource.DataMember = "BuscaPaqueteMasAlto";
            this.buscaPaqueteMasAltoBindingSource.DataSource = this.escolarDataSet2;
            // 
            // buscaPaqueteMasAltoTableAdapter
            // 
            this.buscaPaqueteMasAltoTableAdapter.ClearBeforeFill = true;
            // 
            // FormAltaGrupoProfesor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1064, 742);
            this.Controls.Add(this.tabControlPasos);
            this.Controls.Add(this.panelProfesorCiclo);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "FormAltaGrupoProfesor";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alta de Grupo del Profesor";
            this.Load += new System.EventHandler(this.FormAltaGrupoProfesor_Load);
            this.panelProfesorCiclo.ResumeLayout(false);
            this.panelProfesorCiclo.PerformLayout();
            this.tabControlPasos.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpcionesBusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLineaEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLineaEncabezado2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaOpcionesMaterias)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaDePaquetes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPaquetesXMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoProfesorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPaquetesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioXMateriaXPaqueteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioCompletoDelProfesorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clasesPorProfesorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesPorProfesorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clasesPorPaqueteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planesEstudiosValidosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaDeNuevoGrupoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPaqueteMasAltoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
