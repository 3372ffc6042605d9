using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AltaGrupoProfesor.Tests
{
    /// <summary>Trabajos 1, 2, 3 y 12: abrir el asistente, buscar y elegir la materia, regresar.</summary>
    public class BusquedaTests
    {
        const string HORARIO = "1,7,9,,1000,-1,1,1,1,SV,SV,SN,SP";

        public BusquedaTests() { Bd.Reinicia(); }

        [Fact]
        public void AlAbrirMuestraAlProfesorYElCiclo()
        {
            using (Asistente a = new Asistente(HORARIO))
            {
                Assert.Equal("PEREZ LOPEZ JUAN (1234)", a.C<TextBox>("textBoxProfesor").Text);
                Assert.Equal("AGO - DIC 2024", a.C<TextBox>("textBoxCicloEscolar").Text);
            }
        }

        [Fact]
        public void SugiereYBuscaSoloPlanesVigentesSalvoConTodosLosPlanes()
        {
            using (Asistente a = new Asistente(HORARIO))
            {
                TextBox t = a.C<TextBox>("textBoxMateria");
                DataGridView sugerencias = a.C<DataGridView>("dataGridViewOpcionesBusqueda");
                foreach (string tecleado in new[] { "c", "ca", "cal" })
                {
                    t.Text = tecleado;
                    Ui.Tecla(t, Keys.A);
                    Ui.Espera(() => sugerencias.Visible, "las sugerencias");
                    Ui.Bombea(50);
                }
                Assert.Equal("cal", t.Text);
                Assert.Equal(new[] { "CALCULO DIFERENCIAL" }, sugerencias.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));

                // PROGRAMACION ESTRUCTURADA sólo está en el plan 2013, ya vencido.
                a.Busca("PROGRAMACION");
                Assert.Equal(0, a.Resultados.Rows.Count);
                a.C<CheckBox>("checkBoxTodosPlanesEstudios").Checked = true;
                a.Busca("PROGRAMACION");
                Assert.Equal("PRG01", a.Resultados.Rows[0].Cells[0].Value);
                Assert.Equal("2013", a.Resultados.Rows[0].Cells[3].Value.ToString());
                Assert.Contains("1 coincidencia", a.C<TextBox>("textBoxRES_OBT").Text);
            }
        }

        [Fact]
        public void AlElegirLaMateriaListaSusPaquetesYGrupos()
        {
            Bd.Grupo(2001, "01", "001", "13", 7, 9, "A101", 1);
            Bd.Grupo(2002, "02", "002", "24", 9, 11, "A102", 1);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                Assert.Equal(1, a.C<TabControl>("tabControlPasos").SelectedIndex);
                Assert.Equal("MAT01-CALCULO DIFERENCIAL", a.C<TextBox>("textBoxINFO_MATERIA_CLAVE").Text.Trim());
                string[] renglones = a.Paquetes.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "|" + r.Cells[2].Value + "|" + r.Cells[3].Value).ToArray();
                Assert.Equal(new[] { "01|001|GARCIA RUIZ MARIA (2001)", "02|002|HERNANDEZ SOTO PEDRO (2002)", "NUEVO||" }, renglones);
            }
        }

        [Fact]
        public void RegresarABuscarVuelveAlPrimerPaso()
        {
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                Ui.Clic(a.C<Button>("buttonRegresarABuscar"));
                Assert.Equal(0, a.C<TabControl>("tabControlPasos").SelectedIndex);
                a.EligeMateria("ALGEBRA");
                Assert.Equal("MAT02-ALGEBRA LINEAL", a.C<TextBox>("textBoxINFO_MATERIA_CLAVE").Text.Trim());
            }
        }
    }
}
