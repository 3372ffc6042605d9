/*
 * Drives the group-registration wizard through its four ways of registering a group. Each test
 * starts from the reset base and adds the groups it needs with Bd.Grupo. It then opens an
 * Asistente with a timetable, picks CALCULO DIFERENCIAL and a row of the package list. The dialog
 * answers are queued with Ui.AlAbrirse or Editor.Contesta before the click that opens them,
 * because those dialogs run modally and the answers are used in order per form type. Results are
 * checked through the rows saved for professor 1234, the message boxes gathered in Ui.Mensajes and
 * values read inside the dialogs.
 */
using System.Linq;
using System.Windows.Forms;
using MostrarEmplameEnHorario;
using Xunit;

namespace AltaGrupoProfesor.Tests
{
    /// <summary>Trabajos 4 a 7: las cuatro maneras de dar de alta, con sus revisiones de empalme.</summary>
    public class AltaTests
    {
        // Lunes de 7 a 9, en dos renglones de una hora, interino, en inglés y en línea.
        const string HORARIO = "1,7,8,,1,-1,1,2,2,SV,SV,SN,SP~1,8,9,,1,-1,1,2,2,SV,SV,SN,SP";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from the data
        /// Bd.Reinicia leaves, which has no groups.
        /// </summary>
        public AltaTests() { Bd.Reinicia(); }

        [Fact]
        public void GrupoNuevoEnPaqueteNuevoSeGuardaYDejaTerminar()
        {
            // Package 01 with group 001 exists, so the editor should propose the next of each: 02
            // and 002.
            Bd.Grupo(2001, "01", "001", "3", 7, 9, "A101", 1);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("NUEVO", null);
                Assert.Equal("Agregar un Grupo al Paquete NUEVO", a.C<Button>("buttonAgregarGrupo").Text);
                string propuesta = "";
                // Queued before the click that opens the editor, and Editor.Listo holds the action
                // until the editor has filled its rows. Clicking pictureBoxSalon opens
                // FormSalones, which EligeSalon below answers.
                Ui.AlAbrirse<FormEditar>(ed =>
                {
                    propuesta = Editor.Texto(ed, "textBoxPaquete") + "-" + Editor.Texto(ed, "textBoxGrupo");
                    Editor.Clic(ed, "pictureBoxSalon");
                    Editor.Clic(ed, "buttonAceptar");
                }, Editor.Listo);
                Editor.EligeSalon("A101");
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));

                Assert.Equal("02-002", propuesta);
                // The two one-hour Monday rows are saved as one 7 to 9 row. Capacity 40 is A101's,
                // 10 and 12 match professor 1234, and the dates are the short validity of
                // 2024-2025 S1.
                Assert.Equal(new[] { "02|002|1|7|9|A101|1|40|40|2|2|10|12|12/08/2024|27/09/2024" }, Bd.Guardado());
                Assert.Contains("DADO DE ALTA: El grupo se ha dado de alta correctamente", Ui.Mensajes);
                Assert.True(a.C<Button>("buttonTerminar").Visible);
                // The list reloads after saving, so wait for the professor's new row before
                // reading it.
                Ui.Espera(() => a.Paquetes.Rows.Cast<DataGridViewRow>().Any(r => "" + r.Cells[3].Value == "PEREZ LOPEZ JUAN (1234)"), "el grupo nuevo en la lista");
                DataGridViewRow nuevo = a.Paquetes.Rows.Cast<DataGridViewRow>().Single(r => "" + r.Cells[3].Value == "PEREZ LOPEZ JUAN (1234)");
                Assert.True(nuevo.Cells[1].Style.Font.Bold);
                Ui.Clic(a.C<Button>("buttonTerminar"));
                // Terminar hides the wizard.
                Assert.False(a.F.Visible);
            }
        }

        /// <summary>
        /// El paquete nuevo sigue al más alto del plan y nivel, de cualquier materia; el grupo nuevo, al
        /// más alto de la materia, con su letra si la tiene.
        /// </summary>
        [Fact]
        public void PropuestaDePaqueteYGrupoNuevos()
        {
            // Package 07 belongs to another subject of the same plan and level, so the next
            // package is 08. CALCULO's highest group A07 keeps its letter and gives A08.
            Bd.Grupo(2002, "07", "001", "5", 7, 9, "A102", 1, materia: 1002);
            Bd.Grupo(2001, "01", "001", "3", 7, 9, "A101", 1);
            Bd.Grupo(2001, "02", "A07", "4", 7, 9, "A101", 1);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("NUEVO", null);
                string propuesta = null;
                // Closing the editor without Aceptar leaves nothing saved.
                Ui.AlAbrirse<FormEditar>(ed => { propuesta = Editor.Texto(ed, "textBoxPaquete") + "-" + Editor.Texto(ed, "textBoxGrupo"); ed.Close(); }, Editor.Listo);
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                Assert.Equal("08-A08", propuesta);
            }
        }

        [Fact]
        public void GrupoTitularEnPaqueteExistenteSinEmpalme()
        {
            // Package 01 holds only ALGEBRA LINEAL on days "24", which does not meet the Monday
            // timetable. CALCULO has no group yet, so group 001 is saved.
            Bd.Grupo(2002, "01", "001", "24", 7, 9, "A102", 1, materia: 1002);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("01", null);
                Assert.Equal("Agregar un Grupo al Paquete 01", a.C<Button>("buttonAgregarGrupo").Text);
                Ui.AlAbrirse<FormEditar>(ed => { Editor.Clic(ed, "pictureBoxSalon"); Editor.Clic(ed, "buttonAceptar"); }, Editor.Listo);
                Editor.EligeSalon("A102");
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                // Capacity 35 comes from the chosen room A102.
                Assert.Equal(new[] { "01|001|1|7|9|A102|1|35|35|2|2|10|12|12/08/2024|27/09/2024" }, Bd.Guardado());
            }
        }

        /// <summary>
        /// El empalme con el paquete: con una materia no modular no deja dar de alta y muestra el
        /// empalme en la celda (hora - 6) + 15 (día - 1); con una modular sólo avisa; sin empalme pasa.
        /// </summary>
        [Fact]
        public void EmpalmeConElPaqueteBloqueaAvisaSiEsModularOPasa()
        {
            // Package 01 meets the timetable on Monday 8 to 9 with a non-modular block. Package 03
            // meets it on Monday 7 to 8 with a block marked modular. Package 04 uses day 5, away
            // from Monday.
            Bd.Grupo(2002, "01", "001", "1", 8, 10, "A102", 1, materia: 1002);
            Bd.Grupo(2002, "03", "001", "1", 7, 8, "A102", 1, materia: 1003, modular: 1);
            Bd.Grupo(2002, "04", "001", "5", 7, 9, "A102", 1, materia: 1002);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");

                string empalme = null;
                // Only one FormErrorEmpalme answer is queued. If packages 03 or 04 also raised
                // that dialog, it would go unanswered and fail the test after 15 s.
                Editor.Contesta<FormErrorEmpalme>("buttonVerEmpalme");
                Ui.AlAbrirse<FormMuestraEmpalmeEnHorario>(f =>
                {
                    // Each filled cell after the first column becomes hour:column:text, where the
                    // hour is the row index plus 6.
                    DataGridView g = Ui.Control<DataGridView>(f, "dataGridViewHorario3");
                    // Sólo el lunes de 8 a 9 (celda 2) está en los dos horarios.
                    empalme = string.Join(";", g.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Skip(1).Where(c => c.Value != null).Select(c => r.Index + 6 + ":" + c.ColumnIndex + ":" + c.Value)));
                    f.Close();
                });
                a.Selecciona("01", null);
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                Assert.Equal("8:1:CALCULO DIFERENCIAL / ALGEBRA LINEAL", empalme);

                bool abrio = false;
                // With the modular clash the editor still opens, once the warning box has been
                // noted.
                Ui.AlAbrirse<FormEditar>(ed => { abrio = true; ed.Close(); }, Editor.Listo);
                a.Selecciona("03", null);
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                Assert.True(abrio);
                Assert.Contains(Ui.Mensajes, m => m.StartsWith("ATENCIÓN: La materia se empalme en ese PAQUETE con otra materia que es MODULAR"));

                abrio = false;
                // Clearing the noted warning lets the check below see only what package 04
                // produces.
                Ui.Mensajes.Clear();
                Ui.AlAbrirse<FormEditar>(ed => { abrio = true; ed.Close(); }, Editor.Listo);
                a.Selecciona("04", null);
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                Assert.True(abrio);
                Assert.Empty(Ui.Mensajes);
                // Every editor was closed without Aceptar, so nothing is saved for 1234.
                Assert.Empty(Bd.Guardado());
            }
        }

        [Fact]
        public void GrupoCoTitularConElHorarioDelGrupoConservaIdiomaYModalidad()
        {
            // Group 01-001 meets on day 3 from 7 to 9. The professor's only other load is an
            // ASESORIAS activity on day 5 from 12 to 14, which does not clash, so equalizing goes
            // through.
            Bd.Grupo(2001, "01", "001", "3", 7, 9, "A101", 1);
            Bd.Ejecuta("INSERT INTO dbo.ActividadesProfesores (rpe_profesor, clave_ciclo_escolar, periodo, nombre_actividad, dias, hora_inicio, hora_final, clave_salon, id_motivo_disponibilidad, rpe_profesor_sustituye) VALUES (1234, '2024-2025', 'S1', 'ASESORIAS', '5', 12, 14, 'CUBIC', 1, 1234);");
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("01", "001");
                // With a group row selected, the button offers another group in the same package.
                Assert.Equal("Agregar otro Grupo al Paquete 01", a.C<Button>("buttonAgregarGrupo").Text);
                Editor.Contesta<FormPregunta_Titular_CoTitular>("buttonCoTitular");
                Editor.Contesta<FormPregunta_IgualarHorario>("buttonSi");
                Ui.AlAbrirse<FormEditar>(ed => { Editor.Clic(ed, "pictureBoxSalon"); Editor.Clic(ed, "buttonAceptar"); }, Editor.Listo);
                Editor.EligeSalon("A101");
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                // Group 002 takes the group's day 3 and hours instead of the Monday timetable,
                // while language and modality stay at the timetable's 2 and 2.
                Assert.Equal(new[] { "01|002|3|7|9|A101|2|40|40|2|2|10|12|12/08/2024|27/09/2024" }, Bd.Guardado());
            }
        }

        /// <summary>El empalme con el horario del profesor no deja igualar y lo muestra con sus títulos en orden.</summary>
        [Fact]
        public void EmpalmeConElProfesorNoDejaIgualarYLoMuestra()
        {
            // Professor 1234 already teaches day 3 from 8 to 9, inside the group's 7 to 9, so
            // equalizing clashes.
            Bd.Grupo(2001, "01", "001", "3", 7, 9, "A101", 1);
            Bd.Grupo(1234, "02", "001", "3", 8, 9, "A102", 1, materia: 1002);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("01", "001");
                string titulos = null;
                Editor.Contesta<FormPregunta_Titular_CoTitular>("buttonCoTitular");
                Editor.Contesta<FormPregunta_IgualarHorario>("buttonSi");
                Editor.Contesta<FormErrorEmpalme>("buttonVerEmpalme");
                Ui.AlAbrirse<FormMuestraEmpalmeEnHorario>(f =>
                {
                    titulos = Ui.Control<Label>(f, "labelTitulo1").Text + "|" + Ui.Control<Label>(f, "labelTitulo2").Text;
                    f.Close();
                });
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
                Assert.Equal("Horario de la Materia|Horario del Profesor", titulos);
                // Only the row inserted above remains, with its long validity and language 1, so
                // nothing new was saved.
                Assert.Equal(new[] { "02|001|3|8|9|A102|1|40|40|1|1|10|12|12/08/2024|13/12/2024" }, Bd.Guardado());
            }
        }

        [Fact]
        public void ProfesorAgregadoAlGrupoComoCoTitularSiguiente()
        {
            // Group 01-001 already has one professor with status 1 and another with status 7.
            Bd.Grupo(2001, "01", "001", "1", 7, 9, "A101", 1);
            Bd.Grupo(2002, "01", "001", "1", 7, 9, "A101", 7);
            using (Asistente a = new Asistente(HORARIO))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("01", "001");
                string estatus = null;
                Ui.AlAbrirse<FormEditar>(ed => { estatus = Editor.Texto(ed, "textBoxEstatus01"); Editor.Clic(ed, "buttonAceptar"); }, Editor.Listo);
                Ui.Clic(a.C<Button>("buttonAgregarProfesor"));
                Assert.Equal("Activo Co-Titular 6", estatus);
                // The saved row keeps the group's day, hours and room and stores status 30.
                Assert.Equal(new[] { "01|001|1|7|9|A101|30|40|40|2|2|10|12|12/08/2024|27/09/2024" }, Bd.Guardado());
            }
        }
    }
}
