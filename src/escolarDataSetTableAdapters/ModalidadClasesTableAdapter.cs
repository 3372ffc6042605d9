using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The ways a class can be given (in person, online...).
    /// </summary>
    public class ModalidadClasesTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   ClaveModalidad, Descripcion_Modalidad " +
                           " FROM     dbo.ModalidadClases " +
                           " ORDER BY ClaveModalidad ";
            return consulta(texto);
        }
    }
}
