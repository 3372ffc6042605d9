/*
 * Covers opening the wizard, searching for and choosing a subject, and going back to the search,
 * each test on the reset base. The tests type into the search box and raise its key events through
 * Ui. They read the suggestion and result grids and check the package list that choosing a subject
 * fills. One test switches the faculty to 015 and answers the vertical workshop, editor and
 * capacity dialogs, following a Taller de Síntesis through to the saved rows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AltaGrupoProfesor.Tests
{
    /// <summary>Trabajos 1, 2, 3 y 12: abrir el asistente, buscar y elegir la materia, regresar.</summary>
    public class BusquedaTests
    {
        /// <summary>
        /// A one-row timetable; no test that uses it gets as far as saving.
        /// </summary>
        const string HORARIO = "1,7,9,,1000,-1,1,1,1,SV,SV,SN,SP";

        public BusquedaTests() { Bd.Reinicia(); }

        [Fact]
        public void AlAbrirMuestraAlProfesorYElCiclo()
        {
            using (Asistente a = new Asistente(HORARIO))
            {
                // The header shows professor 1234, with whom Asistente opens the wizard, as names
                // followed by the number in parentheses.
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
                // Each step sets the whole text and raises a key-down, waits for the suggestion
                // grid, then pumps messages for 50 ms so pending events run before the next step.
                foreach (string tecleado in new[] { "c", "ca", "cal" })
                {
                    t.Text = tecleado;
                    Ui.Tecla(t, Keys.A);
                    Ui.Espera(() => sugerencias.Visible, "las sugerencias");
                    Ui.Bombea(50);
                }
                Assert.Equal("cal", t.Text);
                // Con la flecha abajo se pasa a la lista, que sigue a la vista, y se copia la sugerencia.
                Ui.Tecla(t, Keys.Down);
                Ui.Bombea(100);
                Assert.True(sugerencias.Visible);
                Assert.Equal("CALCULO DIFERENCIAL", t.Text);
                // Con la flecha abajo se pasa a la lista, que sigue a la vista, y se copia la sugerencia.
                Ui.Tecla(t, Keys.Down);
                // With a single suggestion, the second Down leaves the text as it was.
                Ui.Bombea(100);
                Assert.True(sugerencias.Visible);
                Assert.Equal("CALCULO DIFERENCIAL", t.Text);
                Assert.Equal(new[] { "CALCULO DIFERENCIAL" }, sugerencias.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));

                // PROGRAMACION ESTRUCTURADA sólo está en el plan 2013, ya vencido.
                a.Busca("PROGRAMACION");
                Assert.Equal(0, a.Resultados.Rows.Count);
                // Ticking all plans widens the search to the expired 2013 plan.
                a.C<CheckBox>("checkBoxTodosPlanesEstudios").Checked = true;
                a.Busca("PROGRAMACION");
                // Column 0 holds the habitat key and column 3 the plan.
                Assert.Equal("PRG01", a.Resultados.Rows[0].Cells[0].Value);
                Assert.Equal("2013", a.Resultados.Rows[0].Cells[3].Value.ToString());
                Assert.Contains("1 coincidencia", a.C<TextBox>("textBoxRES_OBT").Text);
            }
        }

        [Fact]
        public void AlElegirLaMateriaListaSusPaquetesYGrupos()
        {
            // Two CALCULO groups in packages 01 and 02, each with a different professor.
            Bd.Grupo(2001, "01", "001", "13", 7, 9, "A101", 1);
            Bd.Grupo(2002, "02", "002", "24", 9, 11, "A102", 1);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                // Choosing the subject moves the wizard to its second tab.
                Assert.Equal(1, a.C<TabControl>("tabControlPasos").SelectedIndex);
                Assert.Equal("MAT01-CALCULO DIFERENCIAL", a.C<TextBox>("textBoxINFO_MATERIA_CLAVE").Text.Trim());
                string[] renglones = a.Paquetes.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "|" + r.Cells[2].Value + "|" + r.Cells[3].Value).ToArray();
                // Packages come in order, each with its group and professor, and the NUEVO row
                // with a blank group and professor closes the list.
                Assert.Equal(new[] { "01|001|GARCIA RUIZ MARIA (2001)", "02|002|HERNANDEZ SOTO PEDRO (2002)", "NUEVO||" }, renglones);
            }
        }

        /// <summary>
        /// Un Taller de Síntesis en la dependencia 015 sin salón horizontal: se elige entre los talleres
        /// verticales de la carrera, con el último del profesor ya marcado, y al dar de alta se usa su
        /// salón y se registra al profesor en el taller.
        /// </summary>
        [Fact]
        public void TallerDeSintesisEnVeracruzUsaElTallerVerticalElegido()
        {
            // Faculty 015 and two level-1 vertical workshops of career 001. Professor 1234 is
            // already in workshop 2 for an earlier cycle, which is why B comes preselected.
            Bd.Ejecuta(@"UPDATE dbo.Facultad SET id_dependencia = '015';
INSERT INTO dbo.TallerSintesisVertical (id_taller_vertical, nombre, clave_salon, nivel, es_vertical, clave_materia, clave_carrera) VALUES (1, 'TALLER VERTICAL A', 'A101', 1, 1, NULL, '001');
INSERT INTO dbo.TallerSintesisVertical (id_taller_vertical, nombre, clave_salon, nivel, es_vertical, clave_materia, clave_carrera) VALUES (2, 'TALLER VERTICAL B', 'A102', 1, 1, NULL, '001');
INSERT INTO dbo.TallerSintesisVertical_Profesor (id_taller_vertical, clave_ciclo_escolar, periodo, clave_materia_estatus, rpe_profesor) VALUES (2, '2023-2024', 'S2', 1, 1234);");
            string preseleccionado = null;
            using (Asistente a = new Asistente("1,7,8,,1,-1,1,1,1,SV,SV,SN,SP"))
            {
                // Queued before EligeMateria, because choosing the workshop subject opens this
                // dialog.
                Ui.AlAbrirse<FormSeleccionaTallerVertical>(f =>
                {
                    preseleccionado = Ui.Control<DataGridView>(f, "dataGridViewTalleres").SelectedRows[0].Cells[0].Value.ToString();
                    Editor.Clic(f, "buttonAceptar");
                });
                a.EligeMateria("TALLER");
                Assert.Equal("TALLER VERTICAL B", preseleccionado);

                a.Selecciona("NUEVO", null);
                // No room is picked here. The capacity icon opens FormCapacidades, which is
                // answered next with 20 and 20.
                Ui.AlAbrirse<FormEditar>(ed => { Editor.Clic(ed, "pictureBoxCap"); Editor.Clic(ed, "buttonAceptar"); }, Editor.Listo);
                Ui.AlAbrirse<FormCapacidades>(f =>
                {
                    Ui.Control<TextBox>(f, "textBoxCapacidad").Text = "20";
                    Ui.Control<TextBox>(f, "textBoxCapacidadIntermedia").Text = "20";
                    Editor.Clic(f, "buttonAceptar");
                });
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
            }
            // Read after the using block, once the wizard is closed and the pending dialogs
            // checked. The room saved is workshop B's A102.
            Assert.Equal("A102", Bd.Consulta("SELECT clave_salon FROM dbo.ProfesoresMateriasHorario WHERE rpe_profesor = 1234").Rows[0][0]);
            // Registering adds a membership row in workshop 2 for 2024-2025 S1 with status 1.
            Assert.Equal(1, Bd.Consulta("SELECT * FROM dbo.TallerSintesisVertical_Profesor WHERE id_taller_vertical = 2 AND clave_ciclo_escolar = '2024-2025' AND periodo = 'S1' AND clave_materia_estatus = 1 AND rpe_profesor = 1234").Rows.Count);
        }

        [Fact]
        public void RegresarABuscarVuelveAlPrimerPaso()
        {
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                // Going back returns to the first tab. A second subject can then be chosen, and
                // EligeMateria clears the package list so it waits for the new list.
                Ui.Clic(a.C<Button>("buttonRegresarABuscar"));
                Assert.Equal(0, a.C<TabControl>("tabControlPasos").SelectedIndex);
                a.EligeMateria("ALGEBRA");
                Assert.Equal("MAT02-ALGEBRA LINEAL", a.C<TextBox>("textBoxINFO_MATERIA_CLAVE").Text.Trim());
            }
        }
    }
}
