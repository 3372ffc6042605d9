using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormCambia_dnvj_n : Form
    {
        /// <summary>
        /// nombramiento and percepcion are the row's codes ("" when unknown); they are preselected
        /// when they are among the options for this kind of teacher.
        /// </summary>
        public FormCambia_dnvj_n(bool es_investigador, string nombramiento, string percepcion)
        {
            ES_INVESTIGADOR = es_investigador;
            NOMBRAMIENTO_INICIAL = nombramiento;
            PERCEPCION_INICIAL = percepcion;
            InitializeComponent();
        }

        private bool ES_INVESTIGADOR = false;
        private string NOMBRAMIENTO_INICIAL = "";
        private string PERCEPCION_INICIAL = "";

        // The codes behind the combo items, in the same order. They are the combinations that
        // FormEditar.validaActualizacion_NombramientosPercepciones accepts.
        private string[] NOMBRAMIENTOS = null;
        private string[] PERCEPCIONES = null;

        /// <summary>
        /// Outputs read by the caller after the dialog closes: codes, meaningful only when
        /// ACTUALIZAR is true. Cancel or the close box leaves it false.
        /// </summary>
        public bool ACTUALIZAR = false;
        public string NOMBRAMIENTO = "";
        public string PERCEPCION = "";

        private void FormCambia_dnvj_n_Load(object sender, EventArgs e)
        {
            NOMBRAMIENTOS = ES_INVESTIGADOR ? new string[] { "11", "117", "120", "122" } : new string[] { "10", "26", "27", "112" };
            foreach (string clave in NOMBRAMIENTOS)
                comboBoxNombramiento.Items.Add(FormEditar.obtenNombramiento(clave, "DESC"));

            // Selecting a nombramiento raises SelectedIndexChanged, which lists its percepciones.
            int i = Array.IndexOf(NOMBRAMIENTOS, NOMBRAMIENTO_INICIAL);
            comboBoxNombramiento.SelectedIndex = i >= 0 ? i : 0;

            int j = Array.IndexOf(PERCEPCIONES, PERCEPCION_INICIAL);
            if (j >= 0)
                comboBoxPercepcion.SelectedIndex = j;
        }

        private void comboBoxNombramiento_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A class-hour teacher's percepción depends on whether each hour is definitive, which
            // FormEditar checks row by row, so all four are offered. An investigador's depends on
            // the nombramiento.
            string nombramiento = NOMBRAMIENTOS[comboBoxNombramiento.SelectedIndex];
            if (!ES_INVESTIGADOR)
                PERCEPCIONES = new string[] { "1", "12", "13", "238" };
            else if (nombramiento == "11")
                PERCEPCIONES = new string[] { "3", "13" };
            else
                PERCEPCIONES = new string[] { "79" };

            comboBoxPercepcion.Items.Clear();
            foreach (string clave in PERCEPCIONES)
                comboBoxPercepcion.Items.Add(FormEditar.obtenPercepcion(clave, "DESC"));
            comboBoxPercepcion.SelectedIndex = 0;
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            NOMBRAMIENTO = NOMBRAMIENTOS[comboBoxNombramiento.SelectedIndex];
            PERCEPCION = PERCEPCIONES[comboBoxPercepcion.SelectedIndex];
            ACTUALIZAR = true;
            Close();
        }
    }
}
