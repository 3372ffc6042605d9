/*
 * Defines a DataSet that holds twenty-five empty tables, named after the queries and catalogues
 * the forms bind to.
 */
namespace AltaGrupoProfesor
{
    /// <summary>
    /// Holds one empty table per name that a BindingSource uses as DataMember. The data itself is
    /// read through the TableAdapters, which return their own DataTable.
    /// </summary>
    public partial class escolarDataSet : System.Data.DataSet
    {
        /// <summary>
        /// The table list is built in the constructor, so every new instance, including one the
        /// designer creates, gets the same set.
        /// </summary>
        public escolarDataSet()
        {
            this.DataSetName = "escolarDataSet";
            // Each Tables.Add(name) creates a table with no columns and no rows. Adding the same
            // name twice throws DuplicateNameException, so each name here must stay unique.
            this.Tables.Add("ActividadesPorProfesor");
            this.Tables.Add("AltaDeNuevoGrupo");
            this.Tables.Add("BuscaGpoMasAltoxMateria");
            this.Tables.Add("BuscaGpoRepetidoxMateria");
            this.Tables.Add("BuscaMateria");
            this.Tables.Add("BuscaPaqueteMasAlto");
            this.Tables.Add("BuscaPaquetes");
            this.Tables.Add("BuscaPaquetesXMateria");
            this.Tables.Add("CapacidadSalones");
            this.Tables.Add("ClasesPorPaquete");
            this.Tables.Add("ClasesPorProfesor");
            this.Tables.Add("Edificios");
            this.Tables.Add("EstadosNombramiento");
            this.Tables.Add("Facultad");
            this.Tables.Add("GrupoConAlumnos");
            this.Tables.Add("HorarioCompletoDelProfesor");
            this.Tables.Add("HorarioXMateriaXPaquete");
            this.Tables.Add("HorariosDelSemestrexSalon");
            this.Tables.Add("IdiomasMaterias");
            this.Tables.Add("Info_Profesor");
            this.Tables.Add("ModalidadClases");
            this.Tables.Add("NombramientosProfesores");
            this.Tables.Add("PercepcionesProfesores");
            this.Tables.Add("PlanesEstudiosValidos");
            this.Tables.Add("Salones");
        }
    }
}
