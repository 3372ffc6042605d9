using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormCapacidades : Form
    {
        /// <summary>
        /// capacidad_actual is the row's cell, "capacidad/intermedia" such as "40/40", or "" when
        /// the row has none yet. capacidad_maxima is the smallest capacity of the rooms involved;
        /// 0 means it is unknown (no room, or CUBIC/CAMPO) and sets no limit.
        /// </summary>
        public FormCapacidades(string capacidad_actual, int capacidad_maxima)
        {
            CAPACIDAD_ACTUAL = capacidad_actual;
            CAPACIDAD_MAXIMA = capacidad_maxima;
            InitializeComponent();
        }

        private string CAPACIDAD_ACTUAL = "";
        private int CAPACIDAD_MAXIMA = 0;

        /// <summary>
        /// Outputs read by the caller after the dialog closes. Cancel or the close box leaves
        /// both at -1, which FormEditar.asignaCapacidades ignores.
        /// </summary>
        public int CAPACIDAD = -1;
        public int CAPACIDAD_INTERMEDIA = -1;

        private void FormCapacidades_Load(object sender, EventArgs e)
        {
            string[] capacidades = CAPACIDAD_ACTUAL.Split('/');
            textBoxCapacidad.Text = capacidades[0];
            if (capacidades.Length > 1)
                textBoxCapacidadIntermedia.Text = capacidades[1];

            labelMaximo.Text = CAPACIDAD_MAXIMA > 0 ? "Máximo del salón: " + CAPACIDAD_MAXIMA.ToString() : "";
        }

        private void textBoxCapacidad_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsNumber(e.KeyChar))
                e.Handled = true;
        }

        private void textBoxCapacidadIntermedia_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsNumber(e.KeyChar))
                e.Handled = true;
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            int capacidad = 0;
            int capacidad_intermedia = 0;
            // The boxes take at most 3 digits, so the values fit the Int16 that FormEditar parses
            // them back into.
            if (!Int32.TryParse(textBoxCapacidad.Text, out capacidad) || !Int32.TryParse(textBoxCapacidadIntermedia.Text, out capacidad_intermedia))
                MessageBox.Show("Las capacidades no tienen el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (CAPACIDAD_MAXIMA > 0 && (capacidad > CAPACIDAD_MAXIMA || capacidad_intermedia > CAPACIDAD_MAXIMA))
                MessageBox.Show("Las capacidades no pueden ser mayores que la del salón: " + CAPACIDAD_MAXIMA.ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                CAPACIDAD = capacidad;
                CAPACIDAD_INTERMEDIA = capacidad_intermedia;
                Close();
            }
        }
    }
}
