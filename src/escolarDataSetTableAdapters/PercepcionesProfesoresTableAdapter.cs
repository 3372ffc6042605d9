/*
 * Returns every pay type, key and name, ordered by key; each call reads the whole table again,
 * with no filter or parameters.
 */
using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The pay types catalogue.
    /// </summary>
    public class PercepcionesProfesoresTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   clave_percepcion, nombre " +
                           " FROM     dbo.PercepcionesProfesores " +
                           " ORDER BY clave_percepcion ";
            return consulta(texto);
        }
    }
}
