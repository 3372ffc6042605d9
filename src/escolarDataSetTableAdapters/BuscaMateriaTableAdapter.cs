using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Subjects whose code and name ("clave_habitat nombre", as in the search catalogue) contain
    /// the text, one row per career and plan. Rows of the same subject, career and plan come
    /// together, and a career's newest plan comes first.
    /// </summary>
    public class BuscaMateriaTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string busqueda)
        {
            string texto = " SELECT   M.clave_materia, MxPE.clave_carrera, MxPE.clave_plan_estudios, MxPE.nivel, M.clave_habitat, M.nombre, " +
                           "          C.nombre_corto AS carrera, MxPE.horas_por_semana, C.nombre AS nombre_carrera, MxPE.tipo_aula, " +
                           "          TA.descripcion_tipo_aula " +
                           " FROM     dbo.Materias AS M INNER JOIN " +
                           "          dbo.MateriasxPlanEstudio AS MxPE ON M.clave_materia = MxPE.clave_materia INNER JOIN " +
                           "          dbo.Carreras AS C ON MxPE.clave_carrera = C.clave_carrera LEFT OUTER JOIN " +
                           "          dbo.TiposAula AS TA ON MxPE.tipo_aula = TA.tipo_aula " +
                           " WHERE    (M.clave_habitat + ' ' + M.nombre LIKE '%' + @busqueda + '%') " +
                           " ORDER BY M.nombre, M.clave_materia, MxPE.clave_carrera, MxPE.clave_plan_estudios DESC ";
            return consulta(texto, new SqlParameter("@busqueda", busqueda));
        }
    }
}
