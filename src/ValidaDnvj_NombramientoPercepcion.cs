/*
 * Looks up one teacher by RPE and fills four public text fields from the first row found.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor
{
    /// <summary>
    /// Reads the teacher's status, nombramiento and percepción once, for FormEditar's teacher
    /// grid. NOMBRAMIENTO_PROFESOR is the nombramiento code as text ("11" = Profesor
    /// Investigador). A teacher who is not found, or a code with no catalogue row, leaves "".
    /// </summary>
    class ValidaDnvj_NombramientoPercepcion
    {
        public string NOMBRAMIENTO_PROFESOR = "";
        public string DESC_ESTATUS = "";
        public string DESC_NOMBRAMIENTO = "";
        public string DESC_PERCEPCION = "";

        public ValidaDnvj_NombramientoPercepcion(string cadena_conexion, string rpe_profesor)
        {
            // The LEFT OUTER JOINs keep the teacher's row even when a status, nombramiento or
            // percepción key has no catalogue match. The missing description then comes back as
            // DBNull, which ToString turns into "".
            string query = " SELECT dbo.Profesores.clave_nombramiento, dbo.EstatusProfesores.nombre AS desc_estatus, " +
                           " dbo.NombramientosProfesores.nombre AS desc_nombramiento, dbo.PercepcionesProfesores.nombre AS desc_percepcion " +
                           " FROM dbo.Profesores " +
                           " LEFT OUTER JOIN dbo.EstatusProfesores ON dbo.Profesores.clave_estatus_profesor = dbo.EstatusProfesores.clave_estatus_profesor " +
                           " LEFT OUTER JOIN dbo.NombramientosProfesores ON dbo.Profesores.clave_nombramiento = dbo.NombramientosProfesores.clave_nombramiento " +
                           " LEFT OUTER JOIN dbo.PercepcionesProfesores ON dbo.Profesores.clave_percepcion = dbo.PercepcionesProfesores.clave_percepcion " +
                           " WHERE dbo.Profesores.rpe_profesor = @rpe_profesor ";
            DataTable dt = new DataTable();
            // Fill opens and closes a closed connection by itself, so no explicit Open is needed.
            SqlDataAdapter da = new SqlDataAdapter(query, cadena_conexion);
            // rpe_profesor arrives as text and is converted to decimal here, so a non-numeric
            // value throws before any query runs.
            da.SelectCommand.Parameters.AddWithValue("@rpe_profesor", Convert.ToDecimal(rpe_profesor));
            da.Fill(dt);

            // Only the first row is read. With no rows, all four fields keep their initial "".
            if (dt.Rows.Count > 0)
            {
                NOMBRAMIENTO_PROFESOR = dt.Rows[0]["clave_nombramiento"].ToString();
                DESC_ESTATUS = dt.Rows[0]["desc_estatus"].ToString();
                DESC_NOMBRAMIENTO = dt.Rows[0]["desc_nombramiento"].ToString();
                DESC_PERCEPCION = dt.Rows[0]["desc_percepcion"].ToString();
            }
        }
    }
}
