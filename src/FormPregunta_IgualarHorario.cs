using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormPregunta_IgualarHorario : Form
    {
        // Datos de salida: true sólo si se contesta "Sí"; cerrar la ventana equivale a "No".
        public bool IGUALAR = false;

        public FormPregunta_IgualarHorario()
        {
            InitializeComponent();
        }

        private void buttonSi_Click(object sender, EventArgs e)
        {
            IGUALAR = true;
            this.Close();
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
