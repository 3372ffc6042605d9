/*
 * Lists who teaches which group of one subject inside one package, for a plan, level and term,
 * with each teacher's name joined from Profesores.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The subject's groups in one package of the plan and level, one row per group, career and
    /// teacher. Groups of every career come back; the caller keeps those of its own.
    /// </summary>
    public class BuscaPaquetesXMateriaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// All six values must match for a row to appear. clave_paquete is compared as text, and
        /// the other keys as decimals.
        /// </summary>
        public DataTable GetData(decimal clave_plan_estudios, decimal nivel, string clave_ciclo_escolar, string periodo, decimal clave_materia, string clave_paquete)
        {
            // The inner join to Profesores drops any timetable row whose rpe_profesor has no
            // teacher record. GROUP BY on every selected column collapses a group's day-and-hour
            // blocks into one row. A group taught by two teachers, or shared by two careers, still
            // yields one row for each.
            string texto = " SELECT   PMH.clave_grupo, PMH.clave_carrera_materia AS clave_carrera, PMH.rpe_profesor, " +
                           "          P.apellido_paterno, P.apellido_materno, P.nombre " +
                           " FROM     dbo.ProfesoresMateriasHorario AS PMH INNER JOIN " +
                           "          dbo.MateriasxPlanEstudio AS MxPE ON PMH.clave_materia = MxPE.clave_materia AND " +
                           "          PMH.clave_carrera_materia = MxPE.clave_carrera AND PMH.clave_plan_estudios = MxPE.clave_plan_estudios INNER JOIN " +
                           "          dbo.Profesores AS P ON PMH.rpe_profesor = P.rpe_profesor " +
                           " WHERE    (MxPE.clave_plan_estudios = @clave_plan_estudios) AND (MxPE.nivel = @nivel) AND " +
                           "          (PMH.clave_ciclo_escolar = @clave_ciclo_escolar) AND (PMH.periodo = @periodo) AND " +
                           "          (PMH.clave_materia = @clave_materia) AND (PMH.clave_paquete = @clave_paquete) " +
                           " GROUP BY PMH.clave_grupo, PMH.clave_carrera_materia, PMH.rpe_profesor, P.apellido_paterno, P.apellido_materno, P.nombre " +
                           " ORDER BY PMH.clave_grupo, PMH.clave_carrera_materia, PMH.rpe_profesor ";
            // Rows come ordered by group, then career, then teacher, so the rows of the same group
            // sit together.
            return consulta(texto,
                            new SqlParameter("@clave_plan_estudios", clave_plan_estudios),
                            new SqlParameter("@nivel", nivel),
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@clave_materia", clave_materia),
                            new SqlParameter("@clave_paquete", clave_paquete));
        }
    }
}
