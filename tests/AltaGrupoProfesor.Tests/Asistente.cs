using System;
using System.Linq;
using System.Windows.Forms;
using AltaGrupoProfesor;

namespace AltaGrupoProfesor.Tests
{
    /// <summary>
    /// El asistente FormAltaGrupoProfesor como lo arranca Principal (profesor 1234, 2024-2025 S1),
    /// con los pasos que da el usuario.
    /// </summary>
    class Asistente : IDisposable
    {
        public readonly FormAltaGrupoProfesor F;

        public Asistente(string horario)
        {
            Ui.Limpia();
            F = new FormAltaGrupoProfesor(Bd.Cadena, 1234, "2024-2025", "S1", horario);
            F.Show();
            Ui.Espera(() => C<TextBox>("textBoxProfesor").Text != "", "el encabezado");
        }

        public T C<T>(string nombre) where T : Control { return Ui.Control<T>(F, nombre); }

        public DataGridView Resultados { get { return C<DataGridView>("dataGridViewListaOpcionesMaterias"); } }
        public DataGridView Paquetes { get { return C<DataGridView>("dataGridViewListaDePaquetes"); } }

        /// <summary>Escribe el texto y da Enter: la búsqueda en la base.</summary>
        public void Busca(string texto)
        {
            TextBox t = C<TextBox>("textBoxMateria");
            t.Text = texto;
            C<TextBox>("textBoxRES_OBT").Text = "";
            Ui.Tecla(t, Keys.Return);
            Ui.Espera(() => C<TextBox>("textBoxRES_OBT").Text != "", "los resultados de la búsqueda");
        }

        /// <summary>Busca la materia y le da doble clic: pasa a la lista de paquetes.</summary>
        public void EligeMateria(string nombre)
        {
            Busca(nombre);
            Paquetes.Rows.Clear();
            Ui.Evento(Resultados, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, 0));
            Ui.Espera(() => Paquetes.Rows.Count > 0, "la lista de paquetes");
        }

        /// <summary>Selecciona el renglón del grupo, o el del paquete sin grupos (grupo null), como con un clic.</summary>
        public void Selecciona(string paquete, string grupo)
        {
            DataGridViewRow r = Paquetes.Rows.Cast<DataGridViewRow>().First(x =>
                x.Cells[11].Value.ToString() == paquete && x.Cells[12].Value.ToString() == (grupo ?? "-1"));
            Paquetes.CurrentCell = r.Cells[1];
            Ui.Espera(() => !((Timer)Ui.Campo(F, "timerSeleccionaPaquete")).Enabled, "los botones del renglón");
        }

        public void Dispose()
        {
            F.Close();
            F.Dispose();
            Ui.SinPendientes();
        }
    }

    /// <summary>Lo que el usuario hace en el editor FormEditar y en los diálogos que abre.</summary>
    static class Editor
    {
        /// <summary>El editor ya llenó sus renglones.</summary>
        public static bool Listo(FormEditar ed) { return Ui.Control<TextBox>(ed, "textBoxDia01").Text != ""; }

        public static string Texto(Form f, string caja) { return Ui.Control<TextBox>(f, caja).Text; }

        public static void Clic(Form f, string control) { Ui.Clic(Ui.Control<Control>(f, control)); }

        /// <summary>Cuando se abra el diálogo T, le da clic al botón.</summary>
        public static void Contesta<T>(string boton) where T : Form
        {
            Ui.AlAbrirse<T>(f => Clic(f, boton));
        }

        /// <summary>Cuando se abra FormSalones, elige el salón en la lista y acepta.</summary>
        public static void EligeSalon(string clave)
        {
            Ui.AlAbrirse<FormSalones>(s =>
            {
                DataGridView g = Ui.Control<DataGridView>(s, "dataGridViewSalones");
                g.ClearSelection();
                g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == clave).Selected = true;
                Clic(s, "buttonAceptar");
            }, s => Ui.Control<DataGridView>(s, "dataGridViewSalones").Rows.Count > 0);
        }
    }
}
