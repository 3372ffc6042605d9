/*
 * Dialog that collects and checks the data for registering a group, a package or a professor in a
 * school term, behaving differently for each value of CASO. The constructor copies every input
 * into fields, then inicilizaControles enables or hides controls and sets VALIDACIONES_APLICA for
 * that case. On Load, the table adapters first get the connection string. Then the language and
 * modality combos are filled, the salon, building and schedule tables are loaded, and the timer
 * starts. The first timer tick stops the timer, builds both validator objects, draws the professor
 * and validity tables and rebuilds HORARIO row by row through llenaHorarios.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /// <summary>
        /// Win32 SendMessage import, used by CambiaAlturaComboBox to send a raw combo box message.
        /// Because SetLastError is set, a failing call's error code can be read with
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);

        public bool _datos_cargados = false;

        /// <summary>
        /// Connection string from the constructor. Load copies it onto every table adapter, and the
        /// timer tick hands it to both validators.
        /// </summary>
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Selects the behavior by comparison with literal case names in inicilizaControles and
        /// inicializaDatos. Any other value gets only the setup that is common to all cases.
        /// </summary>
        private string CASO = "";
        private string RPE_PROFESOR = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private string HORARIO = "";
        private string CLAVE_GRUPO_PROPUESTO = "";
        private string CLAVE_PAQUETE_PROPUESTO = "";
        /// <summary>
        /// May arrive as several keys joined with '~'. Three cases keep only the first key, so
        /// "A1~B2" becomes "A1". An empty value skips the capacity lookup in inicializaDatos.
        /// </summary>
        private string CLAVE_SALON_PROPUESTO = "";

        /// <summary>
        /// Set only in AgregarOtroGrupoAlPaquete, when the salon key has no '~', is not empty and
        /// CLAVE_ESTATUS_MATERIA equals 2. Otherwise it stays empty.
        /// </summary>
        private string MOSTRAR_SALON_AUN_OCUPADO = "";

        /// <summary>
        /// Capacity of the proposed salon, read from SALONES. It stays 0 when the salon is empty or
        /// not found, and is forced to 0 when unparsable or negative.
        /// </summary>
        private Int32 CAPACIDAD_SALON_PROPUESTO = 0;

        private decimal CLAVE_ESTATUS_MATERIA = 0;
        private string CLAVES_GRUPOS_EXISTENTES = "";
        private string CLAVES_PAQUETES_EXISTENTES = "";

        /// <summary>
        /// inicializaDatos clears this to an empty string when DateTime.Parse rejects it. A
        /// parseable value is kept exactly as given, time part included.
        /// </summary>
        private string VIGENCIA_INICIAL = "";
        private string VIGENCIA_FINAL = "";

        private string CLAVE_NOMBRAMIENTO = "";
        private string CLAVE_PERCEPCION = "";
        private string ID_IDIOMA_MATERIA = "";
        private string ID_MODALIDAD_CLASES = "";

        /// <summary>
        /// Items are added to comboBoxIdioma in the same loop that walks these rows, so a combo
        /// SelectedIndex is also the row index here.
        /// </summary>
        private System.Data.DataTable IDIOMAS = new System.Data.DataTable();
        /// <summary>
        /// Filled the same way as IDIOMAS, so comboBoxModalidad indexes match these rows.
        /// </summary>
        private System.Data.DataTable MODALIDAD_CLASES = new System.Data.DataTable();

        private System.Data.DataTable ESTADOS_NOMBRAMIENTOS = new System.Data.DataTable();

        /// <summary>
        /// Per-salon schedule for the term and period, queried with DATOS_GPO_AMPLIAR as the third
        /// argument.
        /// </summary>
        private System.Data.DataTable HORARIOS_X_SALON = new System.Data.DataTable();

        /// <summary>
        /// Salon catalog. Right after loading, revisaSalonesComodin removes the CUBIC and CAMPO
        /// rows from it.
        /// </summary>
        private System.Data.DataTable SALONES = new System.Data.DataTable();
        private System.Data.DataTable SALONES_POSIBLES_COMPLETO = null;
        /// <summary>
        /// Array of 90 table slots. inicializaDatos resets every slot to null on each load.
        /// </summary>
        private System.Data.DataTable[] SALONES_POSIBLES_xHORA = new System.Data.DataTable[90];

        private System.Data.DataTable EDIFICIOS = new System.Data.DataTable();

        /// <summary>
        /// Number of '~'-separated rows in HORARIO, set by llenaHorarios.
        /// </summary>
        private Int32 N_RENGLONES = 0;
        private string N_PANEL_FOCO_ANTE = "";

        /// <summary>
        /// Starts as "*". revisaSalonesComodin appends one "key,capacity*" entry per removed salon.
        /// </summary>
        private string SALONES_COMODIN = "*";

        private string TIPO_SALON_DESC = "";
        /// <summary>
        /// Digit string chosen per case in inicilizaControles. AmpliacionMateria and unrecognized
        /// cases leave it empty.
        /// </summary>
        private string VALIDACIONES_APLICA = "";

        /// <summary>
        /// Public arrays of 90 entries each. Numeric ones start at 0 and string ones at null.
        /// </summary>
        public short[] _capacidad = new short[90];
        public short[] _capacidad_intermedia = new short[90];
        public decimal[] _clave_materia_estatus = new decimal[90];

        public string[] _nombramiento = new string[90];
        public string[] _percepcion = new string[90];
        public string[] _vigencia_inicial = new string[90];
        public string[] _vigencia_final = new string[90];
        public string _clave_paquete = "";
        public string _clave_grupo = "";

        public string _id_idioma_materia = "";
        public string _id_modalidad_clases="";

        public string HORARIO_CON_SALONES = "";

        /// <summary>
        /// Comma-separated pair; empty means there is no group to widen. The first part must
        /// convert with Convert.ToInt32 for the enrolled-students query. The timer tick treats the
        /// two parts as term and salon key.
        /// </summary>
        private string DATOS_GPO_AMPLIAR = "";
        /// <summary>
        /// True only when DATOS_GPO_AMPLIAR is not empty and the group query returns at least one
        /// row. It decides whether pictureBoxCap is shown.
        /// </summary>
        private Boolean CON_ALUMNOS_INSCRITOS = false;
        private string DEJA_CAPACIDADES_FIJAS = "";

        /// <summary>
        /// Created in the timer tick, not in Load, so it is null until the first tick. Every method
        /// that reads it must run after that.
        /// </summary>
        private ValidaDnvj_NombramientoPercepcion VALIDA_NOMBRAMIENTO_PERCEPION = null;
 
        private ValidaDnvj_Vigencias VALIDA_VIGENCIAS = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fields are assigned before InitializeComponent, and InitializeComponent runs before
        /// inicilizaControles. That method reads CASO and the proposed keys, and it also needs the
        /// designer controls to exist.
        /// </summary>
        public FormEditar(string cadena_conexion, string caso,
                          string clave_ciclo_escolar, string periodo,
                          string horario,
                          string clave_grupo_propuesto,
                          string clave_paquete_propuesto,
                          string clave_salon_propuesto,
                          decimal clave_estatus_materia,
                          string claves_grupos_existentes,
                          string claves_paquetes_existentes,
                          string vigencia_inicial, string vigencia_final,
                          string clave_nombramiento, string clave_percepcion, 
                          string id_idioma_materia, string id_modalidad_clases, string tipo_salon_desc,
                          string datos_gpo_ampliar,string rpe_profesor)
        {
            this.CADENA_CONEXION = cadena_conexion;
            this.CASO = caso;
            this.RPE_PROFESOR = rpe_profesor;

            this.CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            this.PERIODO = periodo;
            this.HORARIO = horario;
            this.CLAVE_GRUPO_PROPUESTO = clave_grupo_propuesto;
            this.CLAVE_PAQUETE_PROPUESTO = clave_paquete_propuesto;
            this.CLAVE_SALON_PROPUESTO = clave_salon_propuesto;
            this.CLAVE_ESTATUS_MATERIA = clave_estatus_materia;
            // Wraps the list in '~' on both sides, so "01~02" becomes "~01~02~" and every key, the
            // first and last included, sits between two '~'.
            this.CLAVES_GRUPOS_EXISTENTES = "~" + claves_grupos_existentes + "~";
            this.CLAVES_PAQUETES_EXISTENTES = "~" + claves_paquetes_existentes + "~";

            this.VIGENCIA_INICIAL = vigencia_inicial;
            this.VIGENCIA_FINAL = vigencia_final;

            this.CLAVE_NOMBRAMIENTO = clave_nombramiento;
            this.CLAVE_PERCEPCION = clave_percepcion;
            this.ID_IDIOMA_MATERIA = id_idioma_materia;
            this.ID_MODALIDAD_CLASES = id_modalidad_clases;

            this.TIPO_SALON_DESC = tipo_salon_desc;

            this.DATOS_GPO_AMPLIAR = datos_gpo_ampliar;

            InitializeComponent();

            inicilizaControles();

        }

        /// <summary>
        /// The adapters must carry the connection string before inicializaDatos queries them. The
        /// validator queries and table drawing run later, on the first timer tick after Load
        /// returns.
        /// </summary>
        private void FormEditar_Load(object sender, EventArgs e)
        {
            this.cambiaCadenaConexion(this.CADENA_CONEXION);
            this.inicializaDatos();
            this.timerCargaDatos.Start();
        }

        /// <summary>
        /// Runs in the constructor before any data is loaded, so it uses only constructor
        /// arguments. The package box is locked in every case except AgregarUnGrupoYPaquete. Each
        /// case then sets the titles, hides some icons and picks VALIDACIONES_APLICA.
        /// </summary>
        private void inicilizaControles()
        {
            this.textBoxTitulo1.Text = "PROPORCIONA LOS DATOS PARA DAR DE ALTA";

            if (this.CASO != "AgregarUnGrupoYPaquete")
            {
                this.textBoxPaquete.Enabled = false;
                this.textBoxPaquete.BackColor = Color.FromArgb(221, 224, 235);
            }

            this.textBoxPaquete.Text = this.CLAVE_PAQUETE_PROPUESTO;
            this.textBoxGrupo.Text = this.CLAVE_GRUPO_PROPUESTO;

            if (this.CASO == "AgregarOtroGrupoAlPaquete")
            {
                this.textBoxTitulo2.Text = "UN NUEVO GRUPO EN UN PAQUETE EXISTENTE";
                this.pictureBoxEstatus.Visible = false;

                // A '~' means the salon key holds a list, so only the first entry is kept and the
                // salon icon is hidden. Without a '~', a non-empty salon with status 2 is
                // remembered in MOSTRAR_SALON_AUN_OCUPADO.
                if (this.CLAVE_SALON_PROPUESTO.Contains('~') == true)
                {
                    this.CLAVE_SALON_PROPUESTO = this.CLAVE_SALON_PROPUESTO.Split('~')[0];
                    this.pictureBoxSalon.Visible = false;
                }
                else
                {
                    if (this.CLAVE_SALON_PROPUESTO != "" && this.CLAVE_ESTATUS_MATERIA == 2)
                        this.MOSTRAR_SALON_AUN_OCUPADO = this.CLAVE_SALON_PROPUESTO;
                }

                this.VALIDACIONES_APLICA = "245";
            }
            else if (this.CASO == "AgregarProfesorAlGrupo")
            {
                // The group key is locked here, and the status, capacity and salon icons are all
                // hidden.
                this.textBoxGrupo.Enabled = false;
                this.textBoxGrupo.BackColor = Color.FromArgb(221, 224, 235);
                this.textBoxTitulo2.Text = "UN PROFESOR AL GRUPO YA EXISTENTE";
                this.pictureBoxEstatus.Visible = false;
                this.pictureBoxCap.Visible = false;
                this.pictureBoxSalon.Visible = false;

                this.VALIDACIONES_APLICA = "5";
            }
            else if (this.CASO == "AgregarUnGrupoAlPaquete")
            {
                this.textBoxTitulo2.Text = "UN NUEVO GRUPO EN UN PAQUETE EXISTENTE";

                if (this.CLAVE_SALON_PROPUESTO.Contains('~') == true)
                {
                    this.CLAVE_SALON_PROPUESTO = this.CLAVE_SALON_PROPUESTO.Split('~')[0];
                    this.pictureBoxSalon.Visible = false;
                }

                this.VALIDACIONES_APLICA = "245";
            }
            else if (this.CASO == "AgregarUnGrupoYPaquete")
            {
                this.textBoxTitulo2.Text = "UN NUEVO GRUPO EN UN NUEVO PAQUETE";

                if (this.CLAVE_SALON_PROPUESTO.Contains('~') == true)
                {
                    this.CLAVE_SALON_PROPUESTO = this.CLAVE_SALON_PROPUESTO.Split('~')[0];
                    this.pictureBoxSalon.Visible = false;
                }

                this.VALIDACIONES_APLICA = "12435";
            }
            else if (this.CASO == "AmpliacionMateria")
            {
                // Group, language and modality are locked, and both combos are hidden. The
                // language and modality text boxes then show the values that inicializaDatos
                // copies from the combos. VALIDACIONES_APLICA stays empty in this case.
                this.textBoxGrupo.Enabled = false;
                this.textBoxGrupo.BackColor = Color.FromArgb(221, 224, 235);

                this.textBoxIdioma.Enabled = false;
                this.textBoxIdioma.BackColor = Color.FromArgb(221, 224, 235);
                this.comboBoxIdioma.Visible = false;

                this.textBoxModalidad.Enabled = false;
                this.textBoxModalidad.BackColor = Color.FromArgb(221, 224, 235);
                this.comboBoxModalidad.Visible = false;              
            }

            // Applied in every case, including AmpliacionMateria, where the combos are hidden.
            this.CambiaAlturaComboBox(this.comboBoxIdioma, 20);
            this.CambiaAlturaComboBox(this.comboBoxModalidad, 20);
        }

        /// <summary>
        /// Sends CB_SETITEMHEIGHT through the imported SendMessage. A wParam of -1 targets the
        /// combo's selection field rather than its list items, so the visible box height changes.
        /// Reading cmb.Handle creates the window handle if it does not exist yet.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            const uint CB_SETITEMHEIGHT = 0x153;
            EnviarMensaje(cmb.Handle, CB_SETITEMHEIGHT, -1, newHeight);
            cmb.Refresh();
        }

        /// <summary>
        /// Points all nine table adapters at the given connection string. It must run before any
        /// GetData call in inicializaDatos.
        /// </summary>
        private void cambiaCadenaConexion(string cadena_conexion)
        {
            this.nombramientosProfesoresTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.percepcionesProfesoresTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.estadosNombramientoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.horariosDelSemestrexSalonTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.salonesTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.edificiosTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.idiomasMateriasTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.grupoConAlumnosTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.modalidadClasesTableAdapter.Connection.ConnectionString = cadena_conexion;
        }

        /// <summary>
        /// Checks both dates, fills the language and modality combos, and loads status,
        /// enrolled-student, schedule, salon and building data. It then reads the proposed salon
        /// capacity. It runs during Load, before the validators exist, so it must not touch them.
        /// </summary>
        private void inicializaDatos()
        {
            DateTime dt;
            dt = new DateTime();
            
            // A date that DateTime.Parse rejects is replaced by an empty string. A valid one is
            // left untouched.
            try
            {
                dt = DateTime.Parse(this.VIGENCIA_INICIAL).Date;
            }
            catch
            {
                this.VIGENCIA_INICIAL = "";
            }

            try
            {
                dt = DateTime.Parse(this.VIGENCIA_FINAL).Date;
            }
            catch
            {
                this.VIGENCIA_FINAL = "";
            }

            this.IDIOMAS = this.idiomasMateriasTableAdapter.GetData();
            // contador keeps the index of the row whose id matches ID_IDIOMA_MATERIA, and with
            // duplicates the last match wins. For rows with ids 3, 5 and 7 and an ID of 5, index 1
            // is selected. With no match, item 0 is selected.
            Int32 contador = -1;
            for (Int32 i = 0; i < this.IDIOMAS.Rows.Count; i++)
            {
                if (this.ID_IDIOMA_MATERIA == this.IDIOMAS.Rows[i]["id_idioma_materia"].ToString())
                    contador = i;
                this.comboBoxIdioma.Items.Add(this.IDIOMAS.Rows[i]["nombre"].ToString().ToUpper());
            }

            if (this.comboBoxIdioma.Items.Count > 0)
                this.comboBoxIdioma.SelectedIndex = (contador == -1 ? 0 : contador);

            // Copies the shown name so the read-only text box matches the combo, which matters in
            // AmpliacionMateria, where the combo is hidden.
            this.textBoxIdioma.Text = this.comboBoxIdioma.Text;

            //Modalidad
            
            this.MODALIDAD_CLASES = this.modalidadClasesTableAdapter.GetData();
            // Same matching as for languages, keyed on ClaveModalidad and showing
            // Descripcion_Modalidad in upper case.
            contador = -1;
            for (Int32 i = 0; i < this.MODALIDAD_CLASES.Rows.Count; i++)
            {
                if (this.ID_MODALIDAD_CLASES == this.MODALIDAD_CLASES.Rows[i]["ClaveModalidad"].ToString())
                    contador = i;
                this.comboBoxModalidad.Items.Add(this.MODALIDAD_CLASES.Rows[i]["Descripcion_Modalidad"].ToString().ToUpper());
            }

            if (this.comboBoxModalidad.Items.Count > 0)
                this.comboBoxModalidad.SelectedIndex = (contador == -1 ? 0 : contador);
            this.textBoxModalidad.Text = this.comboBoxModalidad.Text;

            this.ESTADOS_NOMBRAMIENTOS = this.estadosNombramientoTableAdapter.GetData();

            // Must be computed before pictureBoxCap is set at the end of this method.
            this.CON_ALUMNOS_INSCRITOS = this.concatenaInfo_TieneInscritos(DATOS_GPO_AMPLIAR,
                                                                           this.CLAVE_CICLO_ESCOLAR,
                                                                           this.PERIODO);

            this.HORARIOS_X_SALON = this.horariosDelSemestrexSalonTableAdapter.GetData(this.CLAVE_CICLO_ESCOLAR,
                                                                                       this.PERIODO,
                                                                                       this.DATOS_GPO_AMPLIAR);

            this.SALONES = this.salonesTableAdapter.GetData();
            // Runs before the proposed salon lookup below. A proposed key of CUBIC or CAMPO
            // therefore finds no row, and its capacity stays 0.
            this.revisaSalonesComodin();

            this.EDIFICIOS = this.edificiosTableAdapter.GetData();

            for (Int32 i = 0; i < 90; i++)
                this.SALONES_POSIBLES_xHORA[i] = null;


            if (this.CLAVE_SALON_PROPUESTO != "")
            {
                // Single quotes are doubled so the key fits inside the DataTable.Select string
                // literal; O'B becomes 'O''B'.
                DataRow[] fila = this.SALONES.Select(" clave_salon = '" + this.CLAVE_SALON_PROPUESTO.Replace("'", "''") + "' ");
                if (fila.Length > 0)
                {
                    try
                    {
                        // The value goes through ToString, so a DBNull becomes an empty string,
                        // Convert.ToInt32 throws and the catch sets 0.
                        this.CAPACIDAD_SALON_PROPUESTO = Convert.ToInt32(fila[0]["capacidad"].ToString());
                    }
                    catch
                    {
                        this.CAPACIDAD_SALON_PROPUESTO = 0;
                    }

                    if (this.CAPACIDAD_SALON_PROPUESTO < 0)
                        this.CAPACIDAD_SALON_PROPUESTO = 0;
                }
            }

            // The capacity icon shows only when the group has no enrolled students.
            // AgregarProfesorAlGrupo keeps the icon hidden, as set in inicilizaControles.
            if (this.CASO != "AgregarProfesorAlGrupo")
                this.pictureBoxCap.Visible = !this.CON_ALUMNOS_INSCRITOS;

        }

        /// <summary>
        /// Splits the pair on ',' and queries the adapter for groups that have students, returning
        /// true when any row comes back. "3,A12" queries with 3 and "A12". The first part must be
        /// integer text and a second part must exist, or Convert or the index throws. An empty pair
        /// returns false without a query.
        /// </summary>
        private Boolean concatenaInfo_TieneInscritos(string datos_gpo_ampliar,
                                                     string clave_ciclo_escolar, string periodo)
        {
            if (datos_gpo_ampliar != "")
            {
                string[] v = datos_gpo_ampliar.Split(',');

                //Verificamos que el grupo a ampliar tenga alumnos inscritos para no permitir cambiar el salon
                System.Data.DataTable almn = this.grupoConAlumnosTableAdapter.GetData(clave_ciclo_escolar,
                                                                                      periodo,
                                                                                      Convert.ToInt32(v[0]),
                                                                                      v[1]);

                return (almn.Rows.Count > 0 ? true : false);
            }
            else
                return false;
        }

        /// <summary>
        /// Rows are removed while looping over fila. This works because Select returns its own
        /// array rather than the live Rows collection. Each removal appends, for example,
        /// "CUBIC,40*" to SALONES_COMODIN, giving "*CUBIC,40*".
        /// </summary>
        private void revisaSalonesComodin()
        {
            DataRow[] fila = this.SALONES.Select(" clave_salon = 'CUBIC' OR clave_salon = 'CAMPO' ");

            for (Int32 i = 0; i < fila.Length; i++)
            {
                this.SALONES_COMODIN = this.SALONES_COMODIN + fila[i]["clave_salon"].ToString() + "," + fila[i]["capacidad"].ToString() + "*";

                this.SALONES.Rows.Remove(fila[i]);
            }
        }

        /// <summary>
        /// Stops the timer first so this setup runs on one tick only. Both validators are built
        /// before the drawing steps because those steps read them. DATOS_GPO_AMPLIAR is split as in
        /// concatenaInfo_TieneInscritos, but the parts are kept as text here.
        /// </summary>
        private void timerCargaDatos_Tick(object sender, EventArgs e)
        {
            this.timerCargaDatos.Stop();

            this.VALIDA_NOMBRAMIENTO_PERCEPION = new ValidaDnvj_NombramientoPercepcion(this.CADENA_CONEXION, this.RPE_PROFESOR);

            string ciclo_escolar_salon_ampliar = "";
            string clave_salon_ampliar = "";

            if (this.DATOS_GPO_AMPLIAR != "")
            {
                string[] v = this.DATOS_GPO_AMPLIAR.Split(',');
                ciclo_escolar_salon_ampliar = v[0];
                clave_salon_ampliar = v[1];
            }

            this.VALIDA_VIGENCIAS = new ValidaDnvj_Vigencias(this.CADENA_CONEXION,
                                                             this.RPE_PROFESOR,
                                                             this.CLAVE_CICLO_ESCOLAR,
                                                             this.PERIODO,
                                                             ciclo_escolar_salon_ampliar,
                                                             clave_salon_ampliar);

            this.dibujaTablasDeInformacionParaElUsuario();

            // The calculation table is drawn here, while dibujaTabla_CuentaVigencias runs at the
            // end of llenaHorarios. Both tables are hidden when the professor has definite hours.
            this.dibujaTabla_CalculoVigencias(this.VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS);

            this.llenaHorarios();

        }

        /// <summary>
        /// Builds three fixed 15-pixel rows with the total, occupied and remaining long validities
        /// from VALIDA_VIGENCIAS. Sorting is turned off so this row order cannot be changed by the
        /// user.
        /// </summary>
        private void dibujaTabla_CuentaVigencias(Boolean tiene_horas_definitivas)
        {
            if (!tiene_horas_definitivas)
            {
                this.dataGridViewVigenciasLargas.Rows.Clear();

                foreach (DataGridViewColumn col in this.dataGridViewVigenciasLargas.Columns)
                {
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                for (Int32 i = 0; i < 3; i++)
                {
                    DataGridViewRow fila = new DataGridViewRow();
                    fila.Height = 15;

                    this.dataGridViewVigenciasLargas.Rows.Add(fila);

                    if (i == 0)
                    {
                        this.dataGridViewVigenciasLargas.Rows[i].Cells[0].Value = "TOTAL";
                        this.dataGridViewVigenciasLargas.Rows[i].Cells[1].Value = this.VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_DISPONIBLES;
                    }
                    else if (i == 1)
                    {
                        this.dataGridViewVigenciasLargas.Rows[i].Cells[0].Value = "OCUPADAS";
                        this.dataGridViewVigenciasLargas.Rows[i].Cells[1].Value = this.VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS;
                    }
                    else if (i == 2)
                    {
                        this.dataGridViewVigenciasLargas.Rows[i].Cells[0].Value = "RESTANTES";
                        this.dataGridViewVigenciasLargas.Rows[i].Cells[1].Value = this.VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES;
                    }
                }

                this.dataGridViewVigenciasLargas.Visible = true;
            }
            else
                this.dataGridViewVigenciasLargas.Visible = false;
            
        }

        /// <summary>
        /// Headers come from VALIDA_VIGENCIAS. Row 0 fills columns 3 to 6 with semester values, and
        /// row 1 fills columns 1, 3, 5 and 6 with period values. Column 2 gets a header but no
        /// values, and the grid needs at least seven columns.
        /// </summary>
        private void dibujaTabla_CalculoVigencias(Boolean tiene_horas_definitivas)
        {
            if (!tiene_horas_definitivas)
            {
                this.dataGridViewCalculoVigencias.Rows.Clear();

                foreach (DataGridViewColumn col in this.dataGridViewCalculoVigencias.Columns)
                {
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                //Encabezados
                this.dataGridViewCalculoVigencias.Columns[0].HeaderText = "HISTORIAL HORAS";
                this.dataGridViewCalculoVigencias.Columns[1].HeaderText = VALIDA_VIGENCIAS.ENC_PER_PEN;
                this.dataGridViewCalculoVigencias.Columns[2].HeaderText = VALIDA_VIGENCIAS.ENC_VACIO;
                this.dataGridViewCalculoVigencias.Columns[3].HeaderText = VALIDA_VIGENCIAS.ENC_SEM_PEN;
                this.dataGridViewCalculoVigencias.Columns[4].HeaderText = VALIDA_VIGENCIAS.ENC_SEM_ULT;
                this.dataGridViewCalculoVigencias.Columns[5].HeaderText = VALIDA_VIGENCIAS.ENC_SEM_ACT;

                for (Int32 i = 0; i < 2; i++)
                {
                    this.dataGridViewCalculoVigencias.Rows.Add();

                    if (i == 0)
                    {
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[0].Value = "Últimos 3 semestres";
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[3].Value = this.VALIDA_VIGENCIAS.SEM_PEN;
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[4].Value = this.VALIDA_VIGENCIAS.SEM_ULT;
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[5].Value = this.VALIDA_VIGENCIAS.SEM_ACT;
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[6].Value = this.VALIDA_VIGENCIAS.VIG_LAR_SEM_DISP;
                    }
                    else
                    {
                        // The label uses the text of ENC_SEM_ACT before the first '-', so "X-1"
                        // gives "X". With no '-', the whole header is used.
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[0].Value = "Últimos 3 periodos " + this.VALIDA_VIGENCIAS.ENC_SEM_ACT.Split('-')[0];
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[1].Value = this.VALIDA_VIGENCIAS.PER_PEN;
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[3].Value = this.VALIDA_VIGENCIAS.PER_ULT;
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[5].Value = this.VALIDA_VIGENCIAS.PER_ACT;
                        this.dataGridViewCalculoVigencias.Rows[i].Cells[6].Value = this.VALIDA_VIGENCIAS.VIG_LAR_PER_DISP;
                    }                       
                }

                this.dataGridViewCalculoVigencias.Visible = true;
            }
            else
                this.dataGridViewCalculoVigencias.Visible = false;

        }

        /// <summary>
        /// The grid is hidden while rebuilt and shown again at the end. Three 15-pixel rows pair
        /// labels with the status, appointment and perception descriptions from
        /// VALIDA_NOMBRAMIENTO_PERCEPION, which must already exist.
        /// </summary>
        private void dibujaTablasDeInformacionParaElUsuario()
        {
            this.dataGridViewDatosProfesor.Visible = false;

            //Configurar la tabla del profesor
            this.dataGridViewDatosProfesor.Rows.Clear();

            foreach (DataGridViewColumn col in this.dataGridViewDatosProfesor.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            for (Int32 i = 0; i < 3; i++)
            {
                DataGridViewRow fila = new DataGridViewRow();
                fila.Height = 15;

                this.dataGridViewDatosProfesor.Rows.Add(fila);

                if (i == 0)
                {
                    this.dataGridViewDatosProfesor.Rows[i].Cells[0].Value = "ESTATUS";
                    this.dataGridViewDatosProfesor.Rows[i].Cells[1].Value = this.VALIDA_NOMBRAMIENTO_PERCEPION.DESC_ESTATUS;
                }
                else if (i == 1)
                {
                    this.dataGridViewDatosProfesor.Rows[i].Cells[0].Value = "NOMBRAMIENTO";
                    this.dataGridViewDatosProfesor.Rows[i].Cells[1].Value = this.VALIDA_NOMBRAMIENTO_PERCEPION.DESC_NOMBRAMIENTO;
                }
                else if (i == 2)
                {
                    this.dataGridViewDatosProfesor.Rows[i].Cells[0].Value = "PERCEPCIÓN";
                    this.dataGridViewDatosProfesor.Rows[i].Cells[1].Value = this.VALIDA_NOMBRAMIENTO_PERCEPION.DESC_PERCEPCION;
                }
            }

            this.dataGridViewDatosProfesor.Visible = true;
        }

        /// <summary>
        /// Each '~' row is split on ',' and passed to llenaRenglon with a 1-based number.
        /// llenaRenglon may change the fields through ref, and the rows are then joined back. So
        /// "a,b~c,d" is handled as rows 1 and 2. Because TrimEnd drops every trailing comma, empty
        /// trailing fields are lost, and "a,b," comes back as "a,b".
        /// </summary>
        private void llenaHorarios()
        {
            string[] renglones = this.HORARIO.Split('~');
            this.N_RENGLONES = renglones.Length;
            
            string vuelta = "";

            for (Int32 i = 0; i < this.N_RENGLONES; i++)
            {
                string[] campos = renglones[i].Split(',');

                llenaRenglon((i + 1), ref campos);

                string nuevo_renglon = "";

                for (Int32 j = 0; j < campos.Length; j++)
                    nuevo_renglon = nuevo_renglon + campos[j] + ",";

                vuelta = vuelta + nuevo_renglon.TrimEnd(',') + "~";
            }

            // Drawn only after every row has been through llenaRenglon.
            this.dibujaTabla_CuentaVigencias(this.VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS);

            // Replaces the original text with the rebuilt rows. Even an empty HORARIO splits into
            // one row, so N_RENGLONES is at least 1, and focus always goes to row "01".
            this.HORARIO = vuelta.TrimEnd('~');

             //Manda el foco al panel de la primera hora dada de alta
            if (this.N_RENGLONES > 0)
                this.foco("01");
        }

    }
}
