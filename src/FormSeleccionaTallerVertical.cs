/*
 * Shows a list of vertical workshops handed in by the caller and lets the user pick one, leaving
 * the choice in the public Salon field once the form closes. The constructor stores the options
 * table and the id to preselect before InitializeComponent runs. The Load handler copies each row
 * into the grid in the column order nombre, clave_salon, nivel, id_taller_vertical, then selects
 * the row whose fourth column matches. A double-click and Aceptar both go through
 * seleccionaTaller, which builds Salon and closes the form. Cancelar closes it with Salon still
 * "".
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormSeleccionaTallerVertical : Form
    {
        // Datos de entrada:
        private DataTable OPCIONES = new DataTable();
        private string ID_TALLER_VERTICAL = "";
        // Datos de salida: "clave_salon~id_taller_vertical" del taller elegido, o "" si no se elige ninguno.
        public string Salon = "";

        public FormSeleccionaTallerVertical(string cadena_conexion, DataTable opciones, string id_taller_vertical)
        {
            OPCIONES = opciones;
            ID_TALLER_VERTICAL = id_taller_vertical;
            InitializeComponent();
        }

        private void FormSeleccionaTallerVertical_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < OPCIONES.Rows.Count; i++)
            {
                dataGridViewTalleres.Rows.Add(OPCIONES.Rows[i]["nombre"].ToString(),
                                              OPCIONES.Rows[i]["clave_salon"].ToString(),
                                              OPCIONES.Rows[i]["nivel"].ToString(),
                                              OPCIONES.Rows[i]["id_taller_vertical"].ToString());
            }

            // Se preselecciona el último taller vertical que abrió el profesor, si está en la lista.
            dataGridViewTalleres.ClearSelection();
            for (int i = 0; i < dataGridViewTalleres.Rows.Count; i++)
            {
                // Cells[3] is the id_taller_vertical column as added above, and the match is an
                // exact string comparison. When nothing matches, no row stays selected because of
                // the ClearSelection call.
                if (dataGridViewTalleres.Rows[i].Cells[3].Value.ToString() == ID_TALLER_VERTICAL)
                {
                    dataGridViewTalleres.CurrentCell = dataGridViewTalleres.Rows[i].Cells[0];
                    dataGridViewTalleres.Rows[i].Selected = true;
                    break;
                }
            }
        }

        private void seleccionaTaller(int renglon)
        {
            Salon = dataGridViewTalleres.Rows[renglon].Cells[1].Value.ToString() + "~" + dataGridViewTalleres.Rows[renglon].Cells[3].Value.ToString();
            this.Close();
        }

        private void dataGridViewTalleres_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the column header, so that case is ignored.
            if (e.RowIndex >= 0) seleccionaTaller(e.RowIndex);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (dataGridViewTalleres.SelectedRows.Count > 0)
                seleccionaTaller(dataGridViewTalleres.SelectedRows[0].Index);
            else
                MessageBox.Show("Debes seleccionar un Taller de la Lista", "ERROR");
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
