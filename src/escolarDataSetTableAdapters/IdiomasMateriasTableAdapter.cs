using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The languages a subject can be taught in.
    /// </summary>
    public class IdiomasMateriasTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   id_idioma_materia, nombre " +
                           " FROM     dbo.IdiomasMaterias " +
                           " ORDER BY id_idioma_materia ";
            return consulta(texto);
        }
    }
}
