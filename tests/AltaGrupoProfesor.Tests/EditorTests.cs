using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AltaGrupoProfesor.Tests
{
    /// <summary>Trabajos 8 a 11: lo que se edita en FormEditar, abierto por el asistente para un grupo nuevo en un paquete nuevo.</summary>
    public class EditorTests
    {
        // Lunes de 7 a 9, en dos renglones de una hora, interino.
        const string HORARIO = "1,7,8,,1,-1,1,1,1,SV,SV,SN,SP~1,8,9,,1,-1,1,1,1,SV,SV,SN,SP";

        public EditorTests() { Bd.Reinicia(); }

        /// <summary>Abre el editor desde el asistente, hace lo que diga la acción y deja que el asistente guarde.</summary>
        static void Edita(Action<FormEditar> accion, string horario = HORARIO)
        {
            using (Asistente a = new Asistente(horario))
            {
                a.EligeMateria("CALCULO");
                a.Selecciona("NUEVO", null);
                Ui.AlAbrirse<FormEditar>(accion, Editor.Listo);
                Ui.Clic(a.C<Button>("buttonAgregarGrupo"));
            }
        }

        static void Capacidades(string capacidad, string intermedia)
        {
            Ui.AlAbrirse<FormCapacidades>(f =>
            {
                Ui.Control<TextBox>(f, "textBoxCapacidad").Text = capacidad;
                Ui.Control<TextBox>(f, "textBoxCapacidadIntermedia").Text = intermedia;
                Editor.Clic(f, "buttonAceptar");
            });
        }

        /// <summary>Con 18 renglones (lunes a miércoles de 7 a 13): el salón del renglón 18, el de todos y las capacidades.</summary>
        [Fact]
        public void SalonesDeUnRenglonYDeTodosYCapacidades()
        {
            string horario = string.Join("~", from dia in new[] { 1, 2, 3 } from hora in Enumerable.Range(7, 6) select dia + "," + hora + "," + (hora + 1) + ",,1,-1,1,1,1,SV,SV,SN,SP");
            string[] vistos = new string[3];
            Editor.EligeSalon("A102");
            Editor.EligeSalon("A101");
            Capacidades("30", "25");
            Edita(ed =>
            {
                Editor.Clic(ed, "pictureBoxSalon18");
                vistos[0] = Editor.Texto(ed, "textBoxDia18") + " " + Editor.Texto(ed, "textBoxHora18") + "|" + Editor.Texto(ed, "textBoxSalon17") + "|" + Editor.Texto(ed, "textBoxSalon18") + "|" + Editor.Texto(ed, "textBoxCap18");
                Editor.Clic(ed, "pictureBoxSalon");
                vistos[1] = Editor.Texto(ed, "textBoxSalon01") + "|" + Editor.Texto(ed, "textBoxSalon18") + "|" + Editor.Texto(ed, "textBoxCap01");
                Editor.Clic(ed, "pictureBoxCap18");
                vistos[2] = Editor.Texto(ed, "textBoxCap01") + "|" + Editor.Texto(ed, "textBoxCap18");
                Editor.Clic(ed, "buttonAceptar");
            }, horario);
            Assert.Equal(new[] { "Miércoles 12:00 - 13:00||A102|35/35", "A101|A101|40/40", "30/25|30/25" }, vistos);
            Assert.Equal(new[] { "01|001|123|7|13|A101|1|30|25|1|1|10|12|12/08/2024|27/09/2024" }, Bd.Guardado());
        }

        /// <summary>Con todos los salones ocupados a esas horas la lista de edificios queda vacía y se toma el cubículo.</summary>
        [Fact]
        public void SalonesTodosOcupados()
        {
            int grupo = 100;
            foreach (DataRow r in Bd.Consulta("SELECT clave_salon FROM dbo.Salones").Rows)
                Bd.Grupo(2001, "01", (grupo++).ToString(), "1", 7, 9, r[0].ToString(), 1);
            int edificios = -1;
            Ui.AlAbrirse<FormSalones>(s =>
            {
                edificios = Ui.Control<ComboBox>(s, "comboBoxEdificio").Items.Count;
                Editor.Clic(s, "buttonCUBIC");
            }, s => !((Timer)Ui.Campo(s, "timerInicia")).Enabled);
            Edita(ed =>
            {
                Editor.Clic(ed, "pictureBoxSalon");
                Editor.Clic(ed, "buttonAceptar");
            });
            Assert.Equal(0, edificios);
            Assert.All(Bd.Guardado(), g => Assert.Contains("|CUBIC|", g));
        }

        /// <summary>
        /// Estatus (Descarga Académica y de regreso al del grupo), firma y nombramiento/percepción por
        /// renglón; el estatus regresa a CLAVE_ESTATUS_MATERIA, no al campo 12 (la percepción).
        /// </summary>
        [Fact]
        public void EstatusFirmaYNombramientoDeUnRenglon()
        {
            string[] vistos = new string[3];
            Editor.EligeSalon("A101");
            Ui.AlAbrirse<FormCambia_dnvj_n>(f =>
            {
                Ui.Control<ComboBox>(f, "comboBoxNombramiento").SelectedIndex = 2;
                Ui.Control<ComboBox>(f, "comboBoxPercepcion").SelectedIndex = 2;
                Editor.Clic(f, "buttonAceptar");
            });
            Edita(ed =>
            {
                Editor.Clic(ed, "pictureBoxSalon");
                Editor.Clic(ed, "pictureBoxEstatus01");
                vistos[0] = Editor.Texto(ed, "textBoxEstatus01");
                Editor.Clic(ed, "pictureBoxEstatus01");
                vistos[1] = Editor.Texto(ed, "textBoxEstatus01");
                Editor.Clic(ed, "pictureBoxEstatus02");
                Editor.Clic(ed, "pictureBoxFirma02");
                Editor.Clic(ed, "pictureBoxNombramiento02");
                vistos[2] = Editor.Texto(ed, "textBoxNombramiento02") + "|" + Editor.Texto(ed, "textBoxPercep02");
                Editor.Clic(ed, "buttonAceptar");
            });
            Assert.Equal(new[] { "Descarga Académica", "Activo Titular", "COORDINADOR ACADEMICO HORA LABORADA|CONTRATO TIEMPO DETERMINADO" }, vistos);
            Assert.Equal(new[] { "01|001|1|7|8|A101|1|40|40|1|1|10|12|12/08/2024|27/09/2024", "01|001|1|8|9|A101|8|40|40|1|1|27|13|12/08/2024|27/09/2024" }, Bd.Guardado());
            Assert.Equal("False", Bd.Consulta("SELECT firma FROM dbo.ProfesoresMateriasHorario WHERE hora_inicio = 8").Rows[0][0].ToString());
        }

        /// <summary>
        /// Un profesor investigador puede tener los nombramientos de apoyo a la docencia (117, 120,
        /// 122) con la percepción 79; a un profesor de hora clase en horas no definitivas se le
        /// rechaza la percepción de hora clase y el renglón se queda como estaba.
        /// </summary>
        [Fact]
        public void CombinacionesDeNombramientoYPercepcion()
        {
            Bd.Ejecuta("UPDATE dbo.Profesores SET clave_nombramiento = 11, clave_percepcion = 3 WHERE rpe_profesor = 1234;");
            string visto = null;
            Editor.EligeSalon("A101");
            Ui.AlAbrirse<FormCambia_dnvj_n>(f =>
            {
                Ui.Control<ComboBox>(f, "comboBoxNombramiento").SelectedIndex = 1;
                Editor.Clic(f, "buttonAceptar");
            });
            Edita(ed =>
            {
                Editor.Clic(ed, "pictureBoxSalon");
                Editor.Clic(ed, "pictureBoxNombramiento");
                visto = Editor.Texto(ed, "textBoxNombramiento01") + "|" + Editor.Texto(ed, "textBoxPercep02");
                Editor.Clic(ed, "buttonAceptar");
            });
            Assert.Equal("JEFE DE AREA DE APOYO A LA DOCENCIA|PERCEPCION APOYO A LA DOCENCIA", visto);
            Assert.Equal(new[] { "01|001|1|7|9|A101|1|40|40|1|1|117|79|12/08/2024|27/09/2024" }, Bd.Guardado());

            Bd.Reinicia();
            Ui.AlAbrirse<FormCambia_dnvj_n>(f =>
            {
                Ui.Control<ComboBox>(f, "comboBoxPercepcion").SelectedIndex = 0;
                Editor.Clic(f, "buttonAceptar");
            });
            Edita(ed =>
            {
                Editor.Clic(ed, "pictureBoxPercep01");
                visto = Editor.Texto(ed, "textBoxNombramiento01") + "|" + Editor.Texto(ed, "textBoxPercep01");
                ed.Close();
            });
            Assert.Equal("Profesor Hora Clase|Eventual Fijo", visto);
            Assert.Contains(Ui.Mensajes, m => m.Contains("No puede tener ese tipo de Percepción porque la Actividad no es Definitiva"));
        }

        /// <summary>
        /// La tabla del profesor y las del cálculo de vigencias salen de la base: historial de horas de
        /// los tres semestres y periodos anteriores y el cupo de vigencias largas que ocupan los renglones.
        /// </summary>
        [Fact]
        public void DatosDelProfesorYTablasDeVigencias()
        {
            Bd.Grupo(1234, "05", "005", "1", 7, 9, "A101", 1, ciclo: "2022-2023", periodo: "S1");
            Bd.Grupo(1234, "05", "005", "13", 11, 13, "A101", 1, ciclo: "2023-2024", periodo: "S1");
            Bd.Grupo(1234, "05", "005", "135", 11, 12, "A101", 1, ciclo: "2023-2024", periodo: "S2");
            string[] vistos = null;
            Edita(ed =>
            {
                DataGridView profesor = Ui.Control<DataGridView>(ed, "dataGridViewDatosProfesor");
                DataGridView calculo = Ui.Control<DataGridView>(ed, "dataGridViewCalculoVigencias");
                DataGridView largas = Ui.Control<DataGridView>(ed, "dataGridViewVigenciasLargas");
                vistos = new[]
                {
                    string.Join("|", profesor.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value)),
                    string.Join("|", calculo.Columns.Cast<DataGridViewColumn>().Skip(1).Take(5).Select(c => c.HeaderText)),
                    string.Join("|", calculo.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value)))),
                    string.Join("|", largas.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value)),
                    Editor.Texto(ed, "textBoxVigencia01") + "|" + Editor.Texto(ed, "textBoxVigencia02")
                };
                ed.Close();
            });
            Assert.Equal(new[]
            {
                "Activo|Profesor Hora Clase|Eventual Fijo",
                "S1-22||S1-23|S2-24|S1-24",
                ",,4,3,0,3|2,,4,,0,2",
                "3|2|1",
                "12/08/2024 - 13/12/2024|12/08/2024 - 13/12/2024"
            }, vistos);
        }

        /// <summary>
        /// Aceptar revisa, en orden, el formato del paquete y del grupo, que no existan y que todos los
        /// renglones tengan salón; luego entrega las claves rellenadas con ceros al asistente.
        /// </summary>
        [Fact]
        public void AceptarValidaYEntregaLosDatos()
        {
            Bd.Grupo(2001, "01", "001", "3", 7, 9, "A101", 1);
            Editor.EligeSalon("A101");
            Edita(ed =>
            {
                TextBox paquete = Ui.Control<TextBox>(ed, "textBoxPaquete");
                TextBox grupo = Ui.Control<TextBox>(ed, "textBoxGrupo");
                foreach (string[] intento in new[] { new[] { "x", "2" }, new[] { "1", "2" }, new[] { "5", "x" }, new[] { "5", "1" }, new[] { "5", "9" } })
                {
                    paquete.Text = intento[0];
                    grupo.Text = intento[1];
                    Editor.Clic(ed, "buttonAceptar");
                    Ui.Bombea(100);
                }
                Editor.Clic(ed, "pictureBoxSalon");
                Editor.Clic(ed, "buttonAceptar");
            });
            Assert.Equal(new[]
            {
                "ERROR: El número de Paquete que escribiste no tiene el formato correcto",
                "ERROR: El número de Paquete que escribiste ya existe",
                "ERROR: El número de Grupo que escribiste no tiene el formato correcto",
                "ERROR: El número de Grupo que escribiste ya existe",
                "ERROR: Falta asignar Salones a los horarios",
                "DADO DE ALTA: El grupo se ha dado de alta correctamente"
            }, Ui.Mensajes);
            Assert.Equal(new[] { "05|009|1|7|9|A101|1|40|40|1|1|10|12|12/08/2024|27/09/2024" }, Bd.Guardado());
        }

        /// <summary>
        /// El cupo de vigencias largas: al pasar un renglón de larga a corta se libera una y al revés se
        /// ocupa; sin cupo, el cambio de todos los renglones deja como estaba sólo a los que no alcanzan.
        /// </summary>
        [Fact]
        public void CupoDeVigenciasLargas()
        {
            // 1 hora en S1 2023-2024 y 1 en S2 2023-2024: cupo de 1 vigencia larga.
            Bd.Grupo(1234, "05", "005", "1", 7, 8, "A101", 1, ciclo: "2023-2024", periodo: "S1");
            Bd.Grupo(1234, "05", "005", "1", 7, 8, "A101", 1, ciclo: "2023-2024", periodo: "S2");
            const string TRES = HORARIO + "~3,7,8,,1,-1,1,1,1,SV,SV,SN,SP";
            string[] vistos = new string[3];
            Func<FormEditar, string> estado = ed =>
                string.Join(",", Enumerable.Range(1, 3).Select(i => Editor.Texto(ed, "textBoxVigencia0" + i).StartsWith("12/08/2024 - 13/12/2024") ? "L" : Editor.Texto(ed, "textBoxVigencia0" + i).StartsWith("12/08/2024 - 27/09/2024") ? "C" : Editor.Texto(ed, "textBoxVigencia0" + i)))
                + "|" + string.Join(",", Ui.Control<DataGridView>(ed, "dataGridViewVigenciasLargas").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            Ui.AlAbrirse<FormCambia_dnvj_v>(f => { Ui.Control<RadioButton>(f, "radioButtonVigenciaCorta").Checked = true; Editor.Clic(f, "buttonAceptar"); });
            Ui.AlAbrirse<FormCambia_dnvj_v>(f => { Ui.Control<RadioButton>(f, "radioButtonVigenciaLarga").Checked = true; Editor.Clic(f, "buttonAceptar"); });
            Ui.AlAbrirse<FormCambia_dnvj_v>(f => { Ui.Control<RadioButton>(f, "radioButtonVigenciaLarga").Checked = true; Editor.Clic(f, "buttonAceptar"); });
            Edita(ed =>
            {
                vistos[0] = estado(ed);
                Editor.Clic(ed, "pictureBoxVigencia01");
                Editor.Clic(ed, "pictureBoxVigencia02");
                vistos[1] = estado(ed);
                Editor.Clic(ed, "pictureBoxVigencias");
                vistos[2] = estado(ed);
                ed.Close();
            }, TRES);
            Assert.Equal(new[] { "L,C,C|1,1,0", "C,L,C|1,1,0", "C,L,C|1,1,0" }, vistos);
            Assert.Contains(Ui.Mensajes, m => m.StartsWith("ERROR: Algunas horas de la Actividad no pueden tener Vigencias Largas"));
        }
    }
}
