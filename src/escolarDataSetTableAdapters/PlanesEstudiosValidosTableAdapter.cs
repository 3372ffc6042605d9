using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Every study plan with its validity, grouped by career with the newest plan first: the
    /// wizard always accepts the first plan it finds for a career.
    /// </summary>
    public class PlanesEstudiosValidosTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   clave_carrera, clave_plan_estudios, inicio_vigencia, fin_vigencia, total_periodos " +
                           " FROM     dbo.PlanesEstudios " +
                           " ORDER BY clave_carrera, clave_plan_estudios DESC ";
            return consulta(texto);
        }
    }
}
