using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormErrorEmpalme : Form
    {
        // Datos de salida: true si se pide ver el empalme; cerrar la ventana equivale a no verlo.
        public bool VER_EMPALME = false;

        // tipo: "paquete" (empalme con otras materias del paquete) o "profesor" (empalme con las
        // clases y actividades del profesor).
        public FormErrorEmpalme(string tipo)
        {
            InitializeComponent();
            if (tipo == "paquete")
                labelMensaje.Text = "El horario de la materia se empalma con el horario de otras materias del paquete, por lo que no se puede dar de alta el grupo.";
            else
                labelMensaje.Text = "El horario del grupo seleccionado se empalma con las clases o actividades que el profesor ya tiene, por lo que no se puede igualar el horario.";
        }

        private void buttonVerEmpalme_Click(object sender, EventArgs e)
        {
            VER_EMPALME = true;
            this.Close();
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
