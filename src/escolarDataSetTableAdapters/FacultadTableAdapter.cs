using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The one row that says which faculty (dependencia) this database belongs to.
    /// </summary>
    public class FacultadTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   id_dependencia " +
                           " FROM     dbo.Facultad ";
            return consulta(texto);
        }
    }
}
