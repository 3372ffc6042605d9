using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// What every TableAdapter of escolarDataSet shares: the connection, whose ConnectionString
    /// the forms set before the first query; the designer's ClearBeforeFill flag; and running a
    /// query whose values all go as parameters.
    /// </summary>
    public class AdaptadorBase : Component
    {
        public SqlConnection Connection { get; set; } = new SqlConnection();

        public bool ClearBeforeFill { get; set; }

        protected DataTable consulta(string texto, params SqlParameter[] parametros)
        {
            SqlDataAdapter da = new SqlDataAdapter(texto, this.Connection);
            da.SelectCommand.Parameters.AddRange(parametros);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
    }
}
