/*
 * Fetches one teacher's timetable rows for one group of a subject, narrowed by study plan, level,
 * term, period, career and package. Each row comes with its status name and its assignment
 * details: capacities, validity dates, and appointment and pay keys.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The timetable rows of one teacher in one group of the subject and package, with the
    /// status name. Language and mode default to 1 when empty.
    /// </summary>
    public class HorarioXMateriaXPaqueteTableAdapter : AdaptadorBase
    {
        public DataTable GetData(decimal clave_plan_estudios, decimal nivel, string clave_ciclo_escolar, string periodo, string clave_carrera, decimal clave_materia, string clave_paquete, string clave_grupo, decimal rpe_profesor)
        {
            // The nivel filter applies to the MateriasxPlanEstudio row, so it needs the join on
            // subject, career and plan. The join to MateriasEstatusProfesores supplies
            // desc_materia_estatus, and because it is an inner join, a timetable row whose status
            // has no entry there is dropped.
            string texto = " SELECT   PMH.dias, PMH.hora_inicio, PMH.hora_final, PMH.clave_salon, PMH.clave_materia_estatus, " +
                           "          MEP.nombre AS desc_materia_estatus, PMH.firma, ISNULL(PMH.id_idioma_materia, 1) AS id_idioma_materia, " +
                           "          ISNULL(PMH.id_modalidad_clases, 1) AS id_modalidad_clases, PMH.capacidad, PMH.capacidad_intermedia, " +
                           "          PMH.vigencia_inicial, PMH.vigencia_final, PMH.clave_nombramiento, PMH.clave_percepcion " +
                           " FROM     dbo.ProfesoresMateriasHorario AS PMH INNER JOIN " +
                           "          dbo.MateriasxPlanEstudio AS MxPE ON PMH.clave_materia = MxPE.clave_materia AND " +
                           "          PMH.clave_carrera_materia = MxPE.clave_carrera AND PMH.clave_plan_estudios = MxPE.clave_plan_estudios INNER JOIN " +
                           "          dbo.MateriasEstatusProfesores AS MEP ON PMH.clave_materia_estatus = MEP.clave_materia_estatus " +
                           " WHERE    (MxPE.clave_plan_estudios = @clave_plan_estudios) AND (MxPE.nivel = @nivel) AND " +
                           "          (PMH.clave_ciclo_escolar = @clave_ciclo_escolar) AND (PMH.periodo = @periodo) AND " +
                           "          (PMH.clave_carrera_materia = @clave_carrera) AND (PMH.clave_materia = @clave_materia) AND " +
                           "          (PMH.clave_paquete = @clave_paquete) AND (PMH.clave_grupo = @clave_grupo) AND (PMH.rpe_profesor = @rpe_profesor) " +
                           " ORDER BY PMH.dias, PMH.hora_inicio ";
            // There is one parameter per filter. clave_carrera is compared with
            // PMH.clave_carrera_materia, and clave_plan_estudios is compared with MxPE's copy,
            // which the join ties to PMH's. Rows come ordered by dias and then by start time.
            return consulta(texto,
                            new SqlParameter("@clave_plan_estudios", clave_plan_estudios),
                            new SqlParameter("@nivel", nivel),
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@clave_carrera", clave_carrera),
                            new SqlParameter("@clave_materia", clave_materia),
                            new SqlParameter("@clave_paquete", clave_paquete),
                            new SqlParameter("@clave_grupo", clave_grupo),
                            new SqlParameter("@rpe_profesor", rpe_profesor));
        }
    }
}
