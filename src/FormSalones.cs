/*
 * Lets the user pick a classroom from one building, or a wildcard, and returns the key and
 * capacity in SALON_SELECCIONADO and CAPACIDAD. On load a one-shot timer builds the list of
 * available rooms and fills the building combo. If the list passed in is null, it is made by
 * copying SALONES and removing every room busy at any of the HORAS slots. It is written back by
 * ref into the public field, so the caller can reuse it. Picking a building shows a wait image,
 * and a second one-shot timer fills the grid with that building's rooms, with rooms of the
 * preferred type shown in green.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Runtime.InteropServices;
using AltaGrupoProfesor.Properties;

#pragma warning disable 168 // variable declared but not used
#pragma warning disable 169 // never used
#pragma warning disable 414 // assigned but its value is never used
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but its value is never used

namespace AltaGrupoProfesor
{
    public partial class FormSalones : Form
    {
        /// <summary>
        /// Win32 SendMessage, imported under another name; used only to resize the combo box.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, Int32 wParam, Int32 lParam);

        // Datos de entrada:
        private string N = "";
        /// <summary>
        /// Time slots separated by '~', each written as "day,hour"; the hour is put unquoted into a
        /// numeric filter.
        /// </summary>
        private string HORAS = "";
        /// <summary>
        /// Occupancy rows with clave_salon, dias, hora_inicio and hora_final, searched once per
        /// slot in HORAS.
        /// </summary>
        private DataTable HORARIOS_X_SALON = new DataTable();
        private DataTable SALONES = new DataTable();
        /// <summary>
        /// Wildcard entries such as "*CUBIC,40*CAMPO,25"; each button is shown only when its
        /// "*NAME," tag appears here.
        /// </summary>
        private string SALONES_COMODIN = "";
        private DataTable EDIFICIOS = new DataTable();
        // Datos de entrada-salida:
        public DataTable SALONES_POSIBLES_COMPLETO = new DataTable();
        /// <summary>
        /// One cached room list per new group, picked by N - 1; a null entry is rebuilt the first
        /// time it is used.
        /// </summary>
        public DataTable[] SALONES_POSIBLES_xHORA = null;
        // Datos auxiliares:
        private DataRow[] EDIFICIOS_INFO = null;
        /// <summary>
        /// The room type that counts as preferred; it is compared with tipo_aula to choose the
        /// default building, the green style and the row first selected.
        /// </summary>
        private string TIPO_SALON = "";
        private string DESCRIPCION_TIPO_SALON = "";
        // Datos de salida:
        public string SALON_SELECCIONADO = "";
        /// <summary>
        /// Stays -1 and SALON_SELECCIONADO stays empty if the form is closed without a choice.
        /// </summary>
        public int CAPACIDAD = -1;
        /// <summary>
        /// Room key kept in the list even when HORARIOS_X_SALON shows it as busy.
        /// </summary>
        private string MOSTRAR_SALON_AUN_OCUPADO = "";
        // Datos auxiliares gral.:
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// An empty n means basic mode, which uses SALONES_POSIBLES_COMPLETO; otherwise n is a
        /// 1-based index into salones_posibles_x_hora.
        /// </summary>
        public FormSalones(string n, string horas, DataTable horarios_x_salon, DataTable salones, string salones_comodin, DataTable edificios, DataTable salones_posibles_completo, DataTable[] salones_posibles_x_hora, string tipo_salon_desc, string mostrar_salon_aun_ocupado)
        {
            N = n;
            HORAS = horas;
            HORARIOS_X_SALON = horarios_x_salon;
            SALONES = salones;
            SALONES_COMODIN = salones_comodin;
            EDIFICIOS = edificios;
            SALONES_POSIBLES_COMPLETO = salones_posibles_completo;
            SALONES_POSIBLES_xHORA = salones_posibles_x_hora;
            // The text needs a '~'; without one, s[1] throws IndexOutOfRangeException.
            string[] s = tipo_salon_desc.Split('~');
            TIPO_SALON = s[0];
            DESCRIPCION_TIPO_SALON = s[1];
            MOSTRAR_SALON_AUN_OCUPADO = mostrar_salon_aun_ocupado;
            
            InitializeComponent();

            // Must follow InitializeComponent, because reading cmb.Handle needs the control to
            // exist.
            CambiaAlturaComboBox(comboBoxEdificio, 20);
        }

        // Funcion que permite cambiar el alto del combobox (cmb):
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            // Sends message 339 with wParam -1 and the height as lParam, then repaints so the new
            // size shows.
            EnviarMensaje(cmb.Handle, 339, -1, newHeight);
            cmb.Refresh();
        }

        private void FormSalones_Load(object sender, EventArgs e)
        {
            // The heavy work is left to the timer tick, so Load returns at once.
            timerInicia.Start();

            // Reveals the wildcard buttons; both are hidden in the designer.
            if (SALONES_COMODIN.Contains("*CUBIC,")) buttonCUBIC.Visible = true;
            if (SALONES_COMODIN.Contains("*CAMPO,")) buttonCAMPO.Visible = true;

            // Mostramos el tipo de salon preferente:
            textBoxPreferente.Text = DESCRIPCION_TIPO_SALON;
        }

        private void timerInicia_Tick(object sender, EventArgs e)
        {
            // Stopped first so the tick runs only once.
            timerInicia.Stop();

            // Funcionamiento basico - No alta de grupo nuevo:
            if (N == "")
            {
                llenaListaSalonesPosibles(ref SALONES_POSIBLES_COMPLETO);
                dibujaListaDeEdificios(SALONES_POSIBLES_COMPLETO);
            }
            // Funcionamiento especial - Alta de grupo nuevo:
            else
            {
                // N = "2" uses element 1; because of ref, a rebuilt list is stored back into the
                // array slot.
                llenaListaSalonesPosibles(ref SALONES_POSIBLES_xHORA[Convert.ToInt32(N) - 1]);
                dibujaListaDeEdificios(SALONES_POSIBLES_xHORA[Convert.ToInt32(N) - 1]);
            }
        }

        /// <summary>
        /// Takes the building of the first room whose type matches TIPO_SALON as the default; if no
        /// room matches, the first building is used.
        /// </summary>
        private void dibujaListaDeEdificios(DataTable SalonesPosibles)
        {
            string Edificio_preferente = "";

            string eds = ",";
            for (int i = 0; i < SalonesPosibles.Rows.Count; i++)
            {
                // Builds a quoted list of building keys for an SQL IN filter, doubling any single
                // quotes.
                if (!eds.Contains(",'" + SalonesPosibles.Rows[i]["clave_edificio"].ToString().Replace("'", "''") + "', "))
                    eds = eds + "'" + SalonesPosibles.Rows[i]["clave_edificio"].ToString().Replace("'", "''") + "', ";

                // Obtiene el código de edificio preferente de esta lista de salones posibles: 
                if (Edificio_preferente == "")
                    if (SalonesPosibles.Rows[i]["tipo_aula"].ToString() == TIPO_SALON)
                        Edificio_preferente = SalonesPosibles.Rows[i]["clave_edificio"].ToString();
            }
            // ",'A', 'B', " becomes "'A', 'B'".
            eds = eds.Trim(' ', ',');
            // An empty list gives an empty array instead of a filter with an empty IN ().
            EDIFICIOS_INFO = eds == "" ? new DataRow[0] : EDIFICIOS.Select(" clave_edificio IN (" + eds + ") ");

            int posi_preferente = -1;
            for (int i = 0; i < EDIFICIOS_INFO.Length; i++)
            {
                comboBoxEdificio.Items.Add(EDIFICIOS_INFO[i]["Nombre_edificio"].ToString());
                if (posi_preferente == -1)
                    if (EDIFICIOS_INFO[i]["clave_edificio"].ToString() == Edificio_preferente)
                        posi_preferente = i;
            }
            // Combo items follow the order of the EDIFICIOS rows, so combo index i matches
            // EDIFICIOS_INFO[i]; dibujaListaDeSalones relies on this.
            if (posi_preferente == -1) posi_preferente = 0;

            // The combo starts at -1, so this fires SelectedIndexChanged, which fills the grid.
            if (comboBoxEdificio.Items.Count > 0) comboBoxEdificio.SelectedIndex = posi_preferente;
        }

        private void llenaListaSalonesPosibles(ref DataTable SalonesPosibles)
        {
            // A list that is already built is kept as it is, so rooms already removed stay
            // removed.
            if (SalonesPosibles == null)
            {
                SalonesPosibles = SALONES.Copy();

                string[] HH = HORAS.Split('~');
                for (int i = 0; i < HH.Length; i++)
                {
                    string[] h = HH[i].Split(',');
                    // For the slot "X,7", a room booked 7–9 on a day containing X is busy, and one
                    // booked 5–7 is not, since hora_final must exceed 7.
                    DataRow[] drxs = HORARIOS_X_SALON.Select(" dias LIKE '%" + h[0].Replace("'", "''") + "%' AND hora_inicio <= " + h[1] + " AND hora_final > " + h[1], " clave_salon ");
                    for (int j = 0; j < drxs.Length; j++)
                    {
                        if (drxs[j]["clave_salon"].ToString() != MOSTRAR_SALON_AUN_OCUPADO)  // Excluye a este salón que se quiere mostrar aunque esté ocupado.
                        {
                            DataRow[] drs = SalonesPosibles.Select(" clave_salon = '" + drxs[j]["clave_salon"].ToString().Replace("'", "''") + "'");
                            // Only the first matching row is removed; a room busy in several slots
                            // is found again only if it is still present.
                            if (drs.Length > 0)
                                SalonesPosibles.Rows.Remove(drs[0]);
                        }
                    }
                }
            }
        }

        private void buttonCUBIC_Click(object sender, EventArgs e)
        {
            aceptarComodin("CUBIC");
        }

        private void buttonCAMPO_Click(object sender, EventArgs e)
        {
            aceptarComodin("CAMPO");
        }

        private void aceptarComodin(string comodin)
        {
            SALON_SELECCIONADO = comodin;
            CAPACIDAD = 0;
            // "*CUBIC,40*CAMPO,25" splits into "CUBIC,40" and "CAMPO,25", so CUBIC gets 40.
            string[] s = SALONES_COMODIN.Trim('*').Split('*');
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i].Contains(comodin + ","))
                {
                    try
                    {
                        // A missing or non-numeric second field throws and falls to the catch,
                        // which leaves 0.
                        CAPACIDAD = Convert.ToInt32(s[i].Split(',')[1]);
                    }
                    catch
                    {
                        // Mantiene CAPACIDAD = 0;
                        CAPACIDAD = 0;
                    }
                    // Stops at the first entry that matches.
                    break;
                }
            }

            // Closing is the only result; the caller reads the public fields.
            Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            aceptar();
        }

        private void aceptar()
        {
            // With MultiSelect off, nothing happens if no row is selected.
            if (dataGridViewSalones.SelectedRows.Count == 1)
            {
                SALON_SELECCIONADO = dataGridViewSalones.SelectedRows[0].Cells[0].Value.ToString();
                CAPACIDAD = 0;
                // Column 0 holds the room key and column 2 the capacity; an empty capacity gives
                // 0.
                if (!String.IsNullOrEmpty(dataGridViewSalones.SelectedRows[0].Cells[2].Value.ToString()))
                {
                    try
                    {
                        CAPACIDAD = Convert.ToInt32(dataGridViewSalones.SelectedRows[0].Cells[2].Value.ToString());
                    }
                    catch
                    {
                        // Mantiene CAPACIDAD = 0;
                        CAPACIDAD = 0;
                    }
                }

                Close();
            }
        }

        private void comboBoxEdificio_SelectedIndexChanged(object sender, EventArgs e)
        {
            pictureBoxESPERA.Visible = true;
            // The fill is left to the next timer tick, after the wait image is shown.
            timerDibuja.Start();
        }

        private void timerDibuja_Tick(object sender, EventArgs e)
        {
            timerDibuja.Stop();
            // The read-only text box over the combo shows the building name.
            textBoxEdificio.Text = comboBoxEdificio.Text;

            dibujaListaDeSalonesGral();

            pictureBoxESPERA.Visible = false;
        }

        private void dibujaListaDeSalonesGral()
        {
            // Funcionamiento basico - No alta de grupo nuevo:
            if (N == "")
            {
                dibujaListaDeSalones(SALONES_POSIBLES_COMPLETO);
            }
            // Funcionamiento especial - Alta de grupo nuevo:
            else
            {
                dibujaListaDeSalones(SALONES_POSIBLES_xHORA[Convert.ToInt32(N) - 1]);
            }
        }

        private void dibujaListaDeSalones(DataTable Salones)
        {
            DataGridViewCellStyle drvcsH = new DataGridViewCellStyle();
            DataGridViewCellStyle drvcsNPref = new DataGridViewCellStyle();
            DataGridViewCellStyle drvcsPref = new DataGridViewCellStyle();

            drvcsPref.ForeColor = Color.Green;
            drvcsPref.SelectionForeColor = Color.White;
            drvcsPref.SelectionBackColor = Color.SeaGreen;
            
            drvcsNPref.ForeColor = Color.Black;
            drvcsNPref.SelectionForeColor = Color.White;

            dataGridViewSalones.Rows.Clear();
            
            int dgvs_index_pref = -1;
            int dgsr = 0;
            for (int i = 0; i < Salones.Rows.Count; i++)
            {
                // Keeps only rooms of the selected building, using the index shared with
                // EDIFICIOS_INFO.
                if (Salones.Rows[i]["clave_edificio"].ToString() == EDIFICIOS_INFO[comboBoxEdificio.SelectedIndex]["clave_edificio"].ToString())
                {
                    dataGridViewSalones.Rows.Add();
                    if (Salones.Rows[i]["tipo_aula"].ToString() == TIPO_SALON)
                    {
                        // All preferred rows share one style object and all others share a second.
                        drvcsH = drvcsPref;

                        // Guarda la posición del salón preferente:
                        if (dgvs_index_pref == -1)
                            dgvs_index_pref = dataGridViewSalones.Rows.Count - 1;
                    }
                    else drvcsH = drvcsNPref;

                    // Styles the four grid columns: key, name, capacity and floor.
                    for (int z = 0; z < 4; z++)
                        dataGridViewSalones.Rows[dgsr].Cells[z].Style = drvcsH;

                    dataGridViewSalones.Rows[dgsr].Cells[0].Value = Salones.Rows[i]["clave_salon"].ToString();
                    dataGridViewSalones.Rows[dgsr].Cells[1].Value = Salones.Rows[i]["nombre"].ToString();
                    dataGridViewSalones.Rows[dgsr].Cells[2].Value = Salones.Rows[i]["capacidad"].ToString();
                    dataGridViewSalones.Rows[dgsr].Cells[3].Value = Salones.Rows[i]["clave_piso"].ToString();

                    dgsr++;
                }
            }
            // Selects the first preferred room, or the first row if none; an empty building leaves
            // no selection.
            if (dataGridViewSalones.Rows.Count > 0)
            {
                if (dgvs_index_pref == -1) dgvs_index_pref = 0; 
                dataGridViewSalones.Rows[dgvs_index_pref].Selected = true;
            }
        }

        private void textBoxEdificio_Enter(object sender, EventArgs e)
        {
            // Entering either read-only text box calls Focus on the title label instead.
            labelTitulo.Focus();
        }

        private void dataGridViewSalones_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            aceptar();
        }

        private void textBoxPreferente_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }    

        /// <summary>
        /// Frees the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
