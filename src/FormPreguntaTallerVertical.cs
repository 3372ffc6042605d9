/*
 * Shows a dialog that proposes a new group key for a subject and lets the user pick one option
 * from a grid, together with an appointment, a pay type and start and end validity dates, handing
 * the choices back through public fields. Load only starts a timer; its first tick points the four
 * table adapters at the connection string passed in, loads the lookup tables, proposes a group key
 * and fills the grid from the packed options string. Aceptar runs its checks in a fixed order and
 * only then copies values into the public fields, sets _datos_cargados and closes. Cancelar closes
 * without setting them, so a caller should check _datos_cargados before reading the results.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AltaGrupoProfesor
{
    public partial class FormPreguntaTallerVertical : Form
    {

        /// <summary>
        /// Win32 SendMessage, used here only by CambiaAlturaComboBox to resize the combo boxes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);
        private string CADENA_CONEXION = "";
        private string OPCIONES = "";
        private decimal CLAVE_MATERIA = 0;
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private string NUEVO_GRUPO_PROPUESTO = "";
        /// <summary>
        /// Becomes true only on the accepted path of buttonAceptar_Click; the public fields below
        /// keep their defaults otherwise.
        /// </summary>
        public bool _datos_cargados = false;
        public string _clave_grupo = "";
        public string _clave_nombramiento = "";
        public string _clave_percepcion = "";
        public string _vigencia_inicio = "";
        public string _vigencia_final = "";
        /// <summary>
        /// Both arrays always hold ten copies of a single value, written by asignaCapacidades.
        /// </summary>
        public short[] _capacidad = new short[10];
        public short[] _capacidad_intermedia = new short[10];
        public string _clave_paquete = "";
        public string _clave_salon = "";
        private string VIGENCIA_INICIAL = "";
        private string VIGENCIA_FINAL = "";
        private string CLAVE_NOMBRAMIENTO = "";
        private string CLAVE_PERCEPCION = "";
        /// <summary>
        /// The combo boxes are filled from these tables in row order, so a combo's SelectedIndex is
        /// also the row index used to read back the key on Aceptar.
        /// </summary>
        private DataTable NOMBRAMIENTOS = new DataTable();
        private DataTable PERCEPCIONES = new DataTable();
        /// <summary>
        /// The arguments are only stored here; nothing touches the database or parses the dates
        /// until the timer's first tick.
        /// </summary>
        public FormPreguntaTallerVertical(string cadena_conexion, string opciones, decimal clave_materia, string clave_ciclo_escolar, string periodo, string vigencia_inicial, string vigencia_final, string clave_nombramiento, string clave_percepcion)
        {
            CADENA_CONEXION = cadena_conexion;
            OPCIONES = opciones;
            CLAVE_MATERIA = clave_materia;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            VIGENCIA_INICIAL = vigencia_inicial;
            VIGENCIA_FINAL = vigencia_final;
            CLAVE_NOMBRAMIENTO = clave_nombramiento;
            CLAVE_PERCEPCION = clave_percepcion;
            InitializeComponent();
        }

        private void FormPreguntaTallerVertical_Load(object sender, EventArgs e)
        {
            // Defers all setup to timerInicia_Tick, which runs after Load has returned.
            timerInicia.Start();
        }

        private void timerInicia_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the setup run exactly once even though the timer would keep
            // ticking.
            timerInicia.Stop();
            // Must come before any GetData call so every adapter queries the database named in
            // CADENA_CONEXION.
            cambiaCadenasDeConexion();
            inicilizaControles();
            inicializaDatos();
            // PROPONER EL NUMERO DE GRUPO + 1
            DataTable tabla_grupo = buscaGpoMasAltoxMateriaTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA);
            if (tabla_grupo.Rows.Count > 0)
            {
                try
                {
                    // Takes the group key from the first returned row and adds one, padding to
                    // three digits: "012" becomes 12 + 1 = 13, then "013". A key that is not an
                    // integer, or no rows at all, gives "001". PadLeft never truncates, so 999
                    // yields "1000".
                    NUEVO_GRUPO_PROPUESTO = (Convert.ToInt32(tabla_grupo.Rows[0]["clave_grupo"].ToString()) + 1).ToString().PadLeft(3, '0');
                }
                catch
                {
                    NUEVO_GRUPO_PROPUESTO = "001";
                }
            }
            else NUEVO_GRUPO_PROPUESTO = "001";
            // The proposal is kept in NUEVO_GRUPO_PROPUESTO so the restore link can put it back
            // later.
            textBoxGrupo.Text = NUEVO_GRUPO_PROPUESTO;
            // COMPLETAR DATAGRIDVIEW CON OPCIONES DE PAQUETES  
            string[] opciones = OPCIONES.Split('⌂');
            for (int i = 0; i < opciones.Length; i++)
            {
                dataGridViewOpciones.Rows.Add();
                // Options are separated by '⌂' and fields within an option by '~'; each option
                // needs at least eight fields, mapped by position to the grid columns nombre,
                // Salón, rpe_profesor, clave_materia_, clave_gpo, clave_paq, capacidad_ and
                // capacidad_intermedia_, of which only the first two are visible.
                string[] datos_opcion = opciones[i].Split('~');
                dataGridViewOpciones.Rows[i].Cells[0].Value = datos_opcion[0].ToString();
                dataGridViewOpciones.Rows[i].Cells[1].Value = datos_opcion[1].ToString();
                dataGridViewOpciones.Rows[i].Cells[2].Value = datos_opcion[2].ToString();
                dataGridViewOpciones.Rows[i].Cells[3].Value = datos_opcion[3].ToString();
                dataGridViewOpciones.Rows[i].Cells[4].Value = datos_opcion[4].ToString();
                dataGridViewOpciones.Rows[i].Cells[5].Value = datos_opcion[5].ToString();
                dataGridViewOpciones.Rows[i].Cells[6].Value = datos_opcion[6].ToString();
                dataGridViewOpciones.Rows[i].Cells[7].Value = datos_opcion[7].ToString();
            }
        }

        private void inicilizaControles()
        {
            CambiaAlturaComboBox(comboBoxNombrameinto, 23);
            CambiaAlturaComboBox(comboBoxPercepcion, 23);
        }

        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            // Sends message 0x153 to the combo's window handle with wParam -1 and the new height
            // in lParam, then repaints; reading Handle here forces the handle to exist.
            EnviarMensaje(cmb.Handle, 0x153, -1, newHeight);
            cmb.Refresh();
        }

        private void cambiaCadenasDeConexion()
        {
            // Overwrites each adapter's connection string in place; the adapters were created with
            // whatever their own default was.
            buscaGpoMasAltoxMateriaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            buscaGpoRepetidoxMateriaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            nombramientosProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            percepcionesProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        private void inicializaDatos()
        {
            // VIGENCIA INICIO
            dateTimePickerViganciaInicial.Value = DateTime.Parse(VIGENCIA_INICIAL).Date;
            textBoxVigenciaInicial.Text = VIGENCIA_INICIAL;
            // VIGENCIA FINAL
            dateTimePickerViganciaFinal.Value = DateTime.Parse(VIGENCIA_FINAL).Date;
            textBoxVigenciaFinal.Text = VIGENCIA_FINAL;
            // NOMBRAMIENTOS
            NOMBRAMIENTOS = nombramientosProfesoresTableAdapter.GetData();
            int indice = -1;
            for (int i = 0; i < NOMBRAMIENTOS.Rows.Count; i++)
            {
                // If the key appears in more than one row the last match wins, because indice is
                // overwritten on each hit.
                if (CLAVE_NOMBRAMIENTO == NOMBRAMIENTOS.Rows[i]["clave_nombramiento"].ToString())
                    indice = i;
                comboBoxNombrameinto.Items.Add(NOMBRAMIENTOS.Rows[i]["nombre"].ToString());
            }
            if (comboBoxNombrameinto.Items.Count > 0)
                comboBoxNombrameinto.SelectedIndex = indice == -1 ? 0 : indice;
            // Set directly because the SelectedIndexChanged handler does not fire when the index
            // stays unchanged.
            textBoxNombramiento.Text = comboBoxNombrameinto.Text;
            // PERCEPCION
            PERCEPCIONES = percepcionesProfesoresTableAdapter.GetData();
            indice = -1;
            for (int i = 0; i < PERCEPCIONES.Rows.Count; i++)
            {
                if (CLAVE_PERCEPCION == PERCEPCIONES.Rows[i]["clave_percepcion"].ToString())
                    indice = i;
                comboBoxPercepcion.Items.Add(PERCEPCIONES.Rows[i]["nombre"].ToString());
            }
            if (comboBoxPercepcion.Items.Count > 0)
                comboBoxPercepcion.SelectedIndex = indice == -1 ? 0 : indice;
            textBoxPercepcion.Text = comboBoxPercepcion.Text;
        }

        /// <summary>
        /// Restores the values given to the constructor. Unlike inicializaDatos, a key not found in
        /// the table leaves the current combo selection as it is.
        /// </summary>
        private void linkLabelRestablecerDatos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            grupoPropuesto();
            dateTimePickerViganciaInicial.Value = DateTime.Parse(VIGENCIA_INICIAL).Date;
            textBoxVigenciaInicial.Text = VIGENCIA_INICIAL;
            dateTimePickerViganciaFinal.Value = DateTime.Parse(VIGENCIA_FINAL).Date;
            textBoxVigenciaFinal.Text = VIGENCIA_FINAL;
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
        }

        private void grupoPropuesto()
        {
            textBoxGrupo.Text = NUEVO_GRUPO_PROPUESTO;
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Checks run in this order: a grid row is selected, the group is numeric, the group is
            // not already stored, then both dates parse. Only the first failure is reported.
            if (dataGridViewOpciones.SelectedRows.Count > 0)
            {
                if (validaFormatoGrupo())
                {
                    // validaFormatoGrupo has already trimmed the text, so this query sees the
                    // trimmed key.
                    if (validaGrupoRepetido())
                    {
                        if (validaFechas())
                        {
                            // The group is returned as typed, so "7" passes validation and is
                            // returned unpadded.
                            _clave_grupo = textBoxGrupo.Text;
                            // Cells 6 and 7 are the hidden capacity columns; cell 5 is clave_paq
                            // and cell 1 is the visible Salón column.
                            asignaCapacidades(
                                dataGridViewOpciones.SelectedRows[0].Cells[6].Value.ToString(),
                                dataGridViewOpciones.SelectedRows[0].Cells[7].Value.ToString());
                            _clave_paquete = dataGridViewOpciones.SelectedRows[0].Cells[5].Value.ToString();
                            _clave_salon = dataGridViewOpciones.SelectedRows[0].Cells[1].Value.ToString();
                            // Relies on the combo having been filled in the same order as
                            // NOMBRAMIENTOS and PERCEPCIONES.
                            _clave_nombramiento = NOMBRAMIENTOS.Rows[comboBoxNombrameinto.SelectedIndex]["clave_nombramiento"].ToString();
                            _clave_percepcion = PERCEPCIONES.Rows[comboBoxPercepcion.SelectedIndex]["clave_percepcion"].ToString();
                            // These texts were rewritten by validaFechas just before, so they are
                            // returned in dd/MM/yyyy form.
                            _vigencia_inicio = textBoxVigenciaInicial.Text.ToString();
                            _vigencia_final = textBoxVigenciaFinal.Text.ToString();
                            _datos_cargados = true;
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show("Las fechas de vigencia no tienen el formato correcto", "ERROR");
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
            else
            {
                MessageBox.Show("Debes seleccionar un Taller de la Lista", "ERROR");
            }
        }

        /// <summary>
        /// Besides validating, rewrites each text box with the parsed date as two-digit day,
        /// two-digit month and four-digit year separated by '/': day 5 and month 3 become "05/03/"
        /// followed by the year. If the first date fails, the second is never checked.
        /// </summary>
        private bool validaFechas()
        {
            try
            {
                DateTime fecha = DateTime.Parse(textBoxVigenciaInicial.Text);
                textBoxVigenciaInicial.Text = fecha.Date.Day.ToString().PadLeft(2, '0') + "/" + fecha.Date.Month.ToString().PadLeft(2, '0') + "/" + fecha.Date.Year.ToString().PadLeft(4, '0'); ;
            }
            catch
            {
                return false;
            }
            try
            {
                DateTime fecha = DateTime.Parse(textBoxVigenciaFinal.Text);
                textBoxVigenciaFinal.Text = fecha.Date.Day.ToString().PadLeft(2, '0') + "/" + fecha.Date.Month.ToString().PadLeft(2, '0') + "/" + fecha.Date.Year.ToString().PadLeft(4, '0'); ;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Any text that is not a valid short (empty, non-numeric, or out of range such as 40000)
        /// becomes 0, and the same value fills all ten slots of each array.
        /// </summary>
        private void asignaCapacidades(string capacidad_txt, string capacidad_intermedia_txt)
        {
            short capacidad = 0;
            try
            {
                capacidad = Convert.ToInt16(capacidad_txt);
            }
            catch
            {
                capacidad = 0;
            }
            short capacidad_intermedia = 0;
            try
            {
                capacidad_intermedia = Convert.ToInt16(capacidad_intermedia_txt);
            }
            catch
            {
                capacidad_intermedia = 0;
            }
            for (int i = 0; i < 10; i++)
            {
                _capacidad[i] = capacidad;
                _capacidad_intermedia[i] = capacidad_intermedia;
            }
        }

        /// <summary>
        /// True when the query for this cycle, period, subject and group returns no rows. The
        /// comparison is on the text as typed, so "7" and "007" are sent as different values.
        /// </summary>
        private bool validaGrupoRepetido()
        {
            DataTable tabla_grupo = buscaGpoRepetidoxMateriaTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, textBoxGrupo.Text);
            if (tabla_grupo.Rows.Count > 0)
                return false;
            return true;
        }

        /// <summary>
        /// Trims the text in place, then accepts any string that converts to a non-negative Int32;
        /// the text box's MaxLength of 3 limits typed input to three characters.
        /// </summary>
        private bool validaFormatoGrupo()
        {
            textBoxGrupo.Text = textBoxGrupo.Text.Trim();
            int clave_grupo = -1;
            try
            {
                clave_grupo = Convert.ToInt32(textBoxGrupo.Text.ToString());
            }
            catch
            {
                clave_grupo = -1;
            }
            if (clave_grupo < 0)
                return false;
            return true;
        }

        private void textBoxVigenciaInicial_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, backspace (char 8) and '/' (char 47); any other key is
            // swallowed by setting Handled.
            if (!Char.IsNumber(e.KeyChar) & e.KeyChar != (char)8 & e.KeyChar != (char)47)
            {
                e.Handled = true;
            }
        }

        private void textBoxVigenciaFinal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) & e.KeyChar != (char)8 & e.KeyChar != (char)47)
            {
                e.Handled = true;
            }
        }

        private void dateTimePickerViganciaInicial_CloseUp(object sender, EventArgs e)
        {
            // The text box, not the picker, holds the value that is validated and returned, so
            // closing the calendar copies the chosen date into it in the same dd/MM/yyyy form
            // validaFechas produces.
            textBoxVigenciaInicial.Text = dateTimePickerViganciaInicial.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaInicial.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaInicial.Value.Year.ToString().PadLeft(4, '0');
        }

        private void dateTimePickerViganciaFinal_CloseUp(object sender, EventArgs e)
        {
            textBoxVigenciaFinal.Text = dateTimePickerViganciaFinal.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaFinal.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerViganciaFinal.Value.Year.ToString().PadLeft(4, '0');
        }

        private void comboBoxNombrameinto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the chosen name into the read-only text box placed at the same position.
            textBoxNombramiento.Text = comboBoxNombrameinto.Text;
        }

        private void comboBoxPercepcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPercepcion.Text = comboBoxPercepcion.Text;
        }
    }
}
