using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AltaGrupoProfesor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AltaGrupoProfesor.Tests
{
    /// <summary>
    /// La base de datos de las pruebas: el esquema de db/escolar.sql en el sustituto de SQL Server
    /// (stubs/SqlServer, arrancado por tests/ejecutar.sh) y los datos que cada prueba pone.
    /// </summary>
    static class Bd
    {
        public static readonly string Cadena = "Data Source=127.0.0.1," +
            (Environment.GetEnvironmentVariable("PUERTO_SQL") ?? "14330") +
            ";Initial Catalog=escolar;User ID=sa;Password=sa";

        public static void Ejecuta(string sql)
        {
            using (SqlConnection c = new SqlConnection(Cadena))
            {
                c.Open();
                new SqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        public static DataTable Consulta(string sql)
        {
            DataTable dt = new DataTable();
            new SqlDataAdapter(sql, Cadena).Fill(dt);
            return dt;
        }

        const string PMH = "INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES ";

        /// <summary>Un bloque de horario de un grupo de CALCULO DIFERENCIAL (1001) del plan 2020, o de otra materia.</summary>
        public static void Grupo(int rpe, string paquete, string grupo, string dias, int hi, int hf, string salon, int estatus, int materia = 1001, int modular = 0, string ciclo = "2024-2025", string periodo = "S1")
        {
            Ejecuta(PMH + "(" + rpe + ", " + materia + ", '" + grupo + "', '" + ciclo + "', '" + periodo + "', '" + salon + "', '" + dias + "', " + hi + ", " + hf + ", " + estatus +
                    ", '001', 40, '" + paquete + "', 40, 1, " + rpe + ", '20240701', 2020, 1, '20240812', '20241213', 10, 12, 1, 1, " + modular + ");");
        }

        /// <summary>Lo que quedó guardado del profesor 1234: paquete, grupo, día, horas, salón, estatus, capacidades, idioma y modalidad.</summary>
        public static string[] Guardado()
        {
            return Consulta("SELECT clave_paquete, clave_grupo, dias, hora_inicio, hora_final, clave_salon, clave_materia_estatus, capacidad, capacidad_intermedia, id_idioma_materia, id_modalidad_clases, clave_nombramiento, clave_percepcion, vigencia_inicial, vigencia_final " +
                            "FROM dbo.ProfesoresMateriasHorario WHERE rpe_profesor = 1234 AND clave_ciclo_escolar = '2024-2025' ORDER BY dias, hora_inicio")
                .Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v => v is DateTime ? ((DateTime)v).ToString("dd/MM/yyyy") : v is decimal ? ((decimal)v).ToString("0.##") : v.ToString()))).ToArray();
        }

        /// <summary>
        /// Deja la base como la encuentra cada prueba: el profesor 1234 (hora clase, eventual fijo) y
        /// otros dos, la carrera 001 con su plan vigente 2020 y el vencido 2013, cuatro materias, salones,
        /// las vigencias de 2024-2025 S1 y la facultad 010. Sin grupos.
        /// </summary>
        public static void Reinicia()
        {
            Ejecuta(@"
DELETE FROM dbo.ProfesoresMateriasHorario;
DELETE FROM dbo.ActividadesProfesores;
DELETE FROM dbo.TallerSintesisVertical_Profesor;
DELETE FROM dbo.TallerSintesisVertical;
DELETE FROM dbo.MateriasxPlanEstudio;
DELETE FROM dbo.Materias;
DELETE FROM dbo.PlanesEstudios;
DELETE FROM dbo.Carreras;
DELETE FROM dbo.Salones;
DELETE FROM dbo.Edificios;
DELETE FROM dbo.Profesores;
DELETE FROM dbo.VigenciasCicloEscolar;
DELETE FROM dbo.Facultad;
INSERT INTO dbo.Facultad (id_dependencia) VALUES ('010');
INSERT INTO dbo.Profesores (rpe_profesor, apellido_paterno, apellido_materno, nombre, clave_estatus_profesor, clave_nombramiento, clave_percepcion) VALUES (1234, 'PEREZ', 'LOPEZ', 'JUAN', 1, 10, 12);
INSERT INTO dbo.Profesores (rpe_profesor, apellido_paterno, apellido_materno, nombre) VALUES (2001, 'GARCIA', 'RUIZ', 'MARIA');
INSERT INTO dbo.Profesores (rpe_profesor, apellido_paterno, apellido_materno, nombre) VALUES (2002, 'HERNANDEZ', 'SOTO', 'PEDRO');
INSERT INTO dbo.Carreras (clave_carrera, nombre, nombre_corto) VALUES ('001', 'INGENIERIA EN COMPUTACION', 'ICOMP');
INSERT INTO dbo.PlanesEstudios (clave_carrera, clave_plan_estudios, inicio_vigencia, fin_vigencia, total_periodos) VALUES ('001', 2020, '20200801', '20301231', 10);
INSERT INTO dbo.PlanesEstudios (clave_carrera, clave_plan_estudios, inicio_vigencia, fin_vigencia, total_periodos) VALUES ('001', 2013, '20130801', '20191231', 10);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1001, 'CALCULO DIFERENCIAL', 'MAT01', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1002, 'ALGEBRA LINEAL', 'MAT02', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1003, 'TALLER DE SINTESIS I', 'TSI01', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1005, 'PROGRAMACION ESTRUCTURADA', 'PRG01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1001, '001', 2020, 1, 5, 'AU', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1002, '001', 2020, 1, 4, 'AU', '01', 1);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1003, '001', 2020, 1, 4, 'TA', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1005, '001', 2013, 1, 4, 'LC', '01', 0);
INSERT INTO dbo.Edificios (clave_edificio, Nombre_edificio) VALUES ('A', 'EDIFICIO A');
INSERT INTO dbo.Edificios (clave_edificio, Nombre_edificio) VALUES ('Z', 'COMODINES');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('A101', 'AULA A101', 40, 'A', '1', 'AU');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('A102', 'AULA A102', 35, 'A', '1', 'AU');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('CUBIC', 'CUBICULO', 5, 'Z', '0', NULL);
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('CAMPO', 'CAMPO', 100, 'Z', '0', NULL);
INSERT INTO dbo.VigenciasCicloEscolar (clave_ciclo_escolar, periodo, vigencia_inicial_larga, vigencia_final_larga, vigencia_inicial_corta, vigencia_final_corta) VALUES ('2024-2025', 'S1', '20240812', '20241213', '20240812', '20240927');
");
        }
    }

    /// <summary>
    /// Maneja las ventanas como lo haría el usuario: levanta los eventos de los controles (con lo que
    /// pasan por el alambrado del diseñador), espera a los timers bombeando mensajes y contesta los
    /// diálogos modales cuando aparecen.
    /// </summary>
    static class Ui
    {
        public static void Espera(Func<bool> listo, string que)
        {
            DateTime limite = DateTime.Now.AddSeconds(20);
            while (!listo())
            {
                if (DateTime.Now > limite) throw new TimeoutException("No ocurrió: " + que);
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static void Bombea(int ms)
        {
            DateTime fin = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < fin) { Application.DoEvents(); Thread.Sleep(5); }
        }

        public static object Campo(object o, string nombre)
        {
            return o.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }

        public static T Control<T>(Form f, string nombre) where T : Control
        {
            return (T)f.Controls.Find(nombre, true).Single();
        }

        /// <summary>Levanta un evento de un control por su método On..., como lo hace Windows.</summary>
        public static void Evento(Control c, string metodo, EventArgs e)
        {
            Type t = c.GetType();
            MethodInfo m = null;
            while (m == null) { m = t.GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { e.GetType() }, null); t = t.BaseType; }
            m.Invoke(c, new object[] { e });
        }

        public static void Tecla(Control c, Keys k) { Evento(c, "OnKeyDown", new KeyEventArgs(k)); }

        public static void Clic(Control c) { Evento(c, "OnClick", EventArgs.Empty); }

        class Respuesta { public Func<Form, bool> Listo; public Action<Form> Accion; }
        static readonly List<Respuesta> pendientes = new List<Respuesta>();
        static System.Windows.Forms.Timer reloj;
        public static readonly List<string> Mensajes = new List<string>();
        static readonly List<Exception> errores = new List<Exception>();
        static readonly Dictionary<Form, DateTime> abiertos = new Dictionary<Form, DateTime>();
        static readonly HashSet<Form> atendidos = new HashSet<Form>();

        /// <summary>
        /// Cuando se abra (modal) un formulario de tipo T y esté listo, ejecuta la acción sobre él; una
        /// sola vez, y en orden entre las del mismo tipo. La acción se encola con BeginInvoke para que el diálogo que abra a su
        /// vez no detenga a este reloj.
        /// </summary>
        public static void AlAbrirse<T>(Action<T> accion, Func<T, bool> listo = null) where T : Form
        {
            pendientes.Add(new Respuesta { Listo = f => f is T && f.Visible && (listo == null || listo((T)f)), Accion = f => accion((T)f) });
        }

        static void Vigila()
        {
            if (reloj == null)
            {
                Application.ThreadException += (s, e) => errores.Add(e.Exception);
                reloj = new System.Windows.Forms.Timer { Interval = 30 };
                reloj.Tick += delegate
                {
                    // Los MessageBox se anotan y se cierran con Aceptar.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.GetType().Name == "MessageBoxForm" && f.Visible && f.Tag == null)
                        {
                            f.Tag = "anotado";
                            Mensajes.Add(f.Text + ": " + TextoDeMensaje(f));
                            f.BeginInvoke(new Action(f.Close));
                        }
                    }
                    Form abierto = null;
                    Respuesta r = pendientes.FirstOrDefault(p => (abierto = Application.OpenForms.Cast<Form>().LastOrDefault(f => !atendidos.Contains(f) && p.Listo(f))) != null);
                    if (r == null)
                    {
                        // Un diálogo que nadie contesta en 15 s falla la prueba en vez de detenerla.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (!abiertos.ContainsKey(f)) abiertos[f] = DateTime.Now;
                            else if ((DateTime.Now - abiertos[f]).TotalSeconds > 15) { errores.Add(new Exception("Diálogo sin contestar: " + f.GetType().Name)); abiertos.Remove(f); f.Close(); }
                        }
                        return;
                    }
                    pendientes.Remove(r);
                    atendidos.Add(abierto);
                    abierto.BeginInvoke(new Action(() => r.Accion(abierto)));
                };
                reloj.Start();
            }
        }

        public static string TextoDeMensaje(Form caja)
        {
            FieldInfo fi = caja.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return fi == null ? "" : (string)fi.GetValue(caja);
        }

        /// <summary>Falla la prueba si hubo una excepción en un evento o si un diálogo esperado no apareció.</summary>
        public static void SinPendientes()
        {
            int n = pendientes.Count;
            pendientes.Clear();
            Assert.Empty(errores);
            Assert.True(n == 0, "Diálogos esperados que no aparecieron: " + n);
        }

        public static void Limpia()
        {
            Vigila();
            errores.Clear();
            Mensajes.Clear();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) { f.Close(); }
            Bombea(50);
        }
    }
}
