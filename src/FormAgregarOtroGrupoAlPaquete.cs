using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Data.SqlClient;

namespace AltaGrupoProfesor
{
    /// <summary>
    /// Dialog that collects a group key, vigencia dates and the nombramiento and percepción keys
    /// for a new group. The caller reads the public fields after it closes and can rely on them
    /// only when _datos_cargados is true.
    /// </summary>
    public class FormAgregarOtroGrupoAlPaquete : Form
    {
        /// <summary>
        /// EnviarMensaje wraps user32 SendMessage; in this form only CambiaAlturaComboBox calls it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);

        private string HORARIO_STR = "";
        private Label label7;
        private Label label6;
        private LinkLabel linkLabelRestablecerDatos;
        private Panel panelHorario;
        private TextBox textBoxHorario10;
        private TextBox textBoxDias10;
        private TextBox textBoxEstatus10;
        private TextBox textBoxAula10;
        private TextBox textBoxCapInt10;
        private TextBox textBoxCap10;
        private TextBox textBoxHorario09;
        private TextBox textBoxDias09;
        private TextBox textBoxEstatus09;
        private TextBox textBoxAula09;
        private TextBox textBoxCapInt09;
        private TextBox textBoxCap09;
        private TextBox textBoxHorario08;
        private TextBox textBoxDias08;
        private TextBox textBoxEstatus08;
        private TextBox textBoxAula08;
        private TextBox textBoxCapInt08;
        private TextBox textBoxCap08;
        private TextBox textBoxHorario07;
        private TextBox textBoxDias07;
        private TextBox textBoxEstatus07;
        private TextBox textBoxAula07;
        private TextBox textBoxCapInt07;
        private TextBox textBoxCap07;
        private TextBox textBoxHorario06;
        private TextBox textBoxDias06;
        private TextBox textBoxEstatus06;
        private TextBox textBoxAula06;
        private TextBox textBoxCapInt06;
        private TextBox textBoxCap06;
        private TextBox textBoxHorario05;
        private TextBox textBoxDias05;
        private TextBox textBoxEstatus05;
        private TextBox textBoxAula05;
        private TextBox textBoxCapInt05;
        private TextBox textBoxCap05;
        private TextBox textBoxHorario04;
        private TextBox textBoxDias04;
        private TextBox textBoxEstatus04;
        private TextBox textBoxAula04;
        private TextBox textBoxCapInt04;
        private TextBox textBoxCap04;
        private TextBox textBoxHorario03;
        private TextBox textBoxDias03;
        private TextBox textBoxEstatus03;
        private TextBox textBoxAula03;
        private TextBox textBoxCapInt03;
        private TextBox textBoxCap03;
        private TextBox textBoxHorario02;
        private TextBox textBoxDias02;
        private TextBox textBoxEstatus02;
        private TextBox textBoxAula02;
        private TextBox textBoxCapInt02;
        private TextBox textBoxCap02;
        private Label label14;
        private Label label13;
        private TextBox textBoxHorario01;
        private TextBox textBoxDias01;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private TextBox textBoxEstatus01;
        private TextBox textBoxAula01;
        private TextBox textBoxCapInt01;
        private TextBox textBoxCap01;
        private Button buttonCancelar;
        private Button buttonAceptar;
        private Label label2;
        private TextBox textBoxGrupo;
        private Timer timerCargaDatosIniciales;
        private Timer timerInicializaCursor;
        private escolarDataSet escolarDataSet;
        private BindingSource capacidadSalonesBindingSource;
        private escolarDataSetTableAdapters.CapacidadSalonesTableAdapter capacidadSalonesTableAdapter;
        private TextBox textBoxFirma10;
        private TextBox textBoxFirma09;
        private TextBox textBoxFirma08;
        private TextBox textBoxFirma07;
        private TextBox textBoxFirma06;
        private TextBox textBoxFirma05;
        private TextBox textBoxFirma04;
        private TextBox textBoxFirma03;
        private TextBox textBoxFirma02;
        private Label label1;
        private TextBox textBoxFirma01;
        private BindingSource nombramientosProfesoresBindingSource;
        private escolarDataSetTableAdapters.NombramientosProfesoresTableAdapter nombramientosProfesoresTableAdapter;
        private BindingSource percepcionesProfesoresBindingSource;
        private escolarDataSetTableAdapters.PercepcionesProfesoresTableAdapter percepcionesProfesoresTableAdapter;
        /// <summary>
        /// Set only in tomaDatos, after every check in buttonAceptar has passed. Closing with
        /// Cancelar or the window leaves it false and the other outputs at their initial values.
        /// </summary>
        public bool _datos_cargados = false;
        public string _clave_grupo = "";
        public string _clave_nombramiento = "";
        public string _clave_percepcion = "";
        public string _vigencia_inicio = "";
        public string _vigencia_final = "";
        /// <summary>
        /// One entry per schedule row, by row position; entries for rows not shown stay 0.
        /// </summary>
        public Int16[] _capacidad = new Int16[10];
        public Int16[] _capacidad_intermedia = new Int16[10];
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private System.Collections.ArrayList HORARIO = new System.Collections.ArrayList();
        private string NUEVO_GRUPO_PROPUESTO = "";
        private string GRUPOS_EXISTENTES = "";
        private string VIGENCIA_INICIAL = "";
        private string VIGENCIA_FINAL = "";
        private string CLAVE_NOMBRAMIENTO = "";
        private string CLAVE_PERCEPCION = "";
        private Label label16;
        private Label label15;
        private TextBox textBoxPercepcion;
        private TextBox textBoxVigenciaFinal;
        private Label label5;
        private Label label8;
        private TextBox textBoxNombramiento;
        private TextBox textBoxVigenciaInicial;
        private DateTimePicker dateTimePickerViganciaInicial;
        private DateTimePicker dateTimePickerViganciaFinal;
        private System.Data.DataTable NOMBRAMIENTOS = new System.Data.DataTable();
        private System.Data.DataTable PERCEPCIONES = new System.Data.DataTable();
        private ComboBox comboBoxNombrameinto;
        private ComboBox comboBoxPercepcion;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private string CADENA_CONEXION = "";
        private IContainer components = null;

        /// <summary>
        /// Only stores the arguments. Nothing is parsed or queried until Load, so bad dates or a
        /// bad connection string surface there, not here.
        /// </summary>
        public FormAgregarOtroGrupoAlPaquete(string cadena_conexion, string clave_ciclo_escolar, string periodo, string horario, string clave_salon_propuesto, string grupo_propuesto, string grupos_existentes, string vigencia_inicial, string vigencia_final, string clave_nombramiento, string clave_percepcion)
        {
            //*******************************
            CADENA_CONEXION = cadena_conexion;
            //*******************************
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            //*******************************
            PERIODO = periodo;
            //*******************************
            HORARIO_STR = horario;
            //*******************************
            NUEVO_GRUPO_PROPUESTO = grupo_propuesto;
            //*******************************
            GRUPOS_EXISTENTES = grupos_existentes;
            //*******************************
            VIGENCIA_INICIAL = vigencia_inicial;
            //*******************************
            VIGENCIA_FINAL = vigencia_final;
            //*******************************
            CLAVE_NOMBRAMIENTO = clave_nombramiento;
            //*******************************
            CLAVE_PERCEPCION = clave_percepcion;
            //*******************************

            InitializeComponent();
        }
        /// <summary>
        /// Order matters: the adapters must point at CADENA_CONEXION before inicializaDatos queries
        /// them, and the schedule is left to the timer.
        /// </summary>
        private void FormAgregarOtroGrupoAlPaquete_Load(object sender, EventArgs e)
        {
            //*****************************************************
            cambiaCadenaConexion(CADENA_CONEXION);
            //*****************************************************
            inicilizaControles();
            //**************************
            inicializaDatos();
            //**************************
            timerCargaDatosIniciales.Start();
        }

        /// <summary>
        /// Both combos lie under the read-only text boxes that show their text, so only their
        /// right-hand part is in view.
        /// </summary>
        private void inicilizaControles()
        {
            CambiaAlturaComboBox(comboBoxNombrameinto, 23);
            CambiaAlturaComboBox(comboBoxPercepcion, 23);
        }

        /// <summary>
        /// Reading cmb.Handle creates the native window if needed, so this works from Load before
        /// the form is shown. The result of the message is ignored.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            EnviarMensaje(cmb.Handle, 0x153, -1, newHeight);
            cmb.Refresh();
        }
        /// <summary>
        /// Every table adapter this form queries has to be repointed here; one left out would keep
        /// its own default connection.
        /// </summary>
        private void cambiaCadenaConexion(string cadena_conexion)
        {
            capacidadSalonesTableAdapter.Connection.ConnectionString = cadena_conexion;
            percepcionesProfesoresTableAdapter.Connection.ConnectionString = cadena_conexion;
            nombramientosProfesoresTableAdapter.Connection.ConnectionString = cadena_conexion;
        }
        private void inicializaDatos()
        {
            // DateTime.Parse uses the current culture and throws on text it cannot read, so the
            // caller must pass vigencia dates this culture parses. The text box keeps the passed
            // text as is until validaFechas rewrites it.
            dateTimePickerViganciaInicial.Value = DateTime.Parse(VIGENCIA_INICIAL).Date;
            textBoxVigenciaInicial.Text = VIGENCIA_INICIAL;

            dateTimePickerViganciaFinal.Value = DateTime.Parse(VIGENCIA_FINAL).Date;
            textBoxVigenciaFinal.Text = VIGENCIA_FINAL;

            // The combo items must stay in the same order as the NOMBRAMIENTOS rows, since
            // tomaDatos reads the key by SelectedIndex. When several rows share the passed key the
            // last one is selected; when none matches, the first row is.
            NOMBRAMIENTOS = nombramientosProfesoresTableAdapter.GetData();
            int ent = -1;
            for (int i = 0; i < NOMBRAMIENTOS.Rows.Count; i++)
            {
              if(CLAVE_NOMBRAMIENTO == NOMBRAMIENTOS.Rows[i]["clave_nombramiento"].ToString())
                    ent = i;

                comboBoxNombrameinto.Items.Add(NOMBRAMIENTOS.Rows[i]["nombre"].ToString());
            }
            // With an empty table nothing is selected, SelectedIndex stays -1 and the text box
            // stays blank.
            if(comboBoxNombrameinto.Items.Count > 0)
              comboBoxNombrameinto.SelectedIndex = (ent == -1) ? 0 : ent;
            textBoxNombramiento.Text = comboBoxNombrameinto.Text;


            // Same pairing rule as for NOMBRAMIENTOS: item order equals row order, the last
            // matching row wins, and the first row is taken when none match.
            PERCEPCIONES = percepcionesProfesoresTableAdapter.GetData();
            ent = -1;
            for (int i = 0; i < PERCEPCIONES.Rows.Count; i++)
            {
                if (CLAVE_PERCEPCION == PERCEPCIONES.Rows[i]["clave_percepcion"].ToString())
                    ent = i;

                comboBoxPercepcion.Items.Add(PERCEPCIONES.Rows[i]["nombre"].ToString());
            }
            if (comboBoxPercepcion.Items.Count > 0)
                comboBoxPercepcion.SelectedIndex = (ent == -1) ? 0 : ent;
            textBoxPercepcion.Text = comboBoxPercepcion.Text;

            //***************************************************
            for (int i = 0; i < 10; i++)
            {
                _capacidad[i] = 0;
                _capacidad_intermedia[i] = 0;
            }
            //***************************************************
        }
        /// <summary>
        /// Deferring to the first tick lets Load return before the room queries run. Stop comes
        /// first so the load happens only once.
        /// </summary>
        private void timerCargaDatosIniciales_Tick(object sender, EventArgs e)
        {
            timerCargaDatosIniciales.Stop();

            grupoPropuesto();

            llenaHorarios();

            // The focus is set on a later tick, once the loaded form is on screen.
            timerInicializaCursor.Start();
        }
        private void llenaHorarios()
        {
            // Rows are separated by '~' and fields by ','. Field 0 is the day, 1 and 2 the start
            // and end hour, 3 the room key and 6 the signature flag, so every row needs at least
            // seven fields. An empty string still splits into one row and fails when columnas[3]
            // is read.
            string[] renglones = HORARIO_STR.Split('~');
            for (int i = 0; i < renglones.Length; i++)
            {
                string[] columnas = renglones[i].Split(',');
                // The room key is trimmed only for the lookup; the Aula cell shows the untrimmed
                // text. Rows[0] needs a capacity row for the room: a missing one throws here and
                // leaves the earlier rows already filled.
                string cap = capacidadSalonesTableAdapter.GetData(columnas[3].Trim()).Rows[0]["capacidad"].ToString();
                // Only the exact text "0" maps to "No". Any other value, including " 0" or an
                // empty field, shows "Si".
                string firma = (columnas[6] == "0") ? "No" : "Si";
                // Hours are shown as whole hours: start "7" and end "9" give "7:00 - 9:00".
                // Position i + 1 decides the row, so an eleventh row or later has no cells and is
                // dropped without error.
                asignaHorarios(i + 1, columnas[0], columnas[1], columnas[2], columnas[3], cap, cap, firma);//La semana anterior solicitaban que la capacidad intermedia
                                                                                               //debiera de cargarse con la capacidad
            }
        }
        /// <summary>
        /// n is the 1-based row; values outside 1 to 10 change nothing. Each call makes the row
        /// visible, and visibility is what validaCapacidades, validaCapacidadesIntermedias and
        /// cargaDatosDelHorario treat as a row in use. Estatus is always "Activo Co-Titular",
        /// whatever the input.
        /// </summary>
        private void asignaHorarios(int n, string dia, string hora_ini, string hora_fin, string aula, string cap, string cap_int, string firma)
        {
            //**********************
            if (n == 1) { textBoxDias01.Text = dia; textBoxDias01.Visible = true; }
            else if (n == 2) { textBoxDias02.Text = dia; textBoxDias02.Visible = true; }
            else if (n == 3) { textBoxDias03.Text = dia; textBoxDias03.Visible = true; }
            else if (n == 4) { textBoxDias04.Text = dia; textBoxDias04.Visible = true; }
            else if (n == 5) { textBoxDias05.Text = dia; textBoxDias05.Visible = true; }
            else if (n == 6) { textBoxDias06.Text = dia; textBoxDias06.Visible = true; }
            else if (n == 7) { textBoxDias07.Text = dia; textBoxDias07.Visible = true; }
            else if (n == 8) { textBoxDias08.Text = dia; textBoxDias08.Visible = true; }
            else if (n == 9) { textBoxDias09.Text = dia; textBoxDias09.Visible = true; }
            else if (n == 10) { textBoxDias10.Text = dia; textBoxDias10.Visible = true; }
            //***********************
            if (n == 1) { textBoxHorario01.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario01.Visible = true; }
            else if (n == 2) { textBoxHorario02.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario02.Visible = true; }
            else if (n == 3) { textBoxHorario03.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario03.Visible = true; }
            else if (n == 4) { textBoxHorario04.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario04.Visible = true; }
            else if (n == 5) { textBoxHorario05.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario05.Visible = true; }
            else if (n == 6) { textBoxHorario06.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario06.Visible = true; }
            else if (n == 7) { textBoxHorario07.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario07.Visible = true; }
            else if (n == 8) { textBoxHorario08.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario08.Visible = true; }
            else if (n == 9) { textBoxHorario09.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario09.Visible = true; }
            else if (n == 10) { textBoxHorario10.Text = hora_ini + ":00 - " + hora_fin + ":00"; textBoxHorario10.Visible = true; }
            //*************************
            if (n == 1) { textBoxAula01.Text = aula; textBoxAula01.Visible = true; }
            else if (n == 2) { textBoxAula02.Text = aula; textBoxAula02.Visible = true; }
            else if (n == 3) { textBoxAula03.Text = aula; textBoxAula03.Visible = true; }
            else if (n == 4) { textBoxAula04.Text = aula; textBoxAula04.Visible = true; }
            else if (n == 5) { textBoxAula05.Text = aula; textBoxAula05.Visible = true; }
            else if (n == 6) { textBoxAula06.Text = aula; textBoxAula06.Visible = true; }
            else if (n == 7) { textBoxAula07.Text = aula; textBoxAula07.Visible = true; }
            else if (n == 8) { textBoxAula08.Text = aula; textBoxAula08.Visible = true; }
            else if (n == 9) { textBoxAula09.Text = aula; textBoxAula09.Visible = true; }
            else if (n == 10) { textBoxAula10.Text = aula; textBoxAula10.Visible = true; }
            //*************************
            if (n == 1) { textBoxCap01.Text = cap; textBoxCap01.Visible = true; }
            else if (n == 2) { textBoxCap02.Text = cap; textBoxCap02.Visible = true; }
            else if (n == 3) { textBoxCap03.Text = cap; textBoxCap03.Visible = true; }
            else if (n == 4) { textBoxCap04.Text = cap; textBoxCap04.Visible = true; }
            else if (n == 5) { textBoxCap05.Text = cap; textBoxCap05.Visible = true; }
            else if (n == 6) { textBoxCap06.Text = cap; textBoxCap06.Visible = true; }
            else if (n == 7) { textBoxCap07.Text = cap; textBoxCap07.Visible = true; }
            else if (n == 8) { textBoxCap08.Text = cap; textBoxCap08.Visible = true; }
            else if (n == 9) { textBoxCap09.Text = cap; textBoxCap09.Visible = true; }
            else if (n == 10) { textBoxCap10.Text = cap; textBoxCap10.Visible = true; }
            //*************************
            if (n == 1) { textBoxCapInt01.Text = cap_int; textBoxCapInt01.Visible = true; }
            else if (n == 2) { textBoxCapInt02.Text = cap_int; textBoxCapInt02.Visible = true; }
            else if (n == 3) { textBoxCapInt03.Text = cap_int; textBoxCapInt03.Visible = true; }
            else if (n == 4) { textBoxCapInt04.Text = cap_int; textBoxCapInt04.Visible = true; }
            else if (n == 5) { textBoxCapInt05.Text = cap_int; textBoxCapInt05.Visible = true; }
            else if (n == 6) { textBoxCapInt06.Text = cap_int; textBoxCapInt06.Visible = true; }
            else if (n == 7) { textBoxCapInt07.Text = cap_int; textBoxCapInt07.Visible = true; }
            else if (n == 8) { textBoxCapInt08.Text = cap_int; textBoxCapInt08.Visible = true; }
            else if (n == 9) { textBoxCapInt09.Text = cap_int; textBoxCapInt09.Visible = true; }
            else if (n == 10) { textBoxCapInt10.Text = cap_int; textBoxCapInt10.Visible = true; }
            //*************************
            if (n == 1) { textBoxEstatus01.Text = "Activo Co-Titular"; textBoxEstatus01.Visible = true; }
            else if (n == 2) { textBoxEstatus02.Text = "Activo Co-Titular"; textBoxEstatus02.Visible = true; }
            else if (n == 3) { textBoxEstatus03.Text = "Activo Co-Titular"; textBoxEstatus03.Visible = true; }
            else if (n == 4) { textBoxEstatus04.Text = "Activo Co-Titular"; textBoxEstatus04.Visible = true; }
            else if (n == 5) { textBoxEstatus05.Text = "Activo Co-Titular"; textBoxEstatus05.Visible = true; }
            else if (n == 6) { textBoxEstatus06.Text = "Activo Co-Titular"; textBoxEstatus06.Visible = true; }
            else if (n == 7) { textBoxEstatus07.Text = "Activo Co-Titular"; textBoxEstatus07.Visible = true; }
            else if (n == 8) { textBoxEstatus08.Text = "Activo Co-Titular"; textBoxEstatus08.Visible = true; }
            else if (n == 9) { textBoxEstatus09.Text = "Activo Co-Titular"; textBoxEstatus09.Visible = true; }
            else if (n == 10) { textBoxEstatus10.Text = "Activo Co-Titular"; textBoxEstatus10.Visible = true; }
            //*************************
            if (n == 1) { textBoxFirma01.Text = firma; textBoxFirma01.Visible = true; }
            else if (n == 2) { textBoxFirma02.Text = firma; textBoxFirma02.Visible = true; }
            else if (n == 3) { textBoxFirma03.Text = firma; textBoxFirma03.Visible = true; }
            else if (n == 4) { textBoxFirma04.Text = firma; textBoxFirma04.Visible = true; }
            else if (n == 5) { textBoxFirma05.Text = firma; textBoxFirma05.Visible = true; }
            else if (n == 6) { textBoxFirma06.Text = firma; textBoxFirma06.Visible = true; }
            else if (n == 7) { textBoxFirma07.Text = firma; textBoxFirma07.Visible = true; }
            else if (n == 8) { textBoxFirma08.Text = firma; textBoxFirma08.Visible = true; }
            else if (n == 9) { textBoxFirma09.Text = firma; textBoxFirma09.Visible = true; }
            else if (n == 10) { textBoxFirma10.Text = firma; textBoxFirma10.Visible = true; }
            //****************************
        }
        private void grupoPropuesto()
        {
            textBoxGrupo.Text = NUEVO_GRUPO_PROPUESTO;
        }
        private void timerInicializaCursor_Tick(object sender, EventArgs e)
        {
            timerInicializaCursor.Stop();

            textBoxGrupo.Focus();
        }
        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Padding runs before every check, so the duplicate test and the stored key both use
            // the three-digit form: "7" becomes "007". Blank input becomes "000" and passes the
            // format check as group zero.
            darFormatoADatos();

            if (validaFormatoGrupo())
            {
                if (validaNumeroDeGrupoNoExista())
                {
                    if (validaCapacidades() && validaCapacidadesIntermedias())
                    {
                        if (validaFechas())
                        {
                            //**************************
                            tomaDatos();
                            //**************************
                            Close();
                        }
                        else
                        {
                            MessageBox.Show("Las fechas de vigencia no tienen el formato correcto", "ERROR");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Las capacidades de las aulas asignadas no tienen el formato correcto", "ERROR");
                    }
                }
                else
                {
                    MessageBox.Show("El número de Grupo que escribiste ya existe", "ERROR");
                    textBoxGrupo.Focus();
                }
            }
            else
            {
                MessageBox.Show("El número de Grupo que escribiste no tiene el formato correcto", "ERROR");
                textBoxGrupo.Focus();
            }
        }
        /// <summary>
        /// Both dates are parsed with the current culture and rewritten as dd/MM/yyyy, so a day of
        /// 1 and a month of 2 give "01/02/" followed by the four-digit year. The first box is
        /// already rewritten when the second one fails.
        /// </summary>
        private bool validaFechas()
        {
            try
            {
                DateTime d1 = DateTime.Parse(textBoxVigenciaInicial.Text);
                textBoxVigenciaInicial.Text = d1.Date.Day.ToString().PadLeft(2, '0') + "/" + d1.Date.Month.ToString().PadLeft(2, '0') + "/" + d1.Date.Year.ToString().PadLeft(4, '0');
            }
            catch
            {
                return false;
            }

            try
            {
                DateTime d2 = DateTime.Parse(textBoxVigenciaFinal.Text);
                textBoxVigenciaFinal.Text = d2.Date.Day.ToString().PadLeft(2, '0') + "/" + d2.Date.Month.ToString().PadLeft(2, '0') + "/" + d2.Date.Year.ToString().PadLeft(4, '0');
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Accepts any text Convert.ToInt32 reads as zero or more. A failed parse is mapped to -1
        /// so it fails the same test as a negative number; after padding, "-5" becomes "0-5" and
        /// does not parse.
        /// </summary>
        private bool validaFormatoGrupo()
        {
            int grupo = -1;
            try
            {
                grupo = Convert.ToInt32(textBoxGrupo.Text.ToString());
            }
            catch
            {
                grupo = -1;
            }

            if (grupo < 0)
                return false;
            else
                return true;
        }
        private void darFormatoADatos()
        {
            textBoxGrupo.Text = textBoxGrupo.Text.ToString().Trim().PadLeft(3, '0');
        }
        private bool validaNumeroDeGrupoNoExista()
        {
            // This is a substring test on the whole GRUPOS_EXISTENTES text, not a match per key.
            // "012" counts as existing if those three characters appear anywhere in it, also
            // inside a longer key.
            if (GRUPOS_EXISTENTES.Contains(textBoxGrupo.Text.ToString()))
                return false;
            else
                return true;
        }
        private void tomaDatos()
        {
            _clave_grupo = textBoxGrupo.Text.ToString();
            // SelectedIndex is used as a row index. This holds only because inicializaDatos adds
            // one combo item per table row, in table order; sorting or filtering the combo items
            // would pick the wrong key.
            _clave_nombramiento = NOMBRAMIENTOS.Rows[comboBoxNombrameinto.SelectedIndex]["clave_nombramiento"].ToString();
            _clave_percepcion = PERCEPCIONES.Rows[comboBoxPercepcion.SelectedIndex]["clave_percepcion"].ToString();
            _vigencia_inicio = textBoxVigenciaInicial.Text.ToString();
            _vigencia_final = textBoxVigenciaFinal.Text.ToString();

            cargaDatosDelHorario();

            _datos_cargados = true;
        }
        private void cargaDatosDelHorario()
        {
            // Copies the visible rows into the output arrays by row position and stops at the
            // first hidden row; the remaining entries keep the zero set in inicializaDatos. Cap.
            // was only tested as an Int32 before, so Convert.ToInt16 throws here on a value above
            // 32767.
            for (int i = 0; i < 10; i++)
            {
                if (i == 0)
                {
                    if (!textBoxCap01.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap01.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt01.Text.ToString());
                }
                else if (i == 1)
                {
                    if (!textBoxCap02.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap02.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt02.Text.ToString());
                }
                else if (i == 2)
                {
                    if (!textBoxCap03.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap03.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt03.Text.ToString());
                }
                else if (i == 3)
                {
                    if (!textBoxCap04.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap04.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt04.Text.ToString());
                }
                else if (i == 4)
                {
                    if (!textBoxCap05.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap05.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt05.Text.ToString());
                }
                else if (i == 5)
                {
                    if (!textBoxCap06.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap06.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt06.Text.ToString());
                }
                else if (i == 6)
                {
                    if (!textBoxCap07.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap07.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt07.Text.ToString());
                }
                else if (i == 7)
                {
                    if (!textBoxCap08.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap08.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt08.Text.ToString());
                }
                else if (i == 8)
                {
                    if (!textBoxCap09.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap09.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt09.Text.ToString());
                }
                else if (i == 9)
                {
                    if (!textBoxCap10.Visible)
                        return;

                    _capacidad[i] = Convert.ToInt16(textBoxCap10.Text.ToString());
                    _capacidad_intermedia[i] = Convert.ToInt16(textBoxCapInt10.Text.ToString());
                }
            }
        }
        private void linkLabelRestablecerDatos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            grupoPropuesto();

            dateTimePickerViganciaInicial.Value = DateTime.Parse(VIGENCIA_INICIAL).Date;
            textBoxVigenciaInicial.Text = VIGENCIA_INICIAL;

            dateTimePickerViganciaFinal.Value = DateTime.Parse(VIGENCIA_FINAL).Date;
            textBoxVigenciaFinal.Text = VIGENCIA_FINAL;

            // Here the first matching row wins, which can differ from the last-match choice in
            // inicializaDatos when keys repeat. Without a match the combo keeps whatever the user
            // picked. The items are not added again; the lists loaded at start are reused.
            for (int i = 0; i < NOMBRAMIENTOS.Rows.Count; i++)
            {
                if (CLAVE_NOMBRAMIENTO == NOMBRAMIENTOS.Rows[i]["clave_nombramiento"].ToString())
                {
                    textBoxNombramiento.Text = NOMBRAMIENTOS.Rows[i]["nombre"].ToString();
                    comboBoxNombrameinto.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < PERCEPCIONES.Rows.Count; i++)
            {
                if (CLAVE_PERCEPCION == PERCEPCIONES.Rows[i]["clave_percepcion"].ToString())
                {
                    textBoxPercepcion.Text = PERCEPCIONES.Rows[i]["nombre"].ToString();
                    comboBoxPercepcion.SelectedIndex = i;
                    break;
                }
            }

            // Reloading the schedule queries each room again and overwrites both capacity columns
            // with the room capacity, so edits to Cap. and Cap. Int. are lost. Rows are only ever
            // made visible, never hidden, so the same rows are refilled.
            llenaHorarios();
        }
        /// <summary>
        /// Checks that every visible Cap. cell parses as a whole number and pads it to two
        /// characters, "5" becoming "05". The first hidden row ends the check with true, relying on
        /// llenaHorarios filling rows from the first one without gaps. largo only holds the parse
        /// result.
        /// </summary>
        private bool validaCapacidades()
        {
            int largo = 0;
            if (!textBoxCap01.Visible)
                return true;
            else
            {
                try
                {
                    largo = Convert.ToInt32(textBoxCap01.Text.ToString().Trim());
                }
                catch
                {
                    return false;
                }
                textBoxCap01.Text = textBoxCap01.Text.ToString().Trim().PadLeft(2,'0');

                if (!textBoxCap02.Visible)
                    return true;
                else
                {
                    try
                    {
                        largo = Convert.ToInt32(textBoxCap02.Text.ToString().Trim());
                    }
                    catch
                    {
                        return false;
                    }
                    textBoxCap02.Text = textBoxCap02.Text.ToString().Trim().PadLeft(2, '0');

                    if (!textBoxCap03.Visible)
                        return true;
                    else
                    {
                        try
                        {
                            largo = Convert.ToInt32(textBoxCap03.Text.ToString().Trim().ToString().Trim());
                        }
                        catch
                        {
                            return false;
                        }
                        // From this row on the text is padded without trimming, unlike rows one
                        // and two.
                        textBoxCap03.Text=textBoxCap03.Text.PadLeft(2, '0');

                        if (!textBoxCap04.Visible)
                            return true;
                        else
                        {
                            try
                            {
                                largo = Convert.ToInt32(textBoxCap04.Text.ToString().Trim().ToString().Trim());
                            }
                            catch
                            {
                                return false;
                            }
                            textBoxCap04.Text = textBoxCap04.Text.PadLeft(2, '0');

                            if (!textBoxCap05.Visible)
                                return true;
                            else
                            {
                                try
                                {
                                    largo = Convert.ToInt32(textBoxCap05.Text.ToString().Trim().ToString().Trim());
                                }
                                catch
                                {
                                    return false;
                                }
                                textBoxCap05.Text = textBoxCap05.Text.PadLeft(2, '0');

                                if (!textBoxCap06.Visible)
                                    return true;
                                else
                                {
                                    try
                                    {
                                        largo = Convert.ToInt32(textBoxCap06.Text.ToString().Trim().ToString().Trim());
                                    }
                                    catch
                                    {
                                        return false;
                                    }
                                    textBoxCap06.Text = textBoxCap06.Text.PadLeft(2, '0');

                                    if (!textBoxCap07.Visible)
                                        return true;
                                    else
                                    {
                                        try
                                        {
                                            largo = Convert.ToInt32(textBoxCap07.Text.ToString().Trim().ToString().Trim());
                                        }
                                        catch
                                        {
                                            return false;
                                        }
                                        textBoxCap07.Text = textBoxCap07.Text.PadLeft(2, '0');

                                        if (!textBoxCap08.Visible)
                                            return true;
                                        else
                                        {
                                            try
                                            {
                                                largo = Convert.ToInt32(textBoxCap08.Text.ToString().Trim().ToString().Trim());
                                            }
                                            catch
                                            {
                                                return false;
                                            }
                                            textBoxCap08.Text = textBoxCap08.Text.PadLeft(2, '0');

                                            if (!textBoxCap09.Visible)
                                                return true;
                                            else
                                            {
                                                try
                                                {
                                                    largo = Convert.ToInt32(textBoxCap09.Text.ToString().Trim().ToString().Trim());
                                                }
                                                catch
                                                {
                                                    return false;
                                                }
                                                textBoxCap09.Text = textBoxCap09.Text.PadLeft(2, '0');

                                                if (!textBoxCap10.Visible)
                                                    return true;
                                                else
                                                {
                                                    try
                                                    {
                                                        largo = Convert.ToInt32(textBoxCap10.Text.ToString().Trim().ToString().Trim());
                                                    }
                                                    catch
                                                    {
                                                        return false;
                                                    }
                                                    textBoxCap10.Text = textBoxCap10.Text.PadLeft(2, '0');

                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-hidden-row stop as validaCapacidades, but the Cap. Int. text is only tested
        /// as an Int16 and is neither trimmed nor padded.
        /// </summary>
        private bool validaCapacidadesIntermedias()
        {
            TextBox[] cajas = { textBoxCapInt01, textBoxCapInt02, textBoxCapInt03, textBoxCapInt04, textBoxCapInt05, textBoxCapInt06, textBoxCapInt07, textBoxCapInt08, textBoxCapInt09, textBoxCapInt10 };
            Int16 valor;
            for (int i = 0; i < cajas.Length; i++)
            {
                if (!cajas[i].Visible)
                    return true;
                if (!Int16.TryParse(cajas[i].Text, out valor))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Only digits, '/' and character code 8 get through when typed. char.IsNumber also admits
        /// non-ASCII digits, which DateTime.Parse then rejects in validaFechas.
        /// </summary>
        private void textBoxVigenciaInicial_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '/')
                e.Handled = true;
        }

        private void textBoxVigenciaFinal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '/')
                e.Handled = true;
        }

        /// <summary>
        /// The text box is updated only when the calendar closes. A value changed in the picker
        /// without opening the calendar does not reach the text box, and the text box is what
        /// validaFechas and tomaDatos read.
        /// </summary>
        private void dateTimePickerViganciaInicial_CloseUp(object sender, EventArgs e)
        {
            textBoxVigenciaInicial.Text = dateTimePickerViganciaInicial.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaInicial.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaInicial.Value.Year.ToString().PadLeft(4, '0');
        }

        private void dateTimePickerViganciaFinal_CloseUp(object sender, EventArgs e)
        {
            textBoxVigenciaFinal.Text = dateTimePickerViganciaFinal.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaFinal.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaFinal.Value.Year.ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// The read-only text box over the combo mirrors the chosen item; tomaDatos takes the key
        /// from SelectedIndex, not from this text.
        /// </summary>
        private void comboBoxNombrameinto_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxNombramiento.Text = comboBoxNombrameinto.Text;
        }

        private void comboBoxPercepcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPercepcion.Text = comboBoxPercepcion.Text;
        }

        /// <summary>
        /// Same filter as for the dates but without '/'. Every Cap. and Cap. Int. cell has its own
        /// copy of this handler.
        /// </summary>
        private void textBoxCap01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap02_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt02_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap03_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt03_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap04_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt04_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap05_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt05_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap06_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt06_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap07_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt07_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap08_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt08_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap09_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt09_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCap10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        private void textBoxCapInt10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }

        /// <summary>
        /// components owns both timers and the binding sources, so they are disposed with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every cell starts hidden; llenaHorarios shows the rows it fills. A largoMaximo of 0
        /// leaves the default MaxLength.
        /// </summary>
        private void configuraCelda(TextBox caja, string nombre, int x, int y, int ancho, int tabIndex, Color fondo, Cursor cursor, bool soloLectura, int largoMaximo)
        {
            caja.BackColor = fondo;
            caja.Cursor = cursor;
            caja.Font = new Font("Arial Narrow", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            caja.ForeColor = Color.Black;
            caja.Location = new Point(x, y);
            if (largoMaximo > 0)
                caja.MaxLength = largoMaximo;
            caja.Multiline = true;
            caja.Name = nombre;
            caja.ReadOnly = soloLectura;
            caja.Size = new Size(ancho, 31);
            caja.TabIndex = tabIndex;
            caja.TabStop = false;
            caja.TextAlign = HorizontalAlignment.Center;
            caja.Visible = false;
        }

        private void configuraCampo(TextBox caja, string nombre, int x, int y, int ancho, int largoMaximo, bool soloLectura, int tabIndex)
        {
            caja.BackColor = Color.White;
            caja.Font = new Font("Arial Narrow", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            caja.ForeColor = Color.Black;
            caja.Location = new Point(x, y);
            caja.MaxLength = largoMaximo;
            caja.Name = nombre;
            caja.ReadOnly = soloLectura;
            caja.Size = new Size(ancho, 29);
            caja.TabIndex = tabIndex;
            caja.TabStop = false;
            caja.TextAlign = HorizontalAlignment.Center;
        }

        private void configuraEtiqueta(Label etiqueta, string nombre, string texto, int x, int y, int ancho, int tabIndex)
        {
            etiqueta.AutoSize = true;
            etiqueta.Font = new Font("Arial Narrow", 14.25F);
            etiqueta.Location = new Point(x, y);
            etiqueta.Name = nombre;
            etiqueta.Size = new Size(ancho, 23);
            etiqueta.TabIndex = tabIndex;
            etiqueta.Text = texto;
        }

        /// <summary>
        /// Controls added first sit on top. The vigencia, nombramiento and percepción text boxes
        /// cover the left part of the picker or combo at the same spot and leave its right 17
        /// pixels visible. pictureBox1 and pictureBox2 lie behind the pickers and fill the strip
        /// above them. textBoxGrupo has MaxLength 3, matching the three-digit padding in
        /// darFormatoADatos.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            label7 = new Label();
            label6 = new Label();
            linkLabelRestablecerDatos = new LinkLabel();
            panelHorario = new Panel();
            textBoxFirma10 = new TextBox();
            textBoxFirma09 = new TextBox();
            textBoxFirma08 = new TextBox();
            textBoxFirma07 = new TextBox();
            textBoxFirma06 = new TextBox();
            textBoxFirma05 = new TextBox();
            textBoxFirma04 = new TextBox();
            textBoxFirma03 = new TextBox();
            textBoxFirma02 = new TextBox();
            label1 = new Label();
            textBoxFirma01 = new TextBox();
            textBoxHorario10 = new TextBox();
            textBoxDias10 = new TextBox();
            textBoxEstatus10 = new TextBox();
            textBoxAula10 = new TextBox();
            textBoxCapInt10 = new TextBox();
            textBoxCap10 = new TextBox();
            textBoxHorario09 = new TextBox();
            textBoxDias09 = new TextBox();
            textBoxEstatus09 = new TextBox();
            textBoxAula09 = new TextBox();
            textBoxCapInt09 = new TextBox();
            textBoxCap09 = new TextBox();
            textBoxHorario08 = new TextBox();
            textBoxDias08 = new TextBox();
            textBoxEstatus08 = new TextBox();
            textBoxAula08 = new TextBox();
            textBoxCapInt08 = new TextBox();
            textBoxCap08 = new TextBox();
            textBoxHorario07 = new TextBox();
            textBoxDias07 = new TextBox();
            textBoxEstatus07 = new TextBox();
            textBoxAula07 = new TextBox();
            textBoxCapInt07 = new TextBox();
            textBoxCap07 = new TextBox();
            textBoxHorario06 = new TextBox();
            textBoxDias06 = new TextBox();
            textBoxEstatus06 = new TextBox();
            textBoxAula06 = new TextBox();
            textBoxCapInt06 = new TextBox();
            textBoxCap06 = new TextBox();
            textBoxHorario05 = new TextBox();
            textBoxDias05 = new TextBox();
            textBoxEstatus05 = new TextBox();
            textBoxAula05 = new TextBox();
            textBoxCapInt05 = new TextBox();
            textBoxCap05 = new TextBox();
            textBoxHorario04 = new TextBox();
            textBoxDias04 = new TextBox();
            textBoxEstatus04 = new TextBox();
            textBoxAula04 = new TextBox();
            textBoxCapInt04 = new TextBox();
            textBoxCap04 = new TextBox();
            textBoxHorario03 = new TextBox();
            textBoxDias03 = new TextBox();
            textBoxEstatus03 = new TextBox();
            textBoxAula03 = new TextBox();
            textBoxCapInt03 = new TextBox();
            textBoxCap03 = new TextBox();
            textBoxHorario02 = new TextBox();
            textBoxDias02 = new TextBox();
            textBoxEstatus02 = new TextBox();
            textBoxAula02 = new TextBox();
            textBoxCapInt02 = new TextBox();
            textBoxCap02 = new TextBox();
            label14 = new Label();
            label13 = new Label();
            textBoxHorario01 = new TextBox();
            textBoxDias01 = new TextBox();
            label12 = new Label();
            label11 = new Label();
            label10 = new Label();
            label9 = new Label();
            textBoxEstatus01 = new TextBox();
            textBoxAula01 = new TextBox();
            textBoxCapInt01 = new TextBox();
            textBoxCap01 = new TextBox();
            buttonCancelar = new Button();
            buttonAceptar = new Button();
            label2 = new Label();
            textBoxGrupo = new TextBox();
            timerCargaDatosIniciales = new Timer(components);
            timerInicializaCursor = new Timer(components);
            this.escolarDataSet = new escolarDataSet();
            capacidadSalonesBindingSource = new BindingSource(components);
            capacidadSalonesTableAdapter = new escolarDataSetTableAdapters.CapacidadSalonesTableAdapter();
            nombramientosProfesoresBindingSource = new BindingSource(components);
            nombramientosProfesoresTableAdapter = new escolarDataSetTableAdapters.NombramientosProfesoresTableAdapter();
            percepcionesProfesoresBindingSource = new BindingSource(components);
            percepcionesProfesoresTableAdapter = new escolarDataSetTableAdapters.PercepcionesProfesoresTableAdapter();
            label16 = new Label();
            label15 = new Label();
            textBoxPercepcion = new TextBox();
            textBoxVigenciaFinal = new TextBox();
            label5 = new Label();
            label8 = new Label();
            textBoxNombramiento = new TextBox();
            textBoxVigenciaInicial = new TextBox();
            dateTimePickerViganciaInicial = new DateTimePicker();
            dateTimePickerViganciaFinal = new DateTimePicker();
            comboBoxNombrameinto = new ComboBox();
            comboBoxPercepcion = new ComboBox();
            pictureBox1 = new PictureBox();
            pictureBox2 = new PictureBox();
            panelHorario.SuspendLayout();
            ((ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((ISupportInitialize)(capacidadSalonesBindingSource)).BeginInit();
            ((ISupportInitialize)(nombramientosProfesoresBindingSource)).BeginInit();
            ((ISupportInitialize)(percepcionesProfesoresBindingSource)).BeginInit();
            ((ISupportInitialize)(pictureBox1)).BeginInit();
            ((ISupportInitialize)(pictureBox2)).BeginInit();
            SuspendLayout();
            //
            // label7
            //
            label7.AutoSize = true;
            label7.BackColor = Color.Black;
            label7.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label7.ForeColor = Color.Lime;
            label7.Location = new Point(147, 41);
            label7.Name = "label7";
            label7.Size = new Size(489, 24);
            label7.TabIndex = 96;
            label7.Text = "UN NUEVO GRUPO EN UN PAQUETE EXISTENTE";
            //
            // label6
            //
            label6.AutoSize = true;
            label6.Font = new Font("Arial", 13.5F, FontStyle.Bold);
            label6.Location = new Point(173, 14);
            label6.Name = "label6";
            label6.Size = new Size(432, 21);
            label6.TabIndex = 95;
            label6.Text = "PROPORCIONA LOS DATOS PARA DAR DE ALTA";
            //
            // linkLabelRestablecerDatos
            //
            linkLabelRestablecerDatos.AutoSize = true;
            linkLabelRestablecerDatos.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            linkLabelRestablecerDatos.LinkColor = Color.Blue;
            linkLabelRestablecerDatos.Location = new Point(9, 390);
            linkLabelRestablecerDatos.Name = "linkLabelRestablecerDatos";
            linkLabelRestablecerDatos.Size = new Size(150, 16);
            linkLabelRestablecerDatos.TabIndex = 108;
            linkLabelRestablecerDatos.TabStop = true;
            linkLabelRestablecerDatos.Text = "Restablecer Datos Propuestos";
            linkLabelRestablecerDatos.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelRestablecerDatos_LinkClicked);
            //
            // panelHorario
            //
            panelHorario.AutoScroll = true;
            panelHorario.BackColor = Color.Gainsboro;
            panelHorario.Controls.Add(textBoxFirma10);
            panelHorario.Controls.Add(textBoxFirma09);
            panelHorario.Controls.Add(textBoxFirma08);
            panelHorario.Controls.Add(textBoxFirma07);
            panelHorario.Controls.Add(textBoxFirma06);
            panelHorario.Controls.Add(textBoxFirma05);
            panelHorario.Controls.Add(textBoxFirma04);
            panelHorario.Controls.Add(textBoxFirma03);
            panelHorario.Controls.Add(textBoxFirma02);
            panelHorario.Controls.Add(label1);
            panelHorario.Controls.Add(textBoxFirma01);
            panelHorario.Controls.Add(textBoxHorario10);
            panelHorario.Controls.Add(textBoxDias10);
            panelHorario.Controls.Add(textBoxEstatus10);
            panelHorario.Controls.Add(textBoxAula10);
            panelHorario.Controls.Add(textBoxCapInt10);
            panelHorario.Controls.Add(textBoxCap10);
            panelHorario.Controls.Add(textBoxHorario09);
            panelHorario.Controls.Add(textBoxDias09);
            panelHorario.Controls.Add(textBoxEstatus09);
            panelHorario.Controls.Add(textBoxAula09);
            panelHorario.Controls.Add(textBoxCapInt09);
            panelHorario.Controls.Add(textBoxCap09);
            panelHorario.Controls.Add(textBoxHorario08);
            panelHorario.Controls.Add(textBoxDias08);
            panelHorario.Controls.Add(textBoxEstatus08);
            panelHorario.Controls.Add(textBoxAula08);
            panelHorario.Controls.Add(textBoxCapInt08);
            panelHorario.Controls.Add(textBoxCap08);
            panelHorario.Controls.Add(textBoxHorario07);
            panelHorario.Controls.Add(textBoxDias07);
            panelHorario.Controls.Add(textBoxEstatus07);
            panelHorario.Controls.Add(textBoxAula07);
            panelHorario.Controls.Add(textBoxCapInt07);
            panelHorario.Controls.Add(textBoxCap07);
            panelHorario.Controls.Add(textBoxHorario06);
            panelHorario.Controls.Add(textBoxDias06);
            panelHorario.Controls.Add(textBoxEstatus06);
            panelHorario.Controls.Add(textBoxAula06);
            panelHorario.Controls.Add(textBoxCapInt06);
            panelHorario.Controls.Add(textBoxCap06);
            panelHorario.Controls.Add(textBoxHorario05);
            panelHorario.Controls.Add(textBoxDias05);
            panelHorario.Controls.Add(textBoxEstatus05);
            panelHorario.Controls.Add(textBoxAula05);
            panelHorario.Controls.Add(textBoxCapInt05);
            panelHorario.Controls.Add(textBoxCap05);
            panelHorario.Controls.Add(textBoxHorario04);
            panelHorario.Controls.Add(textBoxDias04);
            panelHorario.Controls.Add(textBoxEstatus04);
            panelHorario.Controls.Add(textBoxAula04);
            panelHorario.Controls.Add(textBoxCapInt04);
            panelHorario.Controls.Add(textBoxCap04);
            panelHorario.Controls.Add(textBoxHorario03);
            panelHorario.Controls.Add(textBoxDias03);
            panelHorario.Controls.Add(textBoxEstatus03);
            panelHorario.Controls.Add(textBoxAula03);
            panelHorario.Controls.Add(textBoxCapInt03);
            panelHorario.Controls.Add(textBoxCap03);
            panelHorario.Controls.Add(textBoxHorario02);
            panelHorario.Controls.Add(textBoxDias02);
            panelHorario.Controls.Add(textBoxEstatus02);
            panelHorario.Controls.Add(textBoxAula02);
            panelHorario.Controls.Add(textBoxCapInt02);
            panelHorario.Controls.Add(textBoxCap02);
            panelHorario.Controls.Add(label14);
            panelHorario.Controls.Add(label13);
            panelHorario.Controls.Add(textBoxHorario01);
            panelHorario.Controls.Add(textBoxDias01);
            panelHorario.Controls.Add(label12);
            panelHorario.Controls.Add(label11);
            panelHorario.Controls.Add(label10);
            panelHorario.Controls.Add(label9);
            panelHorario.Controls.Add(textBoxEstatus01);
            panelHorario.Controls.Add(textBoxAula01);
            panelHorario.Controls.Add(textBoxCapInt01);
            panelHorario.Controls.Add(textBoxCap01);
            panelHorario.Location = new Point(12, 228);
            panelHorario.Name = "panelHorario";
            panelHorario.Size = new Size(745, 129);
            panelHorario.TabIndex = 107;
            //
            // columna Firma
            //
            configuraCelda(textBoxFirma10, "textBoxFirma10", 667, 321, 50, 114, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma09, "textBoxFirma09", 667, 289, 50, 113, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma08, "textBoxFirma08", 667, 257, 50, 112, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma07, "textBoxFirma07", 667, 225, 50, 111, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma06, "textBoxFirma06", 667, 193, 50, 110, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma05, "textBoxFirma05", 667, 161, 50, 109, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma04, "textBoxFirma04", 667, 129, 50, 109, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma03, "textBoxFirma03", 667, 97, 50, 109, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma02, "textBoxFirma02", 667, 65, 50, 85, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            configuraCelda(textBoxFirma01, "textBoxFirma01", 667, 33, 50, 83, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            //
            // columna Horario
            //
            configuraCelda(textBoxHorario10, "textBoxHorario10", 101, 321, 135, 82, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario09, "textBoxHorario09", 101, 289, 135, 75, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario08, "textBoxHorario08", 101, 257, 135, 68, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario07, "textBoxHorario07", 101, 225, 135, 61, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario06, "textBoxHorario06", 101, 193, 135, 54, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario05, "textBoxHorario05", 101, 161, 135, 47, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario04, "textBoxHorario04", 101, 129, 135, 40, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario03, "textBoxHorario03", 101, 97, 135, 33, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario02, "textBoxHorario02", 101, 65, 135, 26, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxHorario01, "textBoxHorario01", 101, 33, 135, 17, Color.WhiteSmoke, Cursors.Default, true, 0);
            //
            // columna Días
            //
            configuraCelda(textBoxDias10, "textBoxDias10", 8, 321, 92, 81, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias09, "textBoxDias09", 8, 289, 92, 74, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias08, "textBoxDias08", 8, 257, 92, 67, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias07, "textBoxDias07", 8, 225, 92, 60, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias06, "textBoxDias06", 8, 193, 92, 53, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias05, "textBoxDias05", 8, 161, 92, 46, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias04, "textBoxDias04", 8, 129, 92, 39, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias03, "textBoxDias03", 8, 97, 92, 32, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias02, "textBoxDias02", 8, 65, 92, 25, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxDias01, "textBoxDias01", 8, 33, 92, 15, Color.WhiteSmoke, Cursors.Default, true, 0);
            //
            // columna Estatus
            //
            configuraCelda(textBoxEstatus10, "textBoxEstatus10", 487, 321, 180, 79, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus10.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus09, "textBoxEstatus09", 487, 289, 180, 72, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus09.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus08, "textBoxEstatus08", 487, 257, 180, 65, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus08.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus07, "textBoxEstatus07", 487, 225, 180, 58, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus07.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus06, "textBoxEstatus06", 487, 193, 180, 51, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus06.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus05, "textBoxEstatus05", 487, 161, 180, 44, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus05.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus04, "textBoxEstatus04", 487, 129, 180, 37, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus04.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus03, "textBoxEstatus03", 487, 97, 180, 30, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus03.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus02, "textBoxEstatus02", 487, 65, 180, 23, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus02.Text = "Activo Co-Titular";
            configuraCelda(textBoxEstatus01, "textBoxEstatus01", 487, 33, 180, 7, Color.WhiteSmoke, Cursors.Arrow, true, 2);
            textBoxEstatus01.Text = "Activo Co-Titular";
            //
            // columna Aula
            //
            configuraCelda(textBoxAula10, "textBoxAula10", 236, 321, 111, 78, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula09, "textBoxAula09", 236, 289, 111, 71, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula08, "textBoxAula08", 236, 257, 111, 64, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula07, "textBoxAula07", 236, 225, 111, 57, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula06, "textBoxAula06", 236, 193, 111, 50, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula05, "textBoxAula05", 236, 161, 111, 43, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula04, "textBoxAula04", 236, 129, 111, 36, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula03, "textBoxAula03", 236, 97, 111, 29, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula02, "textBoxAula02", 236, 65, 111, 22, Color.WhiteSmoke, Cursors.Default, true, 0);
            configuraCelda(textBoxAula01, "textBoxAula01", 236, 33, 111, 6, Color.WhiteSmoke, Cursors.Default, true, 0);
            //
            // columna Cap. Int.
            //
            configuraCelda(textBoxCapInt10, "textBoxCapInt10", 417, 321, 70, 77, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt10.KeyPress += new KeyPressEventHandler(textBoxCapInt10_KeyPress);
            configuraCelda(textBoxCapInt09, "textBoxCapInt09", 417, 289, 70, 70, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt09.KeyPress += new KeyPressEventHandler(textBoxCapInt09_KeyPress);
            configuraCelda(textBoxCapInt08, "textBoxCapInt08", 417, 257, 70, 63, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt08.KeyPress += new KeyPressEventHandler(textBoxCapInt08_KeyPress);
            configuraCelda(textBoxCapInt07, "textBoxCapInt07", 417, 225, 70, 56, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt07.KeyPress += new KeyPressEventHandler(textBoxCapInt07_KeyPress);
            configuraCelda(textBoxCapInt06, "textBoxCapInt06", 417, 193, 70, 49, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt06.KeyPress += new KeyPressEventHandler(textBoxCapInt06_KeyPress);
            configuraCelda(textBoxCapInt05, "textBoxCapInt05", 417, 161, 70, 42, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt05.KeyPress += new KeyPressEventHandler(textBoxCapInt05_KeyPress);
            configuraCelda(textBoxCapInt04, "textBoxCapInt04", 417, 129, 70, 35, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt04.KeyPress += new KeyPressEventHandler(textBoxCapInt04_KeyPress);
            configuraCelda(textBoxCapInt03, "textBoxCapInt03", 417, 97, 70, 28, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt03.KeyPress += new KeyPressEventHandler(textBoxCapInt03_KeyPress);
            configuraCelda(textBoxCapInt02, "textBoxCapInt02", 417, 65, 70, 21, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt02.KeyPress += new KeyPressEventHandler(textBoxCapInt02_KeyPress);
            configuraCelda(textBoxCapInt01, "textBoxCapInt01", 417, 33, 70, 5, Color.White, Cursors.Arrow, false, 2);
            textBoxCapInt01.KeyPress += new KeyPressEventHandler(textBoxCapInt01_KeyPress);
            //
            // columna Cap.
            //
            configuraCelda(textBoxCap10, "textBoxCap10", 347, 321, 70, 76, Color.White, Cursors.Arrow, false, 2);
            textBoxCap10.KeyPress += new KeyPressEventHandler(textBoxCap10_KeyPress);
            configuraCelda(textBoxCap09, "textBoxCap09", 347, 289, 70, 69, Color.White, Cursors.Arrow, false, 2);
            textBoxCap09.KeyPress += new KeyPressEventHandler(textBoxCap09_KeyPress);
            configuraCelda(textBoxCap08, "textBoxCap08", 347, 257, 70, 62, Color.White, Cursors.Arrow, false, 2);
            textBoxCap08.KeyPress += new KeyPressEventHandler(textBoxCap08_KeyPress);
            configuraCelda(textBoxCap07, "textBoxCap07", 347, 225, 70, 55, Color.White, Cursors.Arrow, false, 2);
            textBoxCap07.KeyPress += new KeyPressEventHandler(textBoxCap07_KeyPress);
            configuraCelda(textBoxCap06, "textBoxCap06", 347, 193, 70, 48, Color.White, Cursors.Arrow, false, 2);
            textBoxCap06.KeyPress += new KeyPressEventHandler(textBoxCap06_KeyPress);
            configuraCelda(textBoxCap05, "textBoxCap05", 347, 161, 70, 41, Color.White, Cursors.Arrow, false, 2);
            textBoxCap05.KeyPress += new KeyPressEventHandler(textBoxCap05_KeyPress);
            configuraCelda(textBoxCap04, "textBoxCap04", 347, 129, 70, 34, Color.White, Cursors.Arrow, false, 2);
            textBoxCap04.KeyPress += new KeyPressEventHandler(textBoxCap04_KeyPress);
            configuraCelda(textBoxCap03, "textBoxCap03", 347, 97, 70, 27, Color.White, Cursors.Arrow, false, 2);
            textBoxCap03.KeyPress += new KeyPressEventHandler(textBoxCap03_KeyPress);
            configuraCelda(textBoxCap02, "textBoxCap02", 347, 65, 70, 20, Color.White, Cursors.Arrow, false, 2);
            textBoxCap02.KeyPress += new KeyPressEventHandler(textBoxCap02_KeyPress);
            configuraCelda(textBoxCap01, "textBoxCap01", 347, 33, 70, 4, Color.White, Cursors.Arrow, false, 2);
            textBoxCap01.KeyPress += new KeyPressEventHandler(textBoxCap01_KeyPress);
            //
            // encabezados del horario
            //
            configuraEtiqueta(label1, "label1", "Firma", 666, 7, 50, 84);
            configuraEtiqueta(label14, "label14", "Horario", 140, 7, 61, 19);
            configuraEtiqueta(label13, "label13", "Días", 35, 7, 41, 18);
            configuraEtiqueta(label12, "label12", "Estatus", 542, 7, 60, 14);
            configuraEtiqueta(label11, "label11", "Cap. Int.", 418, 7, 66, 13);
            configuraEtiqueta(label10, "label10", "Cap.", 361, 7, 43, 12);
            configuraEtiqueta(label9, "label9", "Aula", 272, 7, 41, 11);
            //
            // buttonCancelar
            //
            buttonCancelar.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonCancelar.Location = new Point(262, 368);
            buttonCancelar.Name = "buttonCancelar";
            buttonCancelar.Size = new Size(103, 52);
            buttonCancelar.TabIndex = 106;
            buttonCancelar.TabStop = false;
            buttonCancelar.Text = "Cancelar";
            buttonCancelar.UseVisualStyleBackColor = true;
            buttonCancelar.Click += new EventHandler(buttonCancelar_Click);
            //
            // buttonAceptar
            //
            buttonAceptar.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonAceptar.Location = new Point(409, 368);
            buttonAceptar.Name = "buttonAceptar";
            buttonAceptar.Size = new Size(103, 52);
            buttonAceptar.TabIndex = 105;
            buttonAceptar.TabStop = false;
            buttonAceptar.Text = "Aceptar";
            buttonAceptar.UseVisualStyleBackColor = true;
            buttonAceptar.Click += new EventHandler(buttonAceptar_Click);
            //
            // label2
            //
            configuraEtiqueta(label2, "label2", "Clave del Grupo", 194, 83, 122, 104);
            //
            // textBoxGrupo
            //
            configuraCampo(textBoxGrupo, "textBoxGrupo", 325, 80, 129, 3, false, 103);
            //
            // timers
            //
            timerCargaDatosIniciales.Interval = 30;
            timerCargaDatosIniciales.Tick += new EventHandler(timerCargaDatosIniciales_Tick);
            timerInicializaCursor.Interval = 30;
            timerInicializaCursor.Tick += new EventHandler(timerInicializaCursor_Tick);
            //
            // escolarDataSet
            //
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // fuentes de datos
            //
            capacidadSalonesBindingSource.DataMember = "CapacidadSalones";
            capacidadSalonesBindingSource.DataSource = this.escolarDataSet;
            capacidadSalonesTableAdapter.ClearBeforeFill = true;
            nombramientosProfesoresBindingSource.DataMember = "NombramientosProfesores";
            nombramientosProfesoresBindingSource.DataSource = this.escolarDataSet;
            nombramientosProfesoresTableAdapter.ClearBeforeFill = true;
            percepcionesProfesoresBindingSource.DataMember = "PercepcionesProfesores";
            percepcionesProfesoresBindingSource.DataSource = this.escolarDataSet;
            percepcionesProfesoresTableAdapter.ClearBeforeFill = true;
            //
            // etiquetas de vigencia, nombramiento y percepción
            //
            configuraEtiqueta(label16, "label16", "Vigencia Final", 371, 124, 109, 118);
            configuraEtiqueta(label15, "label15", "Percepción", 493, 166, 89, 115);
            //
            // textBoxPercepcion
            //
            configuraCampo(textBoxPercepcion, "textBoxPercepcion", 585, 163, 130, 3, true, 114);
            //
            // textBoxVigenciaFinal
            //
            configuraCampo(textBoxVigenciaFinal, "textBoxVigenciaFinal", 482, 121, 130, 10, false, 113);
            textBoxVigenciaFinal.KeyPress += new KeyPressEventHandler(textBoxVigenciaFinal_KeyPress);
            //
            // label5, label8
            //
            configuraEtiqueta(label5, "label5", "Nombramiento", 33, 166, 112, 112);
            configuraEtiqueta(label8, "label8", "Vigencia Inicial", 32, 124, 113, 111);
            //
            // textBoxNombramiento
            //
            configuraCampo(textBoxNombramiento, "textBoxNombramiento", 148, 163, 310, 3, true, 110);
            //
            // textBoxVigenciaInicial
            //
            configuraCampo(textBoxVigenciaInicial, "textBoxVigenciaInicial", 148, 121, 130, 10, false, 109);
            textBoxVigenciaInicial.KeyPress += new KeyPressEventHandler(textBoxVigenciaInicial_KeyPress);
            //
            // dateTimePickerViganciaInicial
            //
            dateTimePickerViganciaInicial.CalendarFont = new Font("Arial Narrow", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dateTimePickerViganciaInicial.CalendarForeColor = Color.Black;
            dateTimePickerViganciaInicial.CalendarMonthBackground = Color.White;
            dateTimePickerViganciaInicial.Location = new Point(148, 130);
            dateTimePickerViganciaInicial.Name = "dateTimePickerViganciaInicial";
            dateTimePickerViganciaInicial.Size = new Size(147, 20);
            dateTimePickerViganciaInicial.TabIndex = 116;
            dateTimePickerViganciaInicial.CloseUp += new EventHandler(dateTimePickerViganciaInicial_CloseUp);
            //
            // dateTimePickerViganciaFinal
            //
            dateTimePickerViganciaFinal.CalendarFont = new Font("Arial Narrow", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dateTimePickerViganciaFinal.CalendarForeColor = Color.Black;
            dateTimePickerViganciaFinal.CalendarMonthBackground = Color.White;
            dateTimePickerViganciaFinal.Location = new Point(482, 130);
            dateTimePickerViganciaFinal.Name = "dateTimePickerViganciaFinal";
            dateTimePickerViganciaFinal.Size = new Size(147, 20);
            dateTimePickerViganciaFinal.TabIndex = 117;
            dateTimePickerViganciaFinal.CloseUp += new EventHandler(dateTimePickerViganciaFinal_CloseUp);
            //
            // comboBoxNombrameinto
            //
            comboBoxNombrameinto.BackColor = Color.White;
            comboBoxNombrameinto.Font = new Font("Arial Narrow", 14.25F);
            comboBoxNombrameinto.ForeColor = Color.Black;
            comboBoxNombrameinto.FormattingEnabled = true;
            comboBoxNombrameinto.IntegralHeight = false;
            comboBoxNombrameinto.Location = new Point(148, 163);
            comboBoxNombrameinto.Name = "comboBoxNombrameinto";
            comboBoxNombrameinto.Size = new Size(327, 31);
            comboBoxNombrameinto.TabIndex = 119;
            comboBoxNombrameinto.SelectedIndexChanged += new EventHandler(comboBoxNombrameinto_SelectedIndexChanged);
            //
            // comboBoxPercepcion
            //
            comboBoxPercepcion.BackColor = Color.White;
            comboBoxPercepcion.Font = new Font("Arial Narrow", 14.25F);
            comboBoxPercepcion.ForeColor = Color.Black;
            comboBoxPercepcion.FormattingEnabled = true;
            comboBoxPercepcion.Location = new Point(585, 163);
            comboBoxPercepcion.Name = "comboBoxPercepcion";
            comboBoxPercepcion.Size = new Size(147, 31);
            comboBoxPercepcion.TabIndex = 120;
            comboBoxPercepcion.SelectedIndexChanged += new EventHandler(comboBoxPercepcion_SelectedIndexChanged);
            //
            // pictureBox1
            //
            pictureBox1.BackColor = Color.White;
            pictureBox1.Location = new Point(278, 121);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(17, 29);
            pictureBox1.TabIndex = 121;
            pictureBox1.TabStop = false;
            //
            // pictureBox2
            //
            pictureBox2.BackColor = Color.White;
            pictureBox2.Location = new Point(612, 121);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(17, 29);
            pictureBox2.TabIndex = 122;
            pictureBox2.TabStop = false;
            //
            // FormAgregarOtroGrupoAlPaquete
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(221, 224, 235);
            ClientSize = new Size(774, 436);
            Controls.Add(label16);
            Controls.Add(label15);
            Controls.Add(textBoxPercepcion);
            Controls.Add(textBoxVigenciaFinal);
            Controls.Add(label5);
            Controls.Add(label8);
            Controls.Add(textBoxNombramiento);
            Controls.Add(textBoxVigenciaInicial);
            Controls.Add(dateTimePickerViganciaInicial);
            Controls.Add(dateTimePickerViganciaFinal);
            Controls.Add(comboBoxNombrameinto);
            Controls.Add(comboBoxPercepcion);
            Controls.Add(pictureBox1);
            Controls.Add(pictureBox2);
            Controls.Add(linkLabelRestablecerDatos);
            Controls.Add(panelHorario);
            Controls.Add(buttonCancelar);
            Controls.Add(buttonAceptar);
            Controls.Add(label2);
            Controls.Add(textBoxGrupo);
            Controls.Add(label7);
            Controls.Add(label6);
            ForeColor = Color.Navy;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "FormAgregarOtroGrupoAlPaquete";
            StartPosition = FormStartPosition.CenterScreen;
            Text = " ";
            Load += new EventHandler(FormAgregarOtroGrupoAlPaquete_Load);
            panelHorario.ResumeLayout(false);
            panelHorario.PerformLayout();
            ((ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((ISupportInitialize)(capacidadSalonesBindingSource)).EndInit();
            ((ISupportInitialize)(nombramientosProfesoresBindingSource)).EndInit();
            ((ISupportInitialize)(percepcionesProfesoresBindingSource)).EndInit();
            ((ISupportInitialize)(pictureBox1)).EndInit();
            ((ISupportInitialize)(pictureBox2)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
