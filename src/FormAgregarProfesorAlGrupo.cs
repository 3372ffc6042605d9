/*
 * Lets the user confirm or adjust the nombramiento, percepción, validity dates and per-row room
 * capacities when a teacher is added to an existing group, then hands the accepted values back
 * through public fields. The constructor only stores the caller's connection string, schedule
 * string and proposed values. Load points the three table adapters at that connection, fills the
 * two lookup combos and the date boxes, and starts a one-shot timer whose tick parses the schedule
 * into up to ten grid rows. Aceptar validates the capacity boxes and then the date boxes, copies
 * everything into the public fields and sets _datos_cargados before closing, so a caller should
 * read the fields only when that flag is true. The restore link reapplies the constructor's values
 * and refills the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AltaGrupoProfesor
{
    public partial class FormAgregarProfesorAlGrupo : Form
    {
        #region VARIABLES_EXTERNAS
        /// <summary>
        /// Set to true only by tomaDatos after both validations pass; it stays false on Cancelar or
        /// when the window is closed any other way, so the caller should check it before reading
        /// the other public fields.
        /// </summary>
        public bool _datos_cargados = false;
        /// <summary>
        /// Key taken from the NOMBRAMIENTOS row at the combo's selected index, which works because
        /// combo items are added in the same order as the table rows.
        /// </summary>
        public string _clave_nombramiento = "";
        public string _clave_percepcion = "";
        /// <summary>
        /// Filled from the date text boxes after validaFechas has rewritten them as
        /// day/month/four-digit-year text.
        /// </summary>
        public string _vigencia_inicio = "";
        public string _vigencia_final = "";
        /// <summary>
        /// One slot per grid row 1 to 10; inicializaDatos zeroes both arrays and
        /// cargaDatosDelHorario fills only the leading visible rows, so slots after the last
        /// schedule entry stay 0.
        /// </summary>
        public short[] _capacidad = new short[10];
        public short[] _capacidad_intermedia = new short[10];
        #endregion
        #region VARIABLES_INTERNAS
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        /// <summary>
        /// Schedule entries separated by '~', each entry made of comma-separated fields that
        /// llenaHorarios reads by position.
        /// </summary>
        private string HORARIO_STR;
        /// <summary>
        /// Shown in every status box as this value minus 2.
        /// </summary>
        private decimal ACTIVO_CO_TITULAR_N = 0;
        private string VIGENCIA_INICIAL = "";
        private string VIGENCIA_FINAL = "";
        private string CLAVE_NOMBRAMIENTO = "";
        private string CLAVE_PERCEPCION = "";
        /// <summary>
        /// Kept after loading so a combo index can be mapped back to its row's key in tomaDatos.
        /// </summary>
        private DataTable NOMBRAMIENTOS = new DataTable();
        private DataTable PERCEPCIONES = new DataTable();
        /// <summary>
        /// Applied to the adapters in Load, before any of them queries.
        /// </summary>
        private string CADENA_CONEXION = "";
        #endregion
        #region FUNCIONES_API
        /// <summary>
        /// Win32 SendMessage under a local name; here it is used only to resize combo boxes.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);
        #endregion
        #region FUNCIONES_PUBLICAS
        /// <summary>
        /// Only stores the arguments; nothing touches the database or parses dates until Load, so
        /// bad values surface there rather than here.
        /// </summary>
        public FormAgregarProfesorAlGrupo(string cadena_conexion, string clave_ciclo_escolar, string periodo, string horario, string clave_salon_propuesto, decimal activo_co_titular_n, string vigencia_inicial, string vigencia_final, string clave_nombramiento, string clave_percepcion)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            HORARIO_STR = horario;
            ACTIVO_CO_TITULAR_N = activo_co_titular_n;
            VIGENCIA_INICIAL = vigencia_inicial;
            VIGENCIA_FINAL = vigencia_final;
            CLAVE_NOMBRAMIENTO = clave_nombramiento;
            CLAVE_PERCEPCION = clave_percepcion;
            InitializeComponent();
        }

        /// <summary>
        /// With wParam -1 the message sets the height of the combo's selection field rather than of
        /// its list items; reading Handle creates the window handle if it does not exist yet.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            // CB_SETITEMHEIGHT
            EnviarMensaje(cmb.Handle, 339u, -1, newHeight);
            cmb.Refresh();
        }
        #endregion
        #region DELEGADOS

        #endregion
        #region EVENTOS

        /// <summary>
        /// Order matters: the connection string must be set before inicializaDatos calls GetData,
        /// and the grid is filled later by the timer rather than here.
        /// </summary>
        private void FormAgregarProfesorAlGrupo_Load(object sender, EventArgs e)
        {
            cambiaCadenaConexion(CADENA_CONEXION);

            inicilizaControles();

            inicializaDatos();

            // With its 30 ms interval, the schedule grid is filled on the first tick after Load
            // returns.
            timerCargaDatosIniciales.Start();
        }

        private void timerCargaDatosIniciales_Tick(object sender, EventArgs e)
        {
            // Stopped before doing the work so the body runs only once.
            timerCargaDatosIniciales.Stop();

            llenaHorarios();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Leaves _datos_cargados false, which tells the caller nothing was accepted.
            Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Capacities are checked before dates; each check also rewrites its boxes (zero
            // padding, date reformatting) so tomaDatos reads normalized text. A failed check shows
            // a message and keeps the form open.
            if(validaCapacidades())
            {
                if(validaFechas())
                {
                    tomaDatos();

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
        #endregion
        #region FUNCIONES_PRIVADAS
        private void inicilizaControles()
        {
            // Both combos get a 23-pixel selection field.
            CambiaAlturaComboBox(comboBoxNombrameinto, 23);
            CambiaAlturaComboBox(comboBoxPercepcion, 23);
        }

        private void cambiaCadenaConexion(string cadena_conexion)
        {
            // All three adapters share the caller's connection string.
            capacidadSalonesTableAdapter.Connection.ConnectionString = cadena_conexion;
            nombramientosProfesoresTableAdapter.Connection.ConnectionString = cadena_conexion;
            percepcionesProfesoresTableAdapter.Connection.ConnectionString = cadena_conexion;
        }

        private void inicializaDatos()
        {
            // DateTime.Parse uses the current culture and throws on text it cannot read, which
            // aborts Load; .Date drops any time part.
            dateTimePickerViganciaInicial.Value = DateTime.Parse(VIGENCIA_INICIAL).Date;
            textBoxVigenciaInicial.Text = VIGENCIA_INICIAL;

            dateTimePickerViganciaFinal.Value = DateTime.Parse(VIGENCIA_FINAL).Date;
            textBoxVigenciaFinal.Text = VIGENCIA_FINAL;

            // Combo items are added in row order so item i corresponds to row i, which tomaDatos
            // relies on when it indexes the table by SelectedIndex.
            NOMBRAMIENTOS = nombramientosProfesoresTableAdapter.GetData();

            int indice = -1;

            for(int c = 0; c < NOMBRAMIENTOS.Rows.Count; c++)
            {
                // There is no break, so if the key appears more than once the last matching row is
                // selected.
                if(CLAVE_NOMBRAMIENTO == NOMBRAMIENTOS.Rows[c]["clave_nombramiento"].ToString())
                    indice = c;

                comboBoxNombrameinto.Items.Add(NOMBRAMIENTOS.Rows[c]["nombre"].ToString());
            }

            // A key that is not found leaves indice at -1 and selects the first item; an empty
            // table leaves nothing selected.
            if(comboBoxNombrameinto.Items.Count > 0)
                comboBoxNombrameinto.SelectedIndex = indice == -1 ? 0 : indice;

            // Set explicitly as well as by the SelectedIndexChanged handler, so the box is filled
            // even when no selection event fires.
            textBoxNombramiento.Text = comboBoxNombrameinto.Text;

            PERCEPCIONES = percepcionesProfesoresTableAdapter.GetData();

            indice = -1;

            for(int c = 0; c < PERCEPCIONES.Rows.Count; c++)
            {
                if(CLAVE_PERCEPCION == PERCEPCIONES.Rows[c]["clave_percepcion"].ToString())
                    indice = c;

                comboBoxPercepcion.Items.Add(PERCEPCIONES.Rows[c]["nombre"].ToString());
            }

            if(comboBoxPercepcion.Items.Count > 0)
                comboBoxPercepcion.SelectedIndex = indice == -1 ? 0 : indice;

            textBoxPercepcion.Text = comboBoxPercepcion.Text;

            // Clears results so only rows later copied by cargaDatosDelHorario get non-zero
            // values.
            for(int c = 0; c < 10; c++)
            {
                _capacidad[c] = 0;
                _capacidad_intermedia[c] = 0;
            }
        }

        private void llenaHorarios()
        {
            // Fields are read by position: 0 day, 1 start hour, 2 end hour, 3 room, 6 flag, 7
            // capacity, 8 intermediate capacity. Every entry needs at least seven fields or the
            // indexing below throws; an empty string still yields one empty entry.
            string[] horarios = HORARIO_STR.Split('~');

            for(int c = 0; c < horarios.Length; c++)
            {
                string[] datos = horarios[c].Split(',');
                string capacidad = "0";
                string capacidad_intermedia = "0";

                // Stored capacities are used only when the entry has exactly nine fields and field
                // 7 is neither "0" nor blank; for example trailing fields "1,40,35" give capacity
                // 40 and intermediate 35 with firma "Si". Otherwise the room's capacity is looked
                // up and used for both.
                if(datos.Length == 9 && datos[7] != "0" && datos[7].Trim() != "")
                {
                    capacidad = datos[7];
                    capacidad_intermedia = datos[8];
                }
                else
                {
                    // The lookup on the trimmed room key must return at least one row, because
                    // Rows[0] throws on an empty result.
                    capacidad = capacidadSalonesTableAdapter.GetData(datos[3].Trim()).Rows[0]["capacidad"].ToString();
                    capacidad_intermedia = capacidad;
                }

                // Any flag other than exactly "0" shows "Si".
                string firma = datos[6] == "0" ? "No" : "Si";

                // Rows are numbered from 1; entries past the tenth are dropped by asignaHorarios.
                asignaHorarios(c + 1, datos[0], datos[1], datos[2], datos[3], capacidad, capacidad_intermedia, firma);
            }
        }

        private void asignaHorarios(int n, string dia, string hora_ini, string hora_fin, string aula, string cap, string cap_int, string firma)
        {
            // Rebuilt on each call; position c in every array is the designer box for row c + 1.
            TextBox[] dias = { textBoxDias01, textBoxDias02, textBoxDias03, textBoxDias04, textBoxDias05, textBoxDias06, textBoxDias07, textBoxDias08, textBoxDias09, textBoxDias10 };
            TextBox[] horarios = { textBoxHorario01, textBoxHorario02, textBoxHorario03, textBoxHorario04, textBoxHorario05, textBoxHorario06, textBoxHorario07, textBoxHorario08, textBoxHorario09, textBoxHorario10 };
            TextBox[] aulas = { textBoxAula01, textBoxAula02, textBoxAula03, textBoxAula04, textBoxAula05, textBoxAula06, textBoxAula07, textBoxAula08, textBoxAula09, textBoxAula10 };
            TextBox[] capacidades = { textBoxCap01, textBoxCap02, textBoxCap03, textBoxCap04, textBoxCap05, textBoxCap06, textBoxCap07, textBoxCap08, textBoxCap09, textBoxCap10 };
            TextBox[] capacidades_intermedias = { textBoxCapInt01, textBoxCapInt02, textBoxCapInt03, textBoxCapInt04, textBoxCapInt05, textBoxCapInt06, textBoxCapInt07, textBoxCapInt08, textBoxCapInt09, textBoxCapInt10 };
            TextBox[] estatus = { textBoxEstatus01, textBoxEstatus02, textBoxEstatus03, textBoxEstatus04, textBoxEstatus05, textBoxEstatus06, textBoxEstatus07, textBoxEstatus08, textBoxEstatus09, textBoxEstatus10 };
            TextBox[] firmas = { textBoxFirma01, textBoxFirma02, textBoxFirma03, textBoxFirma04, textBoxFirma05, textBoxFirma06, textBoxFirma07, textBoxFirma08, textBoxFirma09, textBoxFirma10 };

            // Row numbers outside 1 to 10 are ignored without any message.
            if(n < 1 || n > 10)
                return;

            int c = n - 1;

            dias[c].Text = dia;
            dias[c].Visible = true;

            // Hours get ":00" appended, so start "7" and end "9" show "7:00 - 9:00".
            horarios[c].Text = hora_ini + ":00 - " + hora_fin + ":00";
            horarios[c].Visible = true;

            aulas[c].Text = aula;
            aulas[c].Visible = true;

            capacidades[c].Text = cap;
            capacidades[c].Visible = true;

            capacidades_intermedias[c].Text = cap_int;
            capacidades_intermedias[c].Visible = true;

            // Same text on every row; an ACTIVO_CO_TITULAR_N of 4 shows "Activo Co-Titular 2".
            estatus[c].Text = "Activo Co-Titular " + (ACTIVO_CO_TITULAR_N - 2).ToString();
            estatus[c].Visible = true;

            firmas[c].Text = firma;
            firmas[c].Visible = true;
        }

        /// <summary>
        /// Rows are filled contiguously from row 1, so the first hidden row ends the scan with
        /// success and no later row is checked.
        /// </summary>
        private bool validaCapacidades()
        {
            TextBox[] capacidades = { textBoxCap01, textBoxCap02, textBoxCap03, textBoxCap04, textBoxCap05, textBoxCap06, textBoxCap07, textBoxCap08, textBoxCap09, textBoxCap10 };
            TextBox[] capacidades_intermedias = { textBoxCapInt01, textBoxCapInt02, textBoxCapInt03, textBoxCapInt04, textBoxCapInt05, textBoxCapInt06, textBoxCapInt07, textBoxCapInt08, textBoxCapInt09, textBoxCapInt10 };

            for(int c = 0; c < capacidades.Length; c++)
            {
                if(!capacidades[c].Visible)
                    return true;

                try
                {
                    // The results are discarded; the conversions only test that the text parses.
                    // An empty box throws and makes the method return false. The intermediate text
                    // is converted without trimming.
                    Convert.ToInt32(capacidades[c].Text.ToString().Trim());
                    Convert.ToInt16(capacidades_intermedias[c].Text.ToString());
                }
                catch
                {
                    return false;
                }

                // Pads the capacity to two digits, so "5" becomes "05"; the first two rows are
                // trimmed before padding, the others padded as typed. Intermediate boxes are not
                // padded.
                if(c < 2)
                    capacidades[c].Text = capacidades[c].Text.ToString().Trim().PadLeft(2, '0');
                else
                    capacidades[c].Text = capacidades[c].Text.PadLeft(2, '0');
            }

            return true;
        }

        /// <summary>
        /// Each box is parsed under the current culture and, on success, rewritten as two-digit
        /// day, two-digit month and four-digit year joined by '/', so day 5 and month 3 become
        /// "05/03/" followed by the year. The first failure returns false, possibly after the
        /// initial box was already rewritten.
        /// </summary>
        private bool validaFechas()
        {
            try
            {
                DateTime fecha = DateTime.Parse(textBoxVigenciaInicial.Text);

                textBoxVigenciaInicial.Text = fecha.Date.Day.ToString().PadLeft(2, '0') + "/" + fecha.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                              fecha.Date.Year.ToString().PadLeft(4, '0');
            }
            catch
            {
                return false;
            }

            try
            {
                // Same reformatting for the final date; its order relative to the initial date is
                // not compared.
                DateTime fecha = DateTime.Parse(textBoxVigenciaFinal.Text);

                textBoxVigenciaFinal.Text = fecha.Date.Day.ToString().PadLeft(2, '0') + "/" + fecha.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                            fecha.Date.Year.ToString().PadLeft(4, '0');
            }
            catch
            {
                return false;
            }

            return true;
        }

        private void tomaDatos()
        {
            // Requires an item to be selected in each combo, since the combo position is used
            // directly as the table row index.
            _clave_nombramiento = NOMBRAMIENTOS.Rows[comboBoxNombrameinto.SelectedIndex]["clave_nombramiento"].ToString();
            _clave_percepcion = PERCEPCIONES.Rows[comboBoxPercepcion.SelectedIndex]["clave_percepcion"].ToString();

            _vigencia_inicio = textBoxVigenciaInicial.Text.ToString();
            _vigencia_final = textBoxVigenciaFinal.Text.ToString();

            // Runs after validaCapacidades has already parsed these boxes on the same click.
            cargaDatosDelHorario();

            // Set last, after every public field has been filled.
            _datos_cargados = true;
        }

        private void cargaDatosDelHorario()
        {
            // Copies row c's capacity and intermediate capacity into slot c and returns at the
            // first hidden row, so later slots keep the zeros from inicializaDatos.
            for(int c = 0; c < 10; c++)
            {
                if(c == 0)
                {
                    if(textBoxCap01.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap01.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt01.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 1)
                {
                    if(textBoxCap02.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap02.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt02.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 2)
                {
                    if(textBoxCap03.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap03.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt03.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 3)
                {
                    if(textBoxCap04.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap04.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt04.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 4)
                {
                    if(textBoxCap05.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap05.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt05.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 5)
                {
                    if(textBoxCap06.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap06.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt06.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 6)
                {
                    if(textBoxCap07.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap07.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt07.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 7)
                {
                    if(textBoxCap08.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap08.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt08.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 8)
                {
                    if(textBoxCap09.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap09.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt09.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
                else if(c == 9)
                {
                    if(textBoxCap10.Visible)
                    {
                        _capacidad[c] = Convert.ToInt16(textBoxCap10.Text.ToString());
                        _capacidad_intermedia[c] = Convert.ToInt16(textBoxCapInt10.Text.ToString());
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Reapplies the constructor values. Unlike Load, a key missing from the table leaves the
        /// current combo selection unchanged instead of picking the first item.
        /// </summary>
        private void linkLabelRestablecerDatos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dateTimePickerViganciaInicial.Value = DateTime.Parse(VIGENCIA_INICIAL).Date;
            textBoxVigenciaInicial.Text = VIGENCIA_INICIAL;

            dateTimePickerViganciaFinal.Value = DateTime.Parse(VIGENCIA_FINAL).Date;
            textBoxVigenciaFinal.Text = VIGENCIA_FINAL;

            for (int c = 0; c < NOMBRAMIENTOS.Rows.Count; c++)
            {
                if(CLAVE_NOMBRAMIENTO == NOMBRAMIENTOS.Rows[c]["clave_nombramiento"].ToString())
                {
                    textBoxNombramiento.Text = NOMBRAMIENTOS.Rows[c]["nombre"].ToString();
                    // Setting the index raises SelectedIndexChanged, which writes the same name
                    // into the text box again.
                    comboBoxNombrameinto.SelectedIndex = c;

                    break;
                }
            }

            for(int c = 0; c < PERCEPCIONES.Rows.Count; c++)
            {
                if(CLAVE_PERCEPCION == PERCEPCIONES.Rows[c]["clave_percepcion"].ToString())
                {
                    textBoxPercepcion.Text = PERCEPCIONES.Rows[c]["nombre"].ToString();
                    comboBoxPercepcion.SelectedIndex = c;

                    break;
                }
            }

            // Refills the visible rows from HORARIO_STR, replacing any capacities the user edited.
            llenaHorarios();
        }

        /// <summary>
        /// Discards every key except numeric characters and backspace (code 8). Char.IsNumber also
        /// accepts non-ASCII numerals, which the Convert calls in validaCapacidades reject, so such
        /// input fails on Aceptar.
        /// </summary>
        private void textBoxCap01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        /// <summary>
        /// Same filter as the capacity boxes; with MaxLength 2 each box holds at most 99.
        /// </summary>
        private void textBoxCapInt01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap02_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt02_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap03_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt03_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap04_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt04_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap05_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt05_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap06_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt06_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap07_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt07_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap08_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt08_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap09_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCapInt09_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        private void textBoxCap10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        /// <summary>
        /// Last of the twenty identical filters; each designer KeyPress hookup points to its own
        /// copy.
        /// </summary>
        private void textBoxCapInt10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
                e.Handled = true;
        }

        /// <summary>
        /// Mirrors the combo's text into the read-only box placed at the same position.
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
        /// Allows digits, backspace and '/', so typed dates can use slash separators; the content
        /// itself is checked only by validaFechas.
        /// </summary>
        private void textBoxVigenciaInicial_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8 && e.KeyChar != '/')
                e.Handled = true;
        }

        private void textBoxVigenciaFinal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8 && e.KeyChar != '/')
                e.Handled = true;
        }

        /// <summary>
        /// Runs when the calendar drop-down closes and writes the picked date as dd/MM/yyyy into
        /// the box that validaFechas later parses; tomaDatos reads the box, not the picker.
        /// </summary>
        private void dateTimePickerViganciaInicial_CloseUp(object sender, EventArgs e)
        {
            textBoxVigenciaInicial.Text = dateTimePickerViganciaInicial.Value.Day.ToString().PadLeft(2, '0') +
                                          "/" +
                                          dateTimePickerViganciaInicial.Value.Month.ToString().PadLeft(2, '0') +
                                          "/" +
                                          dateTimePickerViganciaInicial.Value.Year.ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// Same as the initial picker, writing into the final-date box.
        /// </summary>
        private void dateTimePickerViganciaFinal_CloseUp(object sender, EventArgs e)
        {
            textBoxVigenciaFinal.Text = dateTimePickerViganciaFinal.Value.Day.ToString().PadLeft(2, '0') +
                                        "/" +
                                        dateTimePickerViganciaFinal.Value.Month.ToString().PadLeft(2, '0') +
                                        "/" +
                                        dateTimePickerViganciaFinal.Value.Year.ToString().PadLeft(4, '0');
        }
        #endregion
    }
}
