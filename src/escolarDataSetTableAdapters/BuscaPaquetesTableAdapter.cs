/*
 * Lists the distinct packages used in a term by one career's subjects of a given plan and level.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The packages of the career's plan and level in the term, lowest first.
    /// </summary>
    public class BuscaPaquetesTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// clave_carrera is a string, while the plan and level are decimals. Each becomes a
        /// parameter of the matching type.
        /// </summary>
        public DataTable GetData(decimal clave_plan_estudios, decimal nivel, string clave_ciclo_escolar, string periodo, string clave_carrera)
        {
            // Unlike the highest-package query, this one also filters on
            // PMH.clave_carrera_materia, so packages that only other careers use in the same plan
            // and level are left out.
            string texto = " SELECT   PMH.clave_paquete " +
                           " FROM     dbo.ProfesoresMateriasHorario AS PMH INNER JOIN " +
                           "          dbo.MateriasxPlanEstudio AS MxPE ON PMH.clave_materia = MxPE.clave_materia AND " +
                           "          PMH.clave_carrera_materia = MxPE.clave_carrera AND PMH.clave_plan_estudios = MxPE.clave_plan_estudios " +
                           " WHERE    (MxPE.clave_plan_estudios = @clave_plan_estudios) AND (MxPE.nivel = @nivel) AND " +
                           "          (PMH.clave_ciclo_escolar = @clave_ciclo_escolar) AND (PMH.periodo = @periodo) AND " +
                           "          (PMH.clave_carrera_materia = @clave_carrera) " +
                           " GROUP BY PMH.clave_paquete " +
                           " ORDER BY PMH.clave_paquete ";
            // GROUP BY gives each package once, however many subjects or blocks share it. Sorted
            // ascending, the last row is the highest for this career.
            return consulta(texto,
                            new SqlParameter("@clave_plan_estudios", clave_plan_estudios),
                            new SqlParameter("@nivel", nivel),
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@clave_carrera", clave_carrera));
        }
    }
}
