using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormPregunta_Titular_CoTitular : Form
    {
        // Datos de salida: "TITULAR" o "CO_TITULAR"; queda "" si se cierra la ventana sin contestar.
        public string RESPUESTA = "";

        public FormPregunta_Titular_CoTitular()
        {
            InitializeComponent();
        }

        private void buttonTitular_Click(object sender, EventArgs e)
        {
            RESPUESTA = "TITULAR";
            this.Close();
        }

        private void buttonCoTitular_Click(object sender, EventArgs e)
        {
            RESPUESTA = "CO_TITULAR";
            this.Close();
        }
    }
}
