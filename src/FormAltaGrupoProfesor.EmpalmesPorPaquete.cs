/*
 * Checks whether a subject's proposed timetable overlaps the other classes of a study package, and
 * if it does not, opens the editing dialog and registers the new group. Each package class is
 * loaded through a three-part SQL UNION and expanded into hourly slots, and each slot is turned
 * into a weekly grid cell number with 15 slots per day. The cells are gathered into two strings: a
 * '~'-delimited list of cell numbers, and a '▓'-separated list of entries whose fields are split
 * by '▒' and give subject, professor and modular flag. An overlap with a modular class only raises
 * a warning, while any other overlap blocks registration and can be shown in a clash viewer.
 * agregarUnGrupoActivoTitularAlPaquete drives this flow and reads form-level state such as
 * MATERIA, CICLO_ESCOLAR, HORARIO, HORARIO_STR and PROFESOR, so that state must be set before it
 * is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace AltaGrupoProfesor
{
    public partial class FormAltaGrupoProfesor : Form
    {
        /// <summary>
        /// Returns true as soon as a cell of the new timetable (HORARIO) matches a package cell
        /// owned by a non-modular class. It returns false when there is no overlap, or when every
        /// overlap is with a modular class, in which case hay_empalme_con_modular is set. Through
        /// its ref arguments it also hands back the package cell list, the detailed package list
        /// and the timetable cell list, which the caller reuses to draw the clash.
        /// </summary>
        private bool hayEmpalmeEnHorarioPorPaquete(string clave_paquete, ref string lista_celdas_paquete, ref string lista_celdas_paquete_completa, ref string lista_celdas_horario, ref bool hay_empalme_con_modular)
        {
            // Only the short list is reset here. lista_celdas_paquete_completa is appended to, so
            // the caller must pass it in empty, or stale entries would be searched by
            // revisaSiEsUnaMazteriaModular.
            lista_celdas_paquete = "";

            DataTable clases = new DataTable();
            // Passing an empty exclusion key keeps every row that the query's other filters let
            // through: classes of this package, groups from other packages mapped onto it, and the
            // '00' workshop rows.
            cargaClasesPorPaquete(ref clases, MATERIA.nivel.ToString(), MATERIA.clave_plan_estudios.ToString(), CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, clave_paquete, MATERIA.clave_carrera, "");

            //1.- ARMAMOS LISTA DE CELDAS DEL PAQUETE
            for (int j = 0; j < clases.Rows.Count; j++)
            {
                //NO AGREGO A LISTA DEL PAQUETE NI EMPALMA CONTIGO MISMO
                if (clases.Rows[j]["clave_materia"].ToString() != MATERIA.clave_materia.ToString())
                {
                    // dias holds one character per weekday digit, and hora_inicio and hora_final
                    // are numeric strings that obtenListaHoras parses.
                    string dias =  clases.Rows[j]["dias"].ToString();
                    string hora_inicio = clases.Rows[j]["hora_inicio"].ToString();
                    string hora_final = clases.Rows[j]["hora_final"].ToString();
                    string nombre_materia = clases.Rows[j]["nombre_materia"].ToString();
                    // Builds the display name as paternal surname, maternal surname, given name.
                    // It goes into the detailed list for the clash viewer.
                    string nombre_profesor = clases.Rows[j]["apellido_paterno_profesor"].ToString() + " " + clases.Rows[j]["apellido_materno_profesor"].ToString() + " " + clases.Rows[j]["nombre_profesor"].ToString();
                    // The query turns a NULL modular into 0, so this text is "0" or the stored
                    // integer. Only "1" counts as modular later on.
                    string modular = clases.Rows[j]["modular"].ToString();

                    // clave_tipo "10" triggers the extra check against
                    // laCeldaEmpalmadaEsLaboratorio below.
                    string clave_tipo = clases.Rows[j]["clave_tipo"].ToString();
                
                    // Surrounding spaces are trimmed first, because every remaining character is
                    // later passed to Convert.ToInt32 as a day number, and a blank would throw.
                    ArrayList lista_dias = obtenListaDias(dias.Trim());

                    for (int i = 0; i < lista_dias.Count; i++)
                    {
                        // The hour list depends only on the row, so the same list is rebuilt for
                        // each day of that row.
                        ArrayList lista_horas = obtenListaHoras(hora_inicio, hora_final);

                        for (int j2 = 0; j2 < lista_horas.Count; j2++)
                        {
                            // Maps day and hour to a grid cell, 15 cells per day with hour 6 at
                            // offset 0. Day 1 at hour 7 gives 7 - 6 + 0 = 1, and day 2 at hour 8
                            // gives 2 + 15 = 17.
                            int numero_celda = Convert.ToInt32(lista_horas[j2]) - 6 + (15 * (Convert.ToInt32(lista_dias[i]) - 1));

                            // Wrapping both sides in '~' makes the match exact, so cell 1 does not
                            // match inside "17~". Because of this check the first row to claim a
                            // cell, in query order, decides that cell's subject, professor and
                            // modular flag.
                            if (!("~" + lista_celdas_paquete + "~").Contains("~" + numero_celda.ToString() + "~"))
                            {
                                bool bandera = true;

                                // Rows of type "10" do not add a cell when
                                // laCeldaEmpalmadaEsLaboratorio finds any active type "10" class
                                // at that day and hour.
                                if (clave_tipo == "10")
                                {
                                    bandera = !laCeldaEmpalmadaEsLaboratorio(numero_celda, MATERIA.nivel.ToString(), MATERIA.clave_plan_estudios.ToString(), CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, clave_paquete, MATERIA.clave_carrera);
                                }

                                // The two lists are only extended together, so every cell number
                                // appears exactly once in each, and in the same order.
                                if (bandera)
                                {
                                    // Builds the cell list with a trailing '~', for example
                                    // "1~17~" after two cells.
                                    lista_celdas_paquete = lista_celdas_paquete + numero_celda.ToString() + "~";
                                    // Each entry holds cell▒subject▒professor▒modular and ends
                                    // with '▓'. revisaSiEsUnaMazteriaModular depends on this field
                                    // order, with the modular flag in the fourth field.
                                    lista_celdas_paquete_completa = lista_celdas_paquete_completa + numero_celda.ToString() + "▒" + nombre_materia + "▒" + nombre_profesor + "▒" + modular + "▓";
                                }
                            }
                        }
                    }
                }
            }

            // Trailing separators are stripped before the list is re-wrapped below, so "1~17~"
            // becomes "1~17".
            lista_celdas_paquete = lista_celdas_paquete.Trim('~');
            lista_celdas_paquete_completa = lista_celdas_paquete_completa.Trim('▓');

            // The leading and trailing '~' let every cell, including the first and last, be found
            // with a single Contains("~n~") test, for example "~1~17~".
            lista_celdas_paquete = "~" + lista_celdas_paquete + "~";
            
            //2.- SE ARMA LISTADO DEL NUEVO HORARIO
            lista_celdas_horario = "";
            // obtenCeldasHorario fills the list from the form's HORARIO, and the split below
            // treats the result as cell numbers separated by '~'.
            obtenCeldasHorario(HORARIO, ref lista_celdas_horario);

            //2.- SE EMPIEZA A COMPARAR
            string[] celdas_horario = lista_celdas_horario.Split('~');

            // Walks every cell of the new timetable against the package cells. The order only
            // matters for when the early return happens.
            for (int i = 0; i < celdas_horario.Length; i++)
            {
                // Uses the same exact-match wrapping as when the list was built, so "~17~" does
                // not match cell 7.
                if (lista_celdas_paquete.Contains("~" + celdas_horario[i] + "~"))
                {
                    // The first overlap with a non-modular class ends the check with true. An
                    // overlap with a modular class only sets the flag and the loop goes on, so a
                    // later non-modular overlap still returns true.
                    if (!revisaSiEsUnaMazteriaModular(lista_celdas_paquete_completa, celdas_horario[i])) return true;
                    hay_empalme_con_modular = true;
                }
            }

            // Reached when no overlap was found or every overlap was modular. The caller tells
            // these apart through hay_empalme_con_modular.
            return false;
        }

        /// <summary>
        /// Decodes a grid cell back into a weekday digit and hour, then asks the database whether
        /// any type "10" class with status 1 or 2 in the same career, plan, level, cycle and period
        /// covers that slot.
        /// </summary>
        private bool laCeldaEmpalmadaEsLaboratorio(int numero_celda, string nivel, string clave_plan_estudios, string clave_ciclo_escolar, string periodo, string clave_paquete, string clave_carrera)
        {
            // Inverse of the cell formula. For cell 17, 17 % 15 = 2 gives hour 8, and 17 / 15 = 1
            // gives day 2. It only round-trips for hours 6 through 20, because hour 21 would
            // encode as the next day's hour 6.
            int hora = (numero_celda % 15) + 6;
            int dia = (numero_celda / 15) + 1;

            // dias LIKE '%' + @dia + '%' matches any class whose day string contains that digit.
            // Both ends of the hour range are inclusive here, whereas obtenListaHoras leaves out
            // the final hour, so a class ending at 10 also matches hour 10.
            string txt_consulta = " SELECT   dbo.MateriasxPlanEstudio.clave_materia  " +
                                  " FROM     dbo.ProfesoresMateriasHorario INNER JOIN   " +
                                  "          dbo.MateriasxPlanEstudio ON dbo.ProfesoresMateriasHorario.clave_materia = dbo.MateriasxPlanEstudio.clave_materia  " +
                                  " WHERE   (dbo.ProfesoresMateriasHorario.clave_materia_estatus IN(1, 2)) AND" +
                                  "(dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @clave_ciclo_escolar) AND" +
                                  "(dbo.ProfesoresMateriasHorario.periodo = @periodo) AND          " +
                                  "(dbo.MateriasxPlanEstudio.clave_carrera = @clave_carrera) AND" +
                                  "(dbo.MateriasxPlanEstudio.clave_plan_estudios = @clave_plan_estudios) AND" +
                                  "(dbo.MateriasxPlanEstudio.nivel = @nivel) AND" +
                                  "(dbo.ProfesoresMateriasHorario.dias LIKE '%' + @dia + '%') AND          " +
                                  "(dbo.ProfesoresMateriasHorario.hora_inicio <= @hora) AND" +
                                  "(dbo.ProfesoresMateriasHorario.hora_final >= @hora) AND" +
                                  "(dbo.MateriasxPlanEstudio.clave_tipo = '10') ";

            DataTable consulta = new DataTable();
            // @hora is passed as an int while the other values are strings, and SqlParameter
            // infers the SQL type from each value.
            consultaDatos(ref consulta, txt_consulta,
                          creaParametro("@clave_ciclo_escolar", clave_ciclo_escolar),
                          creaParametro("@periodo", periodo),
                          creaParametro("@clave_carrera", clave_carrera),
                          creaParametro("@clave_plan_estudios", clave_plan_estudios),
                          creaParametro("@nivel", nivel),
                          creaParametro("@dia", dia.ToString()),
                          creaParametro("@hora", hora));

            // Any matching row counts. The number of rows and which classes matched are not used.
            return (consulta.Rows.Count > 0);
        }

        /// <summary>
        /// Looks up a cell in the detailed list and returns true only when the first entry for that
        /// cell has its fourth field equal to "1". It also returns false when no entry matches the
        /// cell.
        /// </summary>
        private bool revisaSiEsUnaMazteriaModular(string lista_celdas_paquete_completa, string celda)
        {
            // Entries are separated by '▓' and their fields by '▒', in the layout built in
            // hayEmpalmeEnHorarioPorPaquete: cell, subject, professor, modular.
            string[] materias = lista_celdas_paquete_completa.Split('▓');
            for (int i = 0; i < materias.Length; i++)
            {
                string[] datos = materias[i].Split('▒');
                // The comparison is plain string equality, so the cell text must be formatted the
                // same way on both sides, for example "17" and not "017".
                if (datos[0] == celda)
                {
                    // Modular is true only for the exact text "1". A stored value such as 2 counts
                    // as not modular.
                    if (datos[3] == "1") return true;
                    // Each cell appears only once in the detailed list, so the search stops at the
                    // first match whatever the flag is.
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Fills clases with the package's class rows, one row per class schedule, with the columns
        /// that hayEmpalmeEnHorarioPorPaquete reads: dias, hours, names, modular and clave_tipo.
        /// </summary>
        private void cargaClasesPorPaquete(ref DataTable clases, string nivel, string clave_plan_estudios, string clave_ciclo_escolar, string periodo, string clave_paquete, string clave_carrera, string clave_grupo_exc)
        {
            // The first SELECT takes rows whose own clave_paquete matches, with status 1 or 2,
            // minus the row whose concatenated key equals @clave_grupo_exc. The second SELECT
            // takes groups that MostrarGruposOtrosPaquetes maps onto this package, filtered in
            // HAVING after a GROUP BY. The third SELECT adds workshops in package '00' whose
            // subject name matches '%TALLER%SINTESIS%' or '%TALLER%BASICO%'. UNION drops rows that
            // are identical across the three parts.
            string txt_consulta =
                " SELECT                dbo.ProfesoresMateriasHorario.clave_carrera_materia AS clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio,                        " +
                "                       dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.dias, dbo.Materias.clave_habitat, dbo.Materias.clave_materia,                         " +
                "                       dbo.Materias.nombre AS nombre_materia, dbo.ProfesoresMateriasHorario.rpe_profesor AS clave_profesor,                         " +
                "                       dbo.Profesores.apellido_paterno AS apellido_paterno_profesor, dbo.Profesores.apellido_materno AS apellido_materno_profesor,                         " +
                "                       dbo.Profesores.nombre AS nombre_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus,                         " +
                "                       dbo.MateriasEstatusProfesores.nombre AS descripcion_estatus_materia_profesor, dbo.ProfesoresMateriasHorario.clave_salon,                         " +
                "                       dbo.Salones.nombre AS nombre_salon, dbo.ProfesoresMateriasHorario.clave_grupo, dbo.ProfesoresMateriasHorario.clave_paquete,                         " +
                "                       STR(dbo.Materias.materia_comun) AS materia_comun, dbo.MateriasxPlanEstudio.nivel, dbo.MateriasxPlanEstudio.clave_plan_estudios,                         " +
                "                       dbo.Carreras.nombre AS nombre_carrera, 'Materia' AS materia_actividad, dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad,                         " +
                "                       dbo.EstadoNombramientoActividad.nombre AS descripcion_edo_nombramiento_actividad, dbo.ProfesoresMateriasHorario.capacidad,                         " +
                "                       dbo.ProfesoresMateriasHorario.capacidad_intermedia, dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad,                         " +
                "                       dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye, CAST(dbo.ProfesoresMateriasHorario.firma AS INT) AS firma, ISNULL(dbo.ProfesoresMateriasHorario.id_idioma_materia,'1') AS id_idioma_materia, ISNULL(dbo.ProfesoresMateriasHorario.id_modalidad_clases,1) AS id_modalidad_clases,                        " +
                "                       ISNULL(CONVERT(INT, dbo.ProfesoresMateriasHorario.modular), 0) AS modular, dbo.MateriasxPlanEstudio.clave_tipo " +
                " FROM         dbo.MotivosDisponibilidad INNER JOIN                        " +
                "                       dbo.EstadoNombramientoActividad ON                         " +
                "                       dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad = dbo.EstadoNombramientoActividad.id_edo_nombramiento_actividad INNER JOIN                        " +
                "                       dbo.Materias INNER JOIN                        " +
                "                       dbo.MateriasxPlanEstudio ON dbo.Materias.clave_materia = dbo.MateriasxPlanEstudio.clave_materia INNER JOIN                        " +
                "                       dbo.ProfesoresMateriasHorario ON dbo.Materias.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia AND                         " +
                "                       dbo.MateriasxPlanEstudio.clave_carrera = dbo.ProfesoresMateriasHorario.clave_carrera_materia INNER JOIN                        " +
                "                       dbo.Profesores ON dbo.ProfesoresMateriasHorario.rpe_profesor = dbo.Profesores.rpe_profesor INNER JOIN                        " +
                "                       dbo.Salones ON dbo.ProfesoresMateriasHorario.clave_salon = dbo.Salones.clave_salon INNER JOIN                        " +
                "                       dbo.MateriasEstatusProfesores ON dbo.ProfesoresMateriasHorario.clave_materia_estatus = dbo.MateriasEstatusProfesores.clave_materia_estatus INNER JOIN                        " +
                "                       dbo.Carreras ON dbo.MateriasxPlanEstudio.clave_carrera = dbo.Carreras.clave_carrera ON                         " +
                "                       dbo.MotivosDisponibilidad.id_motivo_disponibilidad = dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad " + 
                " WHERE     (dbo.MateriasxPlanEstudio.nivel = @nivel) AND (dbo.MateriasxPlanEstudio.clave_plan_estudios = @clave_plan_estudios) AND                         " +
                "                       (dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.ProfesoresMateriasHorario.periodo = @periodo) AND                         " +
                "                       (dbo.ProfesoresMateriasHorario.clave_paquete = @clave_paquete) AND (dbo.ProfesoresMateriasHorario.clave_carrera_materia = @clave_carrera) AND                         " +
                "                       (dbo.ProfesoresMateriasHorario.clave_materia_estatus = 1 OR                        " +
                "                       dbo.ProfesoresMateriasHorario.clave_materia_estatus = 2) AND (NOT (CAST(dbo.ProfesoresMateriasHorario.clave_materia AS varchar(5))                         " +
                "                       + dbo.ProfesoresMateriasHorario.clave_grupo + CAST(dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad AS varchar(4))                         " +
                "                       + CAST(dbo.ProfesoresMateriasHorario.clave_materia_estatus AS varchar(2)) + CAST(dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye AS varchar(5)) = @clave_grupo_exc))  UNION " +
                " SELECT     TOP (100) PERCENT dbo.MostrarGruposOtrosPaquetes.clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio, dbo.ProfesoresMateriasHorario.hora_final,                         " +
                "                       dbo.ProfesoresMateriasHorario.dias, dbo.Materias.clave_habitat, dbo.Materias.clave_materia, dbo.Materias.nombre AS nombre_materia,                         " +
                "                       dbo.ProfesoresMateriasHorario.rpe_profesor AS clave_profesor, dbo.Profesores.apellido_paterno AS apellido_paterno_profesor,                         " +
                "                       dbo.Profesores.apellido_materno AS apellido_materno_profesor, dbo.Profesores.nombre AS nombre_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus,                         " +
                "                       dbo.MateriasEstatusProfesores.nombre AS descripcion_estatus_materia_profesor, dbo.ProfesoresMateriasHorario.clave_salon,                         " +
                "                       dbo.Salones.nombre AS nombre_salon, dbo.ProfesoresMateriasHorario.clave_grupo, dbo.MostrarGruposOtrosPaquetes.clave_paquete,                         " +
                "                       STR(dbo.Materias.materia_comun) AS materia_comun, dbo.MostrarGruposOtrosPaquetes.nivel, dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios,                         " +
                "                       dbo.Carreras.nombre AS nombre_carrera, 'Materia' AS materia_actividad, dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad,                         " +
                "                       dbo.EstadoNombramientoActividad.nombre AS descripcion_edo_nombramiento_actividad, dbo.ProfesoresMateriasHorario.capacidad,                         " +
                "                       dbo.ProfesoresMateriasHorario.capacidad_intermedia, dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad,                         " +
                "                       dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye, CAST(dbo.ProfesoresMateriasHorario.firma AS int) AS firma, ISNULL(dbo.ProfesoresMateriasHorario.id_idioma_materia, '1') AS id_idioma_materia, ISNULL(dbo.ProfesoresMateriasHorario.id_modalidad_clases, 1) AS id_modalidad_clases,                        " +
                "                       ISNULL(CONVERT(INT, dbo.ProfesoresMateriasHorario.modular), 0) AS modular, dbo.MateriasxPlanEstudio.clave_tipo " +
                " FROM         dbo.MostrarGruposOtrosPaquetes INNER JOIN                        " +
                "                       dbo.MotivosDisponibilidad INNER JOIN                        " +
                "                       dbo.EstadoNombramientoActividad ON                         " +
                "                       dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad = dbo.EstadoNombramientoActividad.id_edo_nombramiento_actividad INNER JOIN                        " +
                "                       dbo.Profesores INNER JOIN                        " +
                "                       dbo.ProfesoresMateriasHorario ON dbo.Profesores.rpe_profesor = dbo.ProfesoresMateriasHorario.rpe_profesor INNER JOIN                        " +
                "                       dbo.Salones ON dbo.ProfesoresMateriasHorario.clave_salon = dbo.Salones.clave_salon INNER JOIN                        " +
                "                       dbo.MateriasEstatusProfesores ON dbo.ProfesoresMateriasHorario.clave_materia_estatus = dbo.MateriasEstatusProfesores.clave_materia_estatus ON                         " +
                "                       dbo.MotivosDisponibilidad.id_motivo_disponibilidad = dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad ON                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_ciclo_escolar = dbo.ProfesoresMateriasHorario.clave_ciclo_escolar AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.periodo = dbo.ProfesoresMateriasHorario.periodo AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = dbo.ProfesoresMateriasHorario.clave_plan_estudios AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_grupo = dbo.ProfesoresMateriasHorario.clave_grupo AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.rpe_profesor = dbo.ProfesoresMateriasHorario.rpe_profesor AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia INNER JOIN                        " +
                "                       dbo.Carreras INNER JOIN                        " +
                "                       dbo.Materias INNER JOIN                        " +
                "                       dbo.MateriasxPlanEstudio ON dbo.Materias.clave_materia = dbo.MateriasxPlanEstudio.clave_materia ON                         " +
                "                       dbo.Carreras.clave_carrera = dbo.MateriasxPlanEstudio.clave_carrera ON                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_materia = dbo.MateriasxPlanEstudio.clave_materia AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_carrera = dbo.MateriasxPlanEstudio.clave_carrera AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = dbo.MateriasxPlanEstudio.clave_plan_estudios AND                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.nivel = dbo.MateriasxPlanEstudio.nivel " + 
                " WHERE     (dbo.MostrarGruposOtrosPaquetes.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.MostrarGruposOtrosPaquetes.periodo = @periodo) " +
                " GROUP BY dbo.MostrarGruposOtrosPaquetes.clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio, dbo.ProfesoresMateriasHorario.hora_final,                         " +
                "                       dbo.ProfesoresMateriasHorario.dias, dbo.Materias.clave_habitat, dbo.Materias.clave_materia, dbo.Materias.nombre, dbo.ProfesoresMateriasHorario.rpe_profesor,                         " +
                "                       dbo.Profesores.apellido_paterno, dbo.Profesores.apellido_materno, dbo.Profesores.nombre, dbo.ProfesoresMateriasHorario.clave_materia_estatus,                         " +
                "                       dbo.MateriasEstatusProfesores.nombre, dbo.ProfesoresMateriasHorario.clave_salon, dbo.Salones.nombre, dbo.ProfesoresMateriasHorario.clave_grupo,                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_paquete, STR(dbo.Materias.materia_comun), dbo.MostrarGruposOtrosPaquetes.nivel,                         " +
                "                       dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios, dbo.Carreras.nombre, dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad,                         " +
                "                       dbo.EstadoNombramientoActividad.nombre, dbo.ProfesoresMateriasHorario.capacidad, dbo.ProfesoresMateriasHorario.capacidad_intermedia,                         " +
                "                       dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad, dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye, CAST(dbo.ProfesoresMateriasHorario.firma AS int), ISNULL(dbo.ProfesoresMateriasHorario.id_idioma_materia,'1'), ISNULL(dbo.ProfesoresMateriasHorario.id_modalidad_clases, 1),                        " +
                "                       CAST(dbo.MostrarGruposOtrosPaquetes.clave_materia AS varchar(5))                         " +
                "                       + dbo.ProfesoresMateriasHorario.clave_grupo + CAST(dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad AS varchar(4))                         " +
                "                       + CAST(dbo.ProfesoresMateriasHorario.clave_materia_estatus AS varchar(2)) + CAST(dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye AS varchar(5)),                        " +
                "                       ISNULL(CONVERT(INT, dbo.ProfesoresMateriasHorario.modular), 0), dbo.MateriasxPlanEstudio.clave_tipo " +
                " HAVING      (dbo.ProfesoresMateriasHorario.clave_materia_estatus = 1 OR                        " +
                "                       dbo.ProfesoresMateriasHorario.clave_materia_estatus = 2) AND (dbo.MostrarGruposOtrosPaquetes.clave_paquete = @clave_paquete) AND                         " +
                "                       (dbo.MostrarGruposOtrosPaquetes.nivel = @nivel) AND (dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = @clave_plan_estudios) AND                         " +
                "                       (dbo.MostrarGruposOtrosPaquetes.clave_carrera = @clave_carrera) AND (NOT (CAST(dbo.MostrarGruposOtrosPaquetes.clave_materia AS varchar(5))                        " +
                "                       + dbo.ProfesoresMateriasHorario.clave_grupo + CAST(dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad AS varchar(4))                         " +
                "                       + CAST(dbo.ProfesoresMateriasHorario.clave_materia_estatus AS varchar(2)) + CAST(dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye AS varchar(5)) = @clave_grupo_exc))  UNION " +
                //PARA LAS TALLERES DE SÍNTESIS
                "SELECT     TOP (100) PERCENT dbo.ProfesoresMateriasHorario.clave_carrera_materia AS clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio,                        " +
                "                       dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.dias, dbo.Materias.clave_habitat, dbo.Materias.clave_materia,                         " +
                "                       dbo.Materias.nombre AS nombre_materia, dbo.ProfesoresMateriasHorario.rpe_profesor AS clave_profesor,                         " +
                "                       dbo.Profesores.apellido_paterno AS apellido_paterno_profesor, dbo.Profesores.apellido_materno AS apellido_materno_profesor,                         " +
                "                       dbo.Profesores.nombre AS nombre_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus,                         " +
                "                       dbo.MateriasEstatusProfesores.nombre AS descripcion_estatus_materia_profesor, dbo.ProfesoresMateriasHorario.clave_salon,                         " +
                "                       dbo.Salones.nombre AS nombre_salon, dbo.ProfesoresMateriasHorario.clave_grupo, dbo.ProfesoresMateriasHorario.clave_paquete,                         " +
                "                       STR(dbo.Materias.materia_comun) AS materia_comun, dbo.MateriasxPlanEstudio.nivel, dbo.MateriasxPlanEstudio.clave_plan_estudios,                         " +
                "                       dbo.Carreras.nombre AS nombre_carrera, 'Materia' AS materia_actividad, dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad,                         " +
                "                       dbo.EstadoNombramientoActividad.nombre AS descripcion_edo_nombramiento_actividad, dbo.ProfesoresMateriasHorario.capacidad,                         " +
                "                       dbo.ProfesoresMateriasHorario.capacidad_intermedia, dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad,                         " +
                "                       dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye, CAST(dbo.ProfesoresMateriasHorario.firma AS INT) AS firma, ISNULL(dbo.ProfesoresMateriasHorario.id_idioma_materia,'1') AS id_idioma_materia, ISNULL(dbo.ProfesoresMateriasHorario.id_modalidad_clases,'1') AS id_modalidad_clases,                        " +
                "                       ISNULL(CONVERT(INT, dbo.ProfesoresMateriasHorario.modular), 0) AS modular, dbo.MateriasxPlanEstudio.clave_tipo " +
                " FROM         dbo.MotivosDisponibilidad INNER JOIN                        " +
                "                       dbo.EstadoNombramientoActividad ON                         " +
                "                       dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad = dbo.EstadoNombramientoActividad.id_edo_nombramiento_actividad INNER JOIN                        " +
                "                       dbo.Materias INNER JOIN                        " +
                "                       dbo.MateriasxPlanEstudio ON dbo.Materias.clave_materia = dbo.MateriasxPlanEstudio.clave_materia INNER JOIN                        " +
                "                       dbo.ProfesoresMateriasHorario ON dbo.Materias.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia AND                         " +
                "                       dbo.MateriasxPlanEstudio.clave_carrera = dbo.ProfesoresMateriasHorario.clave_carrera_materia INNER JOIN                        " +
                "                       dbo.Profesores ON dbo.ProfesoresMateriasHorario.rpe_profesor = dbo.Profesores.rpe_profesor INNER JOIN                        " +
                "                       dbo.Salones ON dbo.ProfesoresMateriasHorario.clave_salon = dbo.Salones.clave_salon INNER JOIN                        " +
                "                       dbo.MateriasEstatusProfesores ON dbo.ProfesoresMateriasHorario.clave_materia_estatus = dbo.MateriasEstatusProfesores.clave_materia_estatus INNER JOIN                        " +
                "                       dbo.Carreras ON dbo.MateriasxPlanEstudio.clave_carrera = dbo.Carreras.clave_carrera ON                         " +
                "                       dbo.MotivosDisponibilidad.id_motivo_disponibilidad = dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad " +
                " WHERE     (dbo.MateriasxPlanEstudio.nivel = @nivel) AND (dbo.MateriasxPlanEstudio.clave_plan_estudios = @clave_plan_estudios) AND                         " +
                "                       (dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.ProfesoresMateriasHorario.periodo = @periodo) AND                         " +
                "                       (dbo.ProfesoresMateriasHorario.clave_paquete = '00') AND (dbo.ProfesoresMateriasHorario.clave_carrera_materia = @clave_carrera) AND                         " +
                "                       (dbo.ProfesoresMateriasHorario.clave_materia_estatus = 1 OR                        " +
                "                       dbo.ProfesoresMateriasHorario.clave_materia_estatus = 2) AND (dbo.Materias.nombre LIKE '%TALLER%SINTESIS%' OR                        " +
                "                       dbo.Materias.nombre LIKE '%TALLER%BASICO%') " +
                " ORDER BY dbo.Materias.clave_materia, dbo.ProfesoresMateriasHorario.clave_materia_estatus, dbo.ProfesoresMateriasHorario.clave_grupo, apellido_paterno_profesor,                         " +
                "                       apellido_materno_profesor, nombre_profesor, dbo.ProfesoresMateriasHorario.dias, dbo.ProfesoresMateriasHorario.hora_inicio,                         " +
                "                       dbo.ProfesoresMateriasHorario.hora_final ";

            
            // Every placeholder in the three parts is bound here. The same @nivel, @periodo and
            // other values are shared by all the SELECTs.
            consultaDatos(ref clases, txt_consulta,
                          creaParametro("@nivel", nivel),
                          creaParametro("@clave_plan_estudios", clave_plan_estudios),
                          creaParametro("@clave_ciclo_escolar", clave_ciclo_escolar),
                          creaParametro("@periodo", periodo),
                          creaParametro("@clave_paquete", clave_paquete),
                          creaParametro("@clave_carrera", clave_carrera),
                          creaParametro("@clave_grupo_exc", clave_grupo_exc));
        }

        /// <summary>
        /// Runs any SQL text through a SqlDataAdapter on CADENA_CONEXION. Fill opens and closes the
        /// connection itself and adds the rows of the first result set to the given table. Callers
        /// also use it for an INSERT, which returns no result set, so the table stays empty.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter da = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            // The params array is null only when a caller passes null explicitly. Calling with no
            // arguments gives an empty array, which AddRange accepts.
            if (parametros != null) da.SelectCommand.Parameters.AddRange(parametros);
            // Fill appends rows and does not clear the table, so callers pass a freshly created
            // DataTable each time.
            da.Fill(consulta);
        }

        /// <summary>
        /// Wraps a value in a named parameter and replaces null with an empty string, because a
        /// parameter with a null value is not sent to SQL Server. The SQL type is inferred from the
        /// runtime type of the value.
        /// </summary>
        private SqlParameter creaParametro(string nombre, object valor)
        {
            return new SqlParameter(nombre, valor ?? "");
        }

        /// <summary>
        /// Splits a day string into one entry per character, for example "135" into "1", "3", "5".
        /// It does not check that the characters are digits.
        /// </summary>
        private ArrayList obtenListaDias(string dias_str)
        {
            ArrayList lista_dias = new ArrayList();
            for (int i = 0; i < dias_str.Length; i++) lista_dias.Add(dias_str[i].ToString());

            return lista_dias;
        }

        /// <summary>
        /// Lists the whole hours from start up to but not including the end. Start 7 and end 10
        /// give 7, 8, 9. A fractional start such as 7.5 steps through 7.5, 8.5, 9.5 and is cut down
        /// to 7, 8, 9. An end at or before the start gives an empty list.
        /// </summary>
        private ArrayList obtenListaHoras(string hora_inicio, string hora_final)
        {
            ArrayList lista_horas = new ArrayList();
            // Convert.ToDecimal parses with the current culture, so the decimal separator in the
            // column text must match that culture.
            decimal hoi = Convert.ToDecimal(hora_inicio);
            decimal hof = Convert.ToDecimal(hora_final);
            for (decimal i = hoi; i < hof; i++) lista_horas.Add((int)i);

            return lista_horas;
        }

        /// <summary>
        /// Runs the whole registration flow for one package. It checks for overlaps, and if none
        /// blocks, it shows FormEditar, then registers the group and the workshop record. On a
        /// blocking overlap it offers to show the clash side by side instead.
        /// </summary>
        private void agregarUnGrupoActivoTitularAlPaquete(Paquete paquete)
        {
            string lista_celdas_paquete = "";
            // Must start empty, because hayEmpalmeEnHorarioPorPaquete appends to it.
            string lista_celdas_paquete_completa = "";
            string lista_celdas_horario = "";
            // Set to true by the check only when every overlap found is with a modular class.
            bool hay_empalme_con_modular = false;

            //PRIMERO VAMOS A COMPROBAR SI HAY ALGUNA SESIÓN NO DISPONIBLE CON LAS COINCIDENCIAS DE ESTE PAQUETE
            if (!hayEmpalmeEnHorarioPorPaquete(paquete.clave_paquete, ref lista_celdas_paquete, ref lista_celdas_paquete_completa, ref lista_celdas_horario, ref hay_empalme_con_modular))
            {
                //EN ESTE PUNTO LOS HORARIOS DE LA NUEVA MATERIA Y LAS CELDAS DEL PAQUETE NO TIENEN NADA EN COMÚN, SE PODRÍA AGREGAR EL GRUPO A LA MATERIA DE ESE PAQUETE
                if (hay_empalme_con_modular)
                    MessageBox.Show(@"La materia se empalme en ese PAQUETE con otra materia que es MODULAR, por lo que si la podrás dar de alta pero debes revisar bien las fechas de vigencia.", 
                                    "ATENCIÓN", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // FormEditar gets the current timetable, the proposed group, room and workshop,
                // validity dates, appointment and pay keys, language and modality, and the
                // classroom type as "tipo~descripcion". Its results are read back from its fields
                // once it closes.
                FormEditar form_vista_horario = new FormEditar(CADENA_CONEXION, "AgregarUnGrupoAlPaquete", CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, HORARIO_STR, NUEVO_GRUPO_PROPUESTO, paquete.clave_paquete, SALON_Y_TALLER, 1, GRUPOS_EXISTENTES, "", VIGENCIA_INICIAL, VIGENCIA_FINAL, CLAVE_NOMBRAMIEBTO, CLAVE_PERCEPCION, ID_IDIOMA_MATERIA, ID_MODALIDAD_CLASES, MATERIA.tipo_aula + "~" + MATERIA.descripcion_tipo_aula, "", PROFESOR.rpe_profesor.ToString());

                // The dialog is modal, so the code below runs only after the user closes it.
                form_vista_horario.ShowDialog();
                
                //PARA SABER SI SE CARGARON MODIFICACIONES EN EL EDITAR
                if (form_vista_horario._datos_cargados)
                {
                    //AHORA SE AGREGAN LOS SALONES QUE HAYAN SIDO ASIGNADOS EN EL MANUAL
                    HORARIO_STR = form_vista_horario.HORARIO_CON_SALONES;
                    //MANDAMOS DAR DE ALTA AHORA EL GRUPO
                    DateTime vd = DateTime.Now;
                    // The current time is passed as vd. The rest of the arguments come from what
                    // the user confirmed in the dialog, not from the form's own fields.
                    if (darDeAltaUnGrupoValidado(paquete.clave_paquete, form_vista_horario._clave_grupo, form_vista_horario._capacidad, form_vista_horario._capacidad_intermedia, vd, form_vista_horario._clave_materia_estatus, form_vista_horario._id_idioma_materia, form_vista_horario._id_modalidad_clases, form_vista_horario._nombramiento, form_vista_horario._percepcion, form_vista_horario._vigencia_inicial, form_vista_horario._vigencia_final))
                    {
                        // The workshop record is written only after the group registers, and
                        // always with status "1". Any failure inside it is swallowed, so the
                        // success message still appears.
                        darDeAltaRegistroDeTaller(SALON_Y_TALLER, "1");
                        // Stores the new group as package-group-professor. For example package
                        // "05", group "A" and professor 1234 give "05-A-1234".
                        NUEVO_GRUPO_DADO_ALTA = paquete.clave_paquete + "-" + form_vista_horario._clave_grupo + "-" + PROFESOR.rpe_profesor.ToString();
                        preparaFormularioParaTerminar();
                        MessageBox.Show("El grupo se ha dado de alta correctamente", "DADO DE ALTA");
                    }
                    else
                    {
                        MessageBox.Show("No se ha podido dar de alta el grupo correctamente", "ERROR");
                        // Cleared on failure, so this field is non-empty only after a successful
                        // registration in this flow.
                        NUEVO_GRUPO_DADO_ALTA = "";
                    }
                }
                // The dialog is disposed whether or not data was loaded, once its results have
                // been read.
                form_vista_horario.Dispose();
                form_vista_horario = null;
            }
            else //EN CASO DE QUE EL NUEVO HORARIO SE EMPALME CON EL HORARIO DEL PAQUETE: PINTAR HORARIO: MATERIA PAQUETE PROFESOR-MATERIA OBJETIVO PROFESOR
            {
                // The "paquete" argument tells the error dialog which kind of clash to describe.
                // The user's choice is read from VER_EMPALME after it closes.
                FormErrorEmpalme form_error = new FormErrorEmpalme("paquete");
                form_error.ShowDialog();

                bool ver_empalme = form_error.VER_EMPALME;

                if (ver_empalme)
                {
                    // Turns the new timetable's cells into cell▒subject▒professor entries, the
                    // same first three fields as the package list, so the viewer can pair them by
                    // cell.
                    string lista_celdas_horario_aux = PonNombreMateriaActualALasCeldas(lista_celdas_horario.Trim('▓'));
                    // The three captions title the subject grid, the package grid and the overlap
                    // grid. The two lists are passed with outer '~' removed.
                    MostrarEmplameEnHorario.FormMuestraEmpalmeEnHorario form_muestra_horario = new MostrarEmplameEnHorario.FormMuestraEmpalmeEnHorario("Horario de la Materia", "Horario del Paquete", "Horario Empalmado", lista_celdas_horario_aux.Trim('~'), lista_celdas_paquete_completa.Trim('~'));
                    form_muestra_horario.ShowDialog();
                    form_muestra_horario.Dispose();
                    form_muestra_horario = null;
                }
            }
        }

        /// <summary>
        /// Inserts a TallerSintesisVertical_Profesor row for the current professor, cycle and
        /// period, with the workshop id taken from the second '~' field of Salon.
        /// </summary>
        private void darDeAltaRegistroDeTaller(string Salon, string clave_materia_estatus)
        {
            // Any exception is caught and dropped with no message, including a Salon value without
            // a '~' or a database error, so the caller gets no sign of failure.
            try
            {
                string txt_consulta = " INSERT INTO TallerSintesisVertical_Profesor (id_taller_vertical, clave_ciclo_escolar, periodo, clave_materia_estatus, rpe_profesor) " +
                                      " VALUES (@id_taller_vertical, @clave_ciclo_escolar, @periodo, @clave_materia_estatus, @rpe_profesor) ";

                DataTable datos_baja_lugar = new DataTable();
                // Split('~')[1] needs at least one '~' in Salon, for example "room~workshop". The
                // cycle, period and professor come from the P_ fields, not from CICLO_ESCOLAR or
                // PROFESOR.
                consultaDatos(ref datos_baja_lugar, txt_consulta,
                              creaParametro("@id_taller_vertical", Salon.Split('~')[1]),
                              creaParametro("@clave_ciclo_escolar", P_CLAVE_CICLO_ESCOLAR),
                              creaParametro("@periodo", P_PERIODO),
                              creaParametro("@clave_materia_estatus", clave_materia_estatus),
                              creaParametro("@rpe_profesor", P_RPE_PROFESOR));
            }
            catch { }
        }

        /// <summary>
        /// Tags every cell of the new timetable with the current subject and professor name. For
        /// "1~17" it gives "1▒Subject▒Prof▓17▒Subject▒Prof".
        /// </summary>
        private string PonNombreMateriaActualALasCeldas(string lista_celdas_horario)
        {
            string lista_celdas_horario_aux = "";
            string[] celdas_horario = lista_celdas_horario.Split('~');
            // Empty parts produced by leading, trailing or doubled '~' still become entries, with
            // an empty cell field.
            for (int i = 0; i < celdas_horario.Length; i++) lista_celdas_horario_aux = lista_celdas_horario_aux + celdas_horario[i] + "▒" + MATERIA.nombre_materia + "▒" + PROFESOR.nombre + "▓";

            // Only the trailing '▓' is removed. Empty leading entries are kept.
            return lista_celdas_horario_aux.Trim('▓');
        }

        /// <summary>
        /// Builds a one-line summary of the selected groups: each group as clave_grupo_ followed by
        /// its sessions, with groups separated by a space.
        /// </summary>
        private string obtenInformacionDeGruposActivosTitulares(ArrayList grupos, ArrayList indices_activos_titulares)
        {
            string info_grupos_activos_titulares = "";
            int index = -1;
            for (int j = 0; j < indices_activos_titulares.Count; j++)
            {
                // The indices come from obtenListaGrupoActivoTitulares and must be valid positions
                // in grupos, or the lookup below throws.
                index = (int)indices_activos_titulares[j];//El indice del grupo donde se encontró ACTIVO-TITULAR
                Grupo grupo = (Grupo)grupos[index];
                string hor = "";
                for (int kk = 0; kk < grupo.horario.Count; kk++)
                {
                    Horario horario = (Horario)grupo.horario[kk];
                    // Each session becomes "dias,start,end" with the text after the first '.'
                    // dropped, so 7.00 prints as 7. This trimming only happens when the value's
                    // text uses '.' as the decimal separator.
                    hor = hor + horario.dias + "," + horario.hora_inicio.ToString().Split('.')[0] + "," + horario.hora_final.ToString().Split('.')[0] + "~";
                }
                hor = hor.Trim('~');
                // A group "A" with sessions on "135" from 7 to 9 and on "2" from 10 to 12 adds
                // "A_135,7,9~2,10,12 ".
                info_grupos_activos_titulares = info_grupos_activos_titulares + grupo.clave_grupo + "_" + hor + " ";
            }
            // Trim removes the trailing space after the last group. No groups give an empty
            // string.
            info_grupos_activos_titulares = info_grupos_activos_titulares.Trim();

            return info_grupos_activos_titulares;
        }
       
        /// <summary>
        /// Appends to indices_activos_titulares the position of every group with at least one
        /// session whose clave_materia_estatus is 1. Each position is added once, in ascending
        /// order.
        /// </summary>
        private void obtenListaGrupoActivoTitulares(ArrayList grupos, ref ArrayList indices_activos_titulares)//Los que es diferente de retorno, se enviará por referencia
        {
            // The list is not cleared first, so positions already in it are kept and are not added
            // a second time.
            for (int j = 0; j < grupos.Count; j++)
            {
                //SE VAN A RECORRER PARA ENCONTRAR SI HAY ALGÚN ACTIVO TITULAR
                Grupo grupo = (Grupo)grupos[j];
                // A group can have several sessions with status 1, for example one per day, which
                // is why the duplicate check below is needed.
                for (int i = 0; i < grupo.horario.Count; i++)
                {
                    //SEI SE ENCUENTRA 1: ACTIVO TITULAR
                    
                    if (((Horario)grupo.horario[i]).clave_materia_estatus == 1)
                    {
                        //NUEVO: EVITAR QUE SE REPITA UN INDICE DE ACTIVO TITULAR: POR EJEMPLO SI SE REPITE EL MISMO DIA
                        bool existe_activo_titular = false;
                        // Linear search of the indices collected so far. It is enough for the
                        // small number of groups a subject has.
                        for (int iii = 0; iii < indices_activos_titulares.Count; iii++)
                        {
                            //SE REVISA SI LA POSICION POSICIÓN ACTUAL FUE YA AGREGADA A LA LISTA O NO DE INDICES
                            if (j == (int)indices_activos_titulares[iii])
                            {
                                existe_activo_titular = true;
                                break;
                            }
                        }
                        //SE AGREGAN A LA LISTA DE GRUPOS EN DONDE ESTÁ REPRESENTADO EL ACTIVO TITULAR
                        if (!existe_activo_titular) indices_activos_titulares.Add(j);
                    }
                }
            }
        }
    }
}
