/*
 * A Windows Forms step form takes a connection string, a professor key, a school-cycle key, a
 * period code and a serialized schedule, then lets the user pick a subject through an incremental
 * search box. Load hands the start-up work to a one-shot timer, which points the table adapters at
 * the given connection, reads the study plans, the professor, the cycle and the schedule into
 * fields, and fills the subject and status catalogs. Each keystroke schedules a redraw of a
 * suggestion grid that filters the subject catalog in memory and keeps only subjects whose career
 * and plan are still offered in the chosen cycle, caching each answer in two marker strings. Key
 * and click handlers move focus between box and grid, copy the chosen name into the box and start
 * a search timer, so each step runs on a later tick rather than inside the event that caused it.
 */
namespace AltaGrupoProfesor
{
    public partial class FormAltaGrupoProfesor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Connection string given to the constructor; timerCarga_Tick pushes it into every table
        /// adapter before the first query, so adapters never run against the string they were
        /// designed with.
        /// </summary>
        private string CADENA_CONEXION = "";

        private System.Windows.Forms.TabControl tabControlPasos;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dataGridViewOpcionesBusqueda;
        private System.Windows.Forms.TextBox textBoxMateria;
        private System.Windows.Forms.Timer timerDibujaBusqueda;
        private AltaGrupoProfesor.escolarDataSet escolarDataSet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridViewListaOpcionesMaterias;
        private System.Windows.Forms.Label labelRO_NIVEL;
        private System.Windows.Forms.Label labelRO_PLAN;
        private System.Windows.Forms.Label labelRO_CARR;
        private System.Windows.Forms.Label labelRO_NOMBRE;
        private System.Windows.Forms.Label labelRO_CLAVE;
        private System.Windows.Forms.Label labelRO_HXS;
        private System.Windows.Forms.Timer timerBuscaMaterias;
        private System.Windows.Forms.BindingSource buscaMateriaBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaMateriaTableAdapter buscaMateriaTableAdapter;
        private System.Windows.Forms.Timer timerSeleccionaListaBuscaMateria;
        private System.Windows.Forms.PictureBox pictureBoxLineaEncabezado;
        private System.Windows.Forms.PictureBox pictureBoxLineaEncabezado2;
        private System.Windows.Forms.Timer timerInicializaCursor_buscaMateria;
        private System.Windows.Forms.TextBox textBoxRES_OBT;
        private System.Windows.Forms.Panel panelProfesorCiclo;
        private System.Windows.Forms.TextBox textBoxCicloEscolar;
        private System.Windows.Forms.TextBox textBoxProfesor;
        private System.Windows.Forms.BindingSource buscaPaquetesXMateriaBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaPaquetesXMateriaTableAdapter buscaPaquetesXMateriaTableAdapter;
        private System.Windows.Forms.BindingSource infoProfesorBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.Info_ProfesorTableAdapter info_ProfesorTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelMateriaEnCuestion;
        private System.Windows.Forms.TextBox textBoxINFO_MATERIA_CLAVE;
        private System.Windows.Forms.TextBox textBoxINFO_MATERIA_HRS_SEM;
        private System.Windows.Forms.TextBox textBoxINFO_MATERIA_NIVEL;
        private System.Windows.Forms.TextBox textBoxINFO_MATERIA_PLAN_ESTUDIOS;
        private System.Windows.Forms.TextBox textBoxINFO_MATERIA_CARRERA;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxInfoPaquetes;
        private System.Windows.Forms.Timer timerCargaListaPaquetes;
        private System.Windows.Forms.BindingSource buscaPaquetesBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaPaquetesTableAdapter buscaPaquetesTableAdapter;
        private System.Windows.Forms.Button buttonRegresarABuscar;
        private System.Windows.Forms.Button buttonAgregarProfesor;
        private System.Windows.Forms.Button buttonAgregarGrupo;
        private System.Windows.Forms.Timer timerSeleccionaPaquete;
        private System.Windows.Forms.DataGridViewTextBoxColumn busqueda;
        private System.Windows.Forms.BindingSource horarioXMateriaXPaqueteBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.HorarioXMateriaXPaqueteTableAdapter horarioXMateriaXPaqueteTableAdapter;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.BindingSource horarioCompletoDelProfesorBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.HorarioCompletoDelProfesorTableAdapter horarioCompletoDelProfesorTableAdapter;
        private System.Windows.Forms.DataGridView dataGridViewListaDePaquetes;
        private System.Windows.Forms.DataGridViewTextBoxColumn marcador_ini;
        private System.Windows.Forms.DataGridViewTextBoxColumn paquete;
        private System.Windows.Forms.DataGridViewTextBoxColumn grupo;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombre_profesor;
        private System.Windows.Forms.DataGridViewTextBoxColumn dias;
        private System.Windows.Forms.DataGridViewTextBoxColumn horas;
        private System.Windows.Forms.DataGridViewTextBoxColumn aula;
        private System.Windows.Forms.DataGridViewTextBoxColumn estado;
        private System.Windows.Forms.DataGridViewTextBoxColumn marcador_fin;
        private System.Windows.Forms.DataGridViewTextBoxColumn indice_paquete;
        private System.Windows.Forms.DataGridViewTextBoxColumn indice_grupo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_paquete;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_grupo;
        private AltaGrupoProfesor.escolarDataSet escolarDataSet1;
        private System.Windows.Forms.Button buttonTerminar;
        private System.Windows.Forms.BindingSource clasesPorProfesorBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.ClasesPorProfesorTableAdapter clasesPorProfesorTableAdapter;
        private System.Windows.Forms.BindingSource actividadesPorProfesorBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.ActividadesPorProfesorTableAdapter actividadesPorProfesorTableAdapter;
        private System.Windows.Forms.BindingSource clasesPorPaqueteBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.ClasesPorPaqueteTableAdapter clasesPorPaqueteTableAdapter;
        private System.Windows.Forms.BindingSource planesEstudiosValidosBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.PlanesEstudiosValidosTableAdapter planesEstudiosValidosTableAdapter;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
        private AltaGrupoProfesor.escolarDataSet escolarDataSet2;
        private System.Windows.Forms.BindingSource altaDeNuevoGrupoBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.AltaDeNuevoGrupoTableAdapter altaDeNuevoGrupoTableAdapter;
        private System.Windows.Forms.Timer timerCarga;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLAVE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOMBRE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARRERA;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLAN;
        private System.Windows.Forms.DataGridViewTextBoxColumn NIVEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn HRSXSEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLAVE_MATERIA;
        private System.Windows.Forms.DataGridViewTextBoxColumn CAVE_CARRERA;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOMBRE_CARRERA;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_AULA;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESCIPCION_TIPO_AULA;
        private System.Windows.Forms.CheckBox checkBoxTodosPlanesEstudios;
        private System.Windows.Forms.BindingSource buscaPaqueteMasAltoBindingSource;
        private AltaGrupoProfesor.escolarDataSetTableAdapters.BuscaPaqueteMasAltoTableAdapter buscaPaqueteMasAltoTableAdapter;

        /// <summary>
        /// Filled by cargaProfesor; if the professor key is not found it holds rpe_profesor -1 and
        /// an empty name, which the header then shows as " (-1)".
        /// </summary>
        private Profesor PROFESOR;
        private CicloEscolar CICLO_ESCOLAR;
        private string HORARIO_STR = "";
        /// <summary>
        /// List of Horario entries parsed from the '~'-separated schedule string; cargaHorario
        /// appends to it rather than replacing it, so it must start empty.
        /// </summary>
        private System.Collections.ArrayList HORARIO = new System.Collections.ArrayList();
        private Materia MATERIA;
        private System.Collections.ArrayList PAQUETES = new System.Collections.ArrayList();
        private PaqueteSeleccionado PAQUETE_SELECCIONADO;
        private string NUEVO_PAQUETE_PROPUESTO = "";
        private string NUEVO_GRUPO_PROPUESTO = "";
        private string PAQUETES_EXISTENTES = "";
        private string GRUPOS_EXISTENTES = "";
        private bool PROCESO_TERMINIDO = false;
        private string NUEVO_GRUPO_DADO_ALTA = "";
        private EstilosDeCelda ESTILO_CELDA;

        /// <summary>
        /// The P_ fields keep the constructor arguments until timerCarga_Tick uses them; nothing is
        /// read from the database in the constructor.
        /// </summary>
        private decimal P_RPE_PROFESOR = 0;
        private string P_CLAVE_CICLO_ESCOLAR = "";
        private string P_PERIODO = "";
        private string P_HORARIO = "";
        /// <summary>
        /// Each element is an ArrayList of six strings: career, plan, start of validity, end of
        /// validity, total periods, and a cut-off value compared with CICLO_ESCOLAR.ano_calculo
        /// (the end year plus 0.5, or "2800" when every plan is wanted).
        /// </summary>
        private System.Collections.ArrayList PLANES_ESTUDIOS = new System.Collections.ArrayList();
        /// <summary>
        /// Caches for laMateriaTodaviaSeOfrece: each holds entries written as " career,plan " with
        /// a space on both sides, so a lookup for one pair cannot match part of a longer key;
        /// cargaPlanesDeEstudios clears both.
        /// </summary>
        private string PLANES_POSIBLES = "";
        private string PLANES_NO_POSIBLES = "";
        /// <summary>
        /// Set by cargaHorario from the last schedule entry whose value is not the marker "SV"; the
        /// nombramiento and percepcion fields work the same way with "SN" and "SP".
        /// </summary>
        private string VIGENCIA_INICIAL = "";
        private string VIGENCIA_FINAL = "";
        private string CLAVE_NOMBRAMIEBTO = "";
        private string CLAVE_PERCEPCION = "";
        /// <summary>
        /// Taken from every schedule entry without a marker check, so after parsing these hold the
        /// values of the last entry.
        /// </summary>
        private string ID_IDIOMA_MATERIA = "";
        private string ID_MODALIDAD_CLASES = "";
        /// <summary>
        /// In-memory subject catalog with columns materia, clave_plan_estudios, clave_carrera and
        /// busqueda, filled once by cargaCatalogoMaterias and filtered on each keystroke by
        /// dibujaBusqueda without going back to the database.
        /// </summary>
        private System.Data.DataTable BUSQUEDA = new System.Data.DataTable();
        /// <summary>
        /// Subject status catalog (clave_materia_estatus, nombre), filled once at start-up through
        /// consultaDatos.
        /// </summary>
        private System.Data.DataTable ESTATUS = new System.Data.DataTable();
        private string SALON_Y_TALLER = "";
        private int _IND_PAQ_SELECC = -1;
        private string CLAVE_SALON_TALLER_VERTICAL = "";
        private System.Collections.ArrayList HORARIO_ANTE = new System.Collections.ArrayList();
        private string HORARIO_ANTE_STR = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls and stores the arguments; all loading waits for timerCarga,
        /// which Load starts.
        /// </summary>
        public FormAltaGrupoProfesor(string _CADENA_CONEXION, decimal _RPE_PROFESOR, string _CLAVE_CICLO_ESCOLAR, string _PERIODO, string _HORARIO)
        {
            InitializeComponent();
            P_RPE_PROFESOR = _RPE_PROFESOR;
            P_CLAVE_CICLO_ESCOLAR = _CLAVE_CICLO_ESCOLAR;
            P_PERIODO = _PERIODO;
            P_HORARIO = _HORARIO;
            CADENA_CONEXION = _CADENA_CONEXION;
        }

        /// <summary>
        /// Builds the cell styles kept in ESTILO_CELDA. Each style sets SelectionBackColor equal to
        /// BackColor, so a selected cell keeps its color instead of the default highlight; estilo5
        /// is not set here.
        /// </summary>
        private void cargaEstilos()
        {
            this.ESTILO_CELDA.estilo0 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ESTILO_CELDA.estilo0.BackColor = System.Drawing.Color.Gainsboro;
            this.ESTILO_CELDA.estilo0.SelectionBackColor = System.Drawing.Color.Gainsboro;
            this.ESTILO_CELDA.estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ESTILO_CELDA.estilo1.BackColor = System.Drawing.Color.Silver;
            this.ESTILO_CELDA.estilo1.SelectionBackColor = System.Drawing.Color.Silver;
            this.ESTILO_CELDA.estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ESTILO_CELDA.estilo2.BackColor = System.Drawing.Color.White;
            this.ESTILO_CELDA.estilo2.SelectionBackColor = System.Drawing.Color.White;
            this.ESTILO_CELDA.estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ESTILO_CELDA.estilo3.BackColor = System.Drawing.Color.White;
            this.ESTILO_CELDA.estilo3.SelectionBackColor = System.Drawing.Color.White;
            this.ESTILO_CELDA.estilo4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ESTILO_CELDA.estilo4.BackColor = System.Drawing.Color.ForestGreen;
            this.ESTILO_CELDA.estilo4.SelectionBackColor = System.Drawing.Color.ForestGreen;
            this.ESTILO_CELDA.estilo6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ESTILO_CELDA.estilo6.BackColor = System.Drawing.Color.White;
            this.ESTILO_CELDA.estilo6.SelectionBackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Reads the professor through the Info_Profesor adapter and uses only the first row. The
        /// display name is built as paternal surname, maternal surname, then given name, separated
        /// by single spaces. Convert.ToInt32 on the key text throws if the value does not fit an
        /// int.
        /// </summary>
        private void cargaProfesor(decimal rpe_profesor)
        {
            System.Data.DataTable dt = this.info_ProfesorTableAdapter.GetData(rpe_profesor);
            if (dt.Rows.Count > 0)
            {
                PROFESOR.rpe_profesor = System.Convert.ToInt32(dt.Rows[0]["rpe_profesor"].ToString());
                PROFESOR.nombre = dt.Rows[0]["apellido_paterno"].ToString() + " " + dt.Rows[0]["apellido_materno"].ToString() + " " + dt.Rows[0]["nombre"].ToString();
            }
            else
            {
                PROFESOR.rpe_profesor = -1;
                PROFESOR.nombre = "";
            }
        }

        /// <summary>
        /// Builds the long and short descriptions and the comparison year from a key of the form
        /// "first-second". For example, "2020-2021" with "S2" gives "ENERO - JUNIO 2021", "ENE -
        /// JUN 2021" and ano_calculo 2021.5, while with "S1" it gives "AGOSTO - DICIEMBRE 2020" and
        /// 2020.5. An unknown period code leaves both descriptions empty.
        /// </summary>
        private void cargaCicloEscolar(string clave_ciclo_escolar, string periodo)
        {
            CICLO_ESCOLAR.clave_ciclo_escolar = clave_ciclo_escolar;
            CICLO_ESCOLAR.periodo = periodo;
            CICLO_ESCOLAR.descripcion = periodo == "S1" ? "AGOSTO - DICIEMBRE " + clave_ciclo_escolar.Split('-')[0] : periodo == "IN" ? "INVIERNO " + clave_ciclo_escolar.Split('-')[0] : periodo == "C1" ? "SEPTIEMBRE - DICIEMBRE " + clave_ciclo_escolar.Split('-')[0] : periodo == "S2" ? "ENERO - JUNIO " + clave_ciclo_escolar.Split('-')[1] : periodo == "VE" ? "VERANO " + clave_ciclo_escolar.Split('-')[1] : periodo == "C2" ? "ENERO - ABRIL " + clave_ciclo_escolar.Split('-')[1] : periodo == "C3" ? "MAYO - AGOSTO " + clave_ciclo_escolar.Split('-')[1] : "";
            CICLO_ESCOLAR.descripcion_corta = periodo == "S1" ? "AGO - DIC " + clave_ciclo_escolar.Split('-')[0] : periodo == "IN" ? "INV " + clave_ciclo_escolar.Split('-')[0] : periodo == "C1" ? "SEP-DIC " + clave_ciclo_escolar.Split('-')[0] : periodo == "S2" ? "ENE - JUN " + clave_ciclo_escolar.Split('-')[1] : periodo == "VE" ? "VER " + clave_ciclo_escolar.Split('-')[1] : periodo == "C2" ? "ENE-ABR " + clave_ciclo_escolar.Split('-')[1] : periodo == "C3" ? "MAY-AGO " + clave_ciclo_escolar.Split('-')[1] : "";
            // Chooses which half of the key supplies the year: S2, VE, C2 and C3 use the second
            // part (index 1), and every other code, the unknown ones included, uses the first part
            // (index 0). A key without '-' makes index 1 throw.
            int bandera = periodo == "S1" || periodo == "IV" || periodo == "C1" ? 0 : periodo == "S2" || periodo == "VE" || periodo == "C2" || periodo == "C3" ? 1 : 0;
            // The added 0.5 puts the cycle halfway through its year, so it can be compared with
            // the plan cut-offs, which are also year plus 0.5.
            CICLO_ESCOLAR.ano_calculo = System.Convert.ToInt32(clave_ciclo_escolar.Split('-')[bandera]) + (decimal)0.5;
        }
        
        /// <summary>
        /// Parses a schedule string: entries split on '~', fields on ','. An entry needs at least
        /// 13 fields, and a 14th, when present, is the subject name. Numeric fields go through
        /// Convert.ToInt32 and throw on text. An empty string adds nothing, and the list is
        /// appended to, not cleared.
        /// </summary>
        private void cargaHorario(string horario_str, ref System.Collections.ArrayList horario)
        {
            if (horario_str != "")
            {
                string[] entradas = horario_str.Split('~');
                for (int i = 0; i < entradas.Length; i++)
                {
                    string[] campos = entradas[i].Split(',');
                    Horario H;
                    H = new Horario();
                    H.dias = campos[0];
                    H.hora_inicio = System.Convert.ToInt32(campos[1]);
                    H.hora_final = System.Convert.ToInt32(campos[2]);
                    H.clave_salon = campos[3].Trim();
                    H.id_modo_disponibilidad = System.Convert.ToInt32(campos[4]);
                    H.rpe_profesor_sustituye = System.Convert.ToInt32(campos[5]);
                    H.firma = campos[6];
                    H.id_idioma_materia = campos[7];
                    H.id_modalidad_clases = campos[8];
                    ID_IDIOMA_MATERIA = H.id_idioma_materia;
                    ID_MODALIDAD_CLASES = H.id_modalidad_clases;
                    H.vigencia_inicial = campos[9];
                    if (H.vigencia_inicial != "SV")
                        VIGENCIA_INICIAL = H.vigencia_inicial;
                    H.vigencia_final = campos[10];
                    if (H.vigencia_final != "SV")
                        VIGENCIA_FINAL = H.vigencia_final;
                    H.clave_nombramiento = campos[11];
                    if (H.clave_nombramiento != "SN")
                        CLAVE_NOMBRAMIEBTO = H.clave_nombramiento;
                    H.clave_percepcion = campos[12];
                    if (H.clave_percepcion != "SP")
                        CLAVE_PERCEPCION = H.clave_percepcion;
                    // Thirteen fields are enough; nombre_materia is then set to an empty string
                    // rather than left null.
                    if (campos.Length > 13) H.nombre_materia = campos[13];
                    else H.nombre_materia = "";
                    horario.Add(H);
                }
            }
        }

        /// <summary>
        /// The header panel is reduced to 50 pixels and the first tab is selected. The heavy
        /// loading starts on timerCarga's tick, after Load has returned.
        /// </summary>
        private void FormAltaGrupoProfesor_Load(object sender, System.EventArgs e)
        {
            this.panelProfesorCiclo.Height = 50;
            this.tabControlPasos.SelectedIndex = 0;
            this.timerCarga.Start();
        }

        /// <summary>
        /// Stopping the timer first makes the load run once. The order matters: connection strings
        /// must be set before any adapter query, and the plans and cycle must be loaded before
        /// dibujaBusqueda calls laMateriaTodaviaSeOfrece. The focus timer is started before the
        /// header is filled, so focus reaches the subject box on a later tick.
        /// </summary>
        private void timerCarga_Tick(object sender, System.EventArgs e) 
        {
            this.timerCarga.Stop();
            cambiaCadenaConexion(CADENA_CONEXION);
            cargaPlanesDeEstudios("vigentes");
            cargaProfesor(this.P_RPE_PROFESOR);
            cargaCicloEscolar(this.P_CLAVE_CICLO_ESCOLAR, this.P_PERIODO);
            // The raw string is kept in HORARIO_STR alongside the parsed list.
            HORARIO_STR = this.P_HORARIO;
            cargaHorario(this.P_HORARIO, ref HORARIO);
            cargaEstilos();
            cargaCatalogoMaterias();
            cargaCatalogoEstatusMaterias();
            timerInicializaCursor_buscaMateria.Start();
            muestraEncabezado();
        }

        /// <summary>
        /// Loads the status catalog into ESTATUS through the shared consultaDatos helper.
        /// </summary>
        private void cargaCatalogoEstatusMaterias()
        {
            string consulta = " " +
                              " SELECT    clave_materia_estatus, nombre " +
                              " FROM      dbo.MateriasEstatusProfesores " + 
                              ""; 
            consultaDatos(ref ESTATUS, consulta);
        }

        /// <summary>
        /// The GROUP BY leaves one row per subject name, career and plan, and the ORDER BY keeps
        /// the rows of one subject next to each other, which dibujaBusqueda relies on to list a
        /// name only once. The busqueda column joins the subject's clave_habitat and name, so the
        /// search matches either.
        /// </summary>
        private void cargaCatalogoMaterias()
        {
            string consulta = " " +
                              " SELECT TOP (100) PERCENT dbo.Materias.nombre AS materia, dbo.MateriasxPlanEstudio.clave_plan_estudios, dbo.MateriasxPlanEstudio.clave_carrera, " +
                              " dbo.Materias.clave_habitat + ' ' + dbo.Materias.nombre AS busqueda " +
                              " FROM        dbo.Materias INNER JOIN dbo.MateriasxPlanEstudio ON dbo.Materias.clave_materia = dbo.MateriasxPlanEstudio.clave_materia " +
                              " GROUP BY    dbo.MateriasxPlanEstudio.clave_plan_estudios, dbo.MateriasxPlanEstudio.clave_carrera, dbo.Materias.nombre, dbo.Materias.clave_habitat + ' ' + dbo.Materias.nombre " +
                              " ORDER BY    dbo.Materias.nombre, dbo.MateriasxPlanEstudio.clave_carrera, dbo.MateriasxPlanEstudio.clave_plan_estudios " +
                              "";
            consultaDatos(ref BUSQUEDA, consulta);
        }

        /// <summary>
        /// Sets the connection string on each of the thirteen table adapters the form declares. An
        /// adapter added later must be added here too, or it keeps the designer's connection.
        /// </summary>
        private void cambiaCadenaConexion(string cadena_conexion)
        {
            buscaMateriaTableAdapter.Connection.ConnectionString = cadena_conexion;
            buscaPaquetesXMateriaTableAdapter.Connection.ConnectionString = cadena_conexion;
            info_ProfesorTableAdapter.Connection.ConnectionString = cadena_conexion;
            buscaPaquetesTableAdapter.Connection.ConnectionString = cadena_conexion;
            horarioXMateriaXPaqueteTableAdapter.Connection.ConnectionString = cadena_conexion;
            horarioCompletoDelProfesorTableAdapter.Connection.ConnectionString = cadena_conexion;
            altaDeNuevoGrupoTableAdapter.Connection.ConnectionString = cadena_conexion;
            clasesPorProfesorTableAdapter.Connection.ConnectionString = cadena_conexion;
            actividadesPorProfesorTableAdapter.Connection.ConnectionString = cadena_conexion;
            clasesPorPaqueteTableAdapter.Connection.ConnectionString = cadena_conexion;
            planesEstudiosValidosTableAdapter.Connection.ConnectionString = cadena_conexion;
            facultadTableAdapter.Connection.ConnectionString = cadena_conexion;
            buscaPaqueteMasAltoTableAdapter.Connection.ConnectionString = cadena_conexion;
        }

        private void cargaPlanesDeEstudios(string tipos_planes_estudios)
        {
            PLANES_ESTUDIOS.Clear();
            PLANES_POSIBLES = "";
            PLANES_NO_POSIBLES = "";
            System.Data.DataTable dt = planesEstudiosValidosTableAdapter.GetData();
            for (int ip = 0; ip < dt.Rows.Count; ip++)
            {
                System.Collections.ArrayList renglon = new System.Collections.ArrayList();
                renglon.Add(dt.Rows[ip]["clave_carrera"].ToString());
                renglon.Add(dt.Rows[ip]["clave_plan_estudios"].ToString());
                renglon.Add(dt.Rows[ip]["inicio_vigencia"].ToString());
                renglon.Add(dt.Rows[ip]["fin_vigencia"].ToString());
                renglon.Add(dt.Rows[ip]["total_periodos"].ToString());
                if (tipos_planes_estudios == "todos") renglon.Add("2800");
                else renglon.Add((System.DateTime.Parse(dt.Rows[ip]["fin_vigencia"].ToString()).Year + (double)0.5).ToString());
                PLANES_ESTUDIOS.Add(renglon);
            }
        }

        /// <summary>
        /// Shows the name with the key in brackets, and the short cycle description. Both must
        /// already be loaded by cargaProfesor and cargaCicloEscolar.
        /// </summary>
        private void muestraEncabezado()
        {
            this.textBoxProfesor.Text = PROFESOR.nombre + " (" + PROFESOR.rpe_profesor.ToString() + ")";
            this.textBoxCicloEscolar.Text = CICLO_ESCOLAR.descripcion_corta;
        }

        /// <summary>
        /// Gives the subject box focus one tick after loading, once the form is ready to take it.
        /// </summary>
        private void timerInicializaCursor_buscaMateria_Tick(object sender, System.EventArgs e)
        {
            this.timerInicializaCursor_buscaMateria.Stop();
            this.textBoxMateria.Focus();
        }
        
        private void textBoxMateria_Leave(object sender, System.EventArgs e)
        {
            // Focus leaving for the suggestion grid itself must keep the grid visible, or clicking
            // a suggestion would hide it first. The grid is already the active control here, but
            // under Mono it is not yet Focused.
            if (this.ActiveControl != this.dataGridViewOpcionesBusqueda) this.dataGridViewOpcionesBusqueda.Visible = false;
        }

        /// <summary>
        /// KeyDown fires before the typed character reaches Text, so other keys only start
        /// timerDibujaBusqueda, whose tick reads the updated text. Return hides the grid and starts
        /// the search timer. Escape only hides it. Down moves into the grid only when it is visible
        /// and has rows, selecting the first row.
        /// </summary>
        private void textBoxMateria_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.dataGridViewOpcionesBusqueda.Visible = false;
                this.timerBuscaMaterias.Start();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.dataGridViewOpcionesBusqueda.Visible = false;
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                if (this.dataGridViewOpcionesBusqueda.Visible)
                {
                    if (dataGridViewOpcionesBusqueda.Rows.Count > 0)
                    {
                        dataGridViewOpcionesBusqueda.Rows[0].Selected = true;
                        dataGridViewOpcionesBusqueda.Focus();
                    }
                }
            } else {
                this.timerDibujaBusqueda.Start();
            }
        }

        /// <summary>
        /// One-shot: the timer stops itself and then rebuilds the suggestion list.
        /// </summary>
        private void timerDibujaBusqueda_Tick(object sender, System.EventArgs e)
        {   
            this.timerDibujaBusqueda.Stop();
            dibujaBusqueda();
        }

        /// <summary>
        /// Decides whether a career and plan are offered in the current cycle, checking the caches
        /// first. If the plan is the first row listed for its career in PLANES_ESTUDIOS, it is
        /// offered regardless of dates. Otherwise its cut-off must be at least
        /// CICLO_ESCOLAR.ano_calculo. For example, with a cut-off of 2019.5 and a cycle of 2021.5,
        /// it is rejected and cached in PLANES_NO_POSIBLES.
        /// </summary>
        private bool laMateriaTodaviaSeOfrece(string clave_carrera, string clave_plan_estudios) 
        {
            if (PLANES_POSIBLES.Contains(" " + clave_carrera + "," + clave_plan_estudios + " ")) return true;
            else 
            {
                if (!PLANES_NO_POSIBLES.Contains(" " + clave_carrera + "," + clave_plan_estudios + " "))
                {
                    int ocurrencias = 0;
                    for (int ip = 0; ip < PLANES_ESTUDIOS.Count; ip++)
                    {
                        // ocurrencias counts the rows for this career seen so far, so that "first"
                        // follows the row order returned by the plans adapter.
                        if (((System.Collections.ArrayList)PLANES_ESTUDIOS[ip])[0].ToString() == clave_carrera)
                        {
                            ocurrencias++;
                            if (((System.Collections.ArrayList)PLANES_ESTUDIOS[ip])[1].ToString() == clave_plan_estudios)
                            {
                                if (ocurrencias == 1)
                                {
                                    PLANES_POSIBLES += " " + clave_carrera + "," + clave_plan_estudios + " ";
                                    return true;
                                }
                                else 
                                {   
                                    if (System.Convert.ToDecimal(((System.Collections.ArrayList)PLANES_ESTUDIOS[ip])[5].ToString()) >= CICLO_ESCOLAR.ano_calculo)
                                    {
                                        PLANES_POSIBLES += " " + clave_carrera + "," + clave_plan_estudios + " ";
                                        return true;
                                    }
                                    else 
                                    {
                                        PLANES_NO_POSIBLES += " " + clave_carrera + "," + clave_plan_estudios + " ";
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached when the pair is already known to be rejected, or when no row matches it
                // at all. In the second case nothing is cached, so the same pair is looked up
                // again next time.
                return false;
            }            
        }

        /// <summary>
        /// Makes the user's text literal inside a DataTable LIKE filter. The wildcards * and % and
        /// the brackets themselves are each wrapped in brackets, and a single quote is doubled
        /// because the filter wraps the text in quotes. For example, "50% [A]" becomes "50[%]
        /// [[]A[]]".
        /// </summary>
        private static string escapaFiltroLike(string texto)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in texto)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns 0 and hides the grid when the box is empty. Otherwise it returns 1 and rebuilds
        /// the grid, even when nothing matches. Matching is a substring match on the busqueda
        /// column, with the escaped text placed between % wildcards.
        /// </summary>
        private int dibujaBusqueda()
        {
            string busqueda = this.textBoxMateria.Text.ToString().Trim();
            if (busqueda == "")
            {
                this.dataGridViewOpcionesBusqueda.Visible = false;
                return 0;
            }
            else
            {
                System.Data.DataRow[] drArray = BUSQUEDA.Select(" busqueda LIKE '%" + escapaFiltroLike(busqueda) + "%' ");
                dataGridViewOpcionesBusqueda.Rows.Clear();
                int nRows = 0;
                string ant_materia = "";
                for (int i = 0; i < drArray.Length; i++)
                {
                    // ant_materia changes only when a row is added, so a subject whose first rows
                    // fail the plan check is tried again on its next row. Once one row passes, the
                    // adjacent rows with the same name are skipped, giving one line per subject.
                    if (ant_materia != drArray[i]["materia"].ToString()) 
                    { 
                        bool laMateriaSeOfrece = laMateriaTodaviaSeOfrece(drArray[i]["clave_carrera"].ToString(), drArray[i]["clave_plan_estudios"].ToString());
                        if (laMateriaSeOfrece == true)
                        {
                            System.Windows.Forms.DataGridViewRow r = new System.Windows.Forms.DataGridViewRow();
                            // Rows are 40 pixels high, and the grid height below uses 41 per row.
                            r.Height = 40;
                            this.dataGridViewOpcionesBusqueda.Rows.Add(r);
                            this.dataGridViewOpcionesBusqueda.Rows[nRows].Cells[0].Value = drArray[i]["materia"].ToString();
                            ant_materia = drArray[i]["materia"].ToString();
                            nRows++;
                        }
                    }
                }
                if (nRows > 0)
                {                    
                    // The grid grows with the result count up to ten rows: 3 matches make it 123
                    // pixels, and 10 or more cap it at 410, so further rows need scrolling.
                    if (nRows < 10) this.dataGridViewOpcionesBusqueda.Size = new System.Drawing.Size(this.dataGridViewOpcionesBusqueda.Size.Width, nRows * 41);
                    else this.dataGridViewOpcionesBusqueda.Size = new System.Drawing.Size(this.dataGridViewOpcionesBusqueda.Size.Width, 410);
                    // Any exception raised while showing the grid is swallowed, leaving the list
                    // as it was.
                    try
                    {
                        this.dataGridViewOpcionesBusqueda.Visible = true;
                    }
                    catch
                    {
                    }
                }
                else this.dataGridViewOpcionesBusqueda.Visible = false;
                return 1;
            }
        }

        private void dataGridViewOpcionesBusqueda_SelectionChanged(object sender, System.EventArgs e)
        {
            if (this.dataGridViewOpcionesBusqueda.Focused)
            {
                if (this.dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
                {
                    // Moving through the list copies each highlighted subject into the text box,
                    // so Return searches for the row in view. The Focused check keeps rebuilding the
                    // grid while the user types from overwriting the text.
                    this.textBoxMateria.Text = this.dataGridViewOpcionesBusqueda.Rows[this.dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value.ToString();
                }
            }
        }

        /// <summary>
        /// Entering the grid switches the rows to the focused style and copies the selected subject
        /// into the box, so the box shows the row that Return would search.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_Enter(object sender, System.EventArgs e)
        {
            renglonSeleccionado(true);
            if (this.dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
            {
                this.textBoxMateria.Text = this.dataGridViewOpcionesBusqueda.Rows[this.dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value.ToString();
            }
        }

        /// <summary>
        /// All cells in the grid's only column share one new style object. Only the selection
        /// colors change: white on royal blue while the grid has focus, black on mint cream when it
        /// does not. This keeps the selected row visible in both states.
        /// </summary>
        private void renglonSeleccionado(bool activacion)
        {
            System.Windows.Forms.DataGridViewCellStyle estilo = new System.Windows.Forms.DataGridViewCellStyle();
            if (activacion)
            {
                estilo.SelectionForeColor = System.Drawing.Color.White;
                estilo.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            }
            else
            {
                estilo.SelectionForeColor = System.Drawing.Color.Black;
                estilo.SelectionBackColor = System.Drawing.Color.MintCream;
            }
            for (int ig = 0; ig < dataGridViewOpcionesBusqueda.Rows.Count; ig++)
                dataGridViewOpcionesBusqueda.Rows[ig].Cells[0].Style = estilo;
        }

        /// <summary>
        /// Leaving the grid restores the muted selection colors.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_Leave(object sender, System.EventArgs e)
        {
            renglonSeleccionado(false);
        }

        /// <summary>
        /// Pressing Up on the first row returns focus to the box and hides the grid, mirroring Down
        /// in the box. Return does the same as Return in the box, putting focus back first so that
        /// typing can resume. Escape hides the grid but leaves focus where it is.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                if (this.dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
                {
                    if (this.dataGridViewOpcionesBusqueda.SelectedRows[0].Index == 0)
                    {
                        this.textBoxMateria.Focus();
                        this.dataGridViewOpcionesBusqueda.Visible = false;
                    }
                }
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.textBoxMateria.Focus();
                this.dataGridViewOpcionesBusqueda.Visible = false;
                this.timerBuscaMaterias.Start();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.dataGridViewOpcionesBusqueda.Visible = false;
            }
        }

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored. A click on a row copies its
        /// subject into the box, hides the list and starts the search timer.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            this.textBoxMateria.Text = this.dataGridViewOpcionesBusqueda.Rows[e.RowIndex].Cells[0].Value.ToString();
            this.dataGridViewOpcionesBusqueda.Visible = false;
            this.timerBuscaMaterias.Start();
        }

        /// <summary>
        /// One-shot: the timer is stopped before buscaMaterias, so each Return or click runs the
        /// search once.
        /// </summary>
        private void timerBuscaMaterias_Tick(object sender, System.EventArgs e)
        {
            this.timerBuscaMaterias.Stop();
            buscaMaterias();
        }
    }
}
