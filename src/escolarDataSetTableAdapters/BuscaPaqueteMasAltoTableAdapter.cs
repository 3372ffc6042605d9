/*
 * Finds the highest clave_paquete already used by any timetable row whose subject belongs to a
 * given plan and level in a term.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The highest package of the plan and level in the term, for any subject or career.
    /// </summary>
    public class BuscaPaqueteMasAltoTableAdapter : AdaptadorBase
    {
        public DataTable GetData(decimal clave_plan_estudios, decimal nivel, string clave_ciclo_escolar, string periodo)
        {
            // Joining MateriasxPlanEstudio on subject, career and plan together is what ties each
            // timetable row to a level, and the nivel filter applies to that joined row. TOP (1)
            // with ORDER BY DESC yields only the maximum, and an empty table when no package
            // exists yet.
            string texto = " SELECT   TOP (1) PMH.clave_paquete " +
                           " FROM     dbo.ProfesoresMateriasHorario AS PMH INNER JOIN " +
                           "          dbo.MateriasxPlanEstudio AS MxPE ON PMH.clave_materia = MxPE.clave_materia AND " +
                           "          PMH.clave_carrera_materia = MxPE.clave_carrera AND PMH.clave_plan_estudios = MxPE.clave_plan_estudios " +
                           " WHERE    (MxPE.clave_plan_estudios = @clave_plan_estudios) AND (MxPE.nivel = @nivel) AND " +
                           "          (PMH.clave_ciclo_escolar = @clave_ciclo_escolar) AND (PMH.periodo = @periodo) " +
                           " ORDER BY PMH.clave_paquete DESC ";
            return consulta(texto,
                            new SqlParameter("@clave_plan_estudios", clave_plan_estudios),
                            new SqlParameter("@nivel", nivel),
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo));
        }
    }
}
