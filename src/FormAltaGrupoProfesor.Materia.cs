/*
 * Drives the subject-selection step of the form. A text search fills the subject grid, and the
 * chosen row is copied into the shared MATERIA fields. For one dependency, a workshop room and
 * vertical workshop are also picked into SALON_Y_TALLER. A timer then draws the package list.
 * Control runs from buscaMaterias, through a double-click or Enter on the grid, to
 * segundoPasoProceso, whose timer tick loads PAQUETES and builds one grid row per group. Each
 * group's Horario entries are merged into compact day, time, room and status text. Room choice
 * queries the TallerSintesisVertical tables through consultaDatos and either balances among
 * horizontal rooms or asks the user in a dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using AltaGrupoProfesor.escolarDataSetTableAdapters;

using MostrarEmplameEnHorario;

namespace AltaGrupoProfesor
{
    public partial class FormAltaGrupoProfesor : Form
    {
        /// <summary>
        /// Trims the search text and writes it back, then fills the grid from
        /// buscaMateriaTableAdapter. It drops repeated rows, subjects whose career and plan
        /// laMateriaTodaviaSeOfrece rejects, and level 0 rows outside career "001". It then writes
        /// a match summary and starts a one-shot timer that moves focus to the grid.
        /// </summary>
        private void buscaMaterias()
        {       
            dataGridViewListaOpcionesMaterias.Rows.Clear();                        
            // Writing the trimmed text back means both the query and the summary line use the same
            // trimmed value.
            textBoxMateria.Text = textBoxMateria.Text.ToString().Trim();
            
            DataTable resultado_busqueda = buscaMateriaTableAdapter.GetData(textBoxMateria.Text.ToString());

            textBoxRES_OBT.Text = "";

            
            // Holds the subject, career and plan keys of the previous result row joined together.
            // Only adjacent repeats are dropped: rows X, X, Y, X give X, Y, X.
            String clave_materia = "";
            // i walks the query rows and n counts rows actually added to the grid. Cells are
            // written at index n because the row just added is the nth one.
            for (int i=0, n=0; i< resultado_busqueda.Rows.Count; i++)
            {
                //debemos eliminar materias repetidas
                if (clave_materia != resultado_busqueda.Rows[i]["clave_materia"].ToString() +
                                     resultado_busqueda.Rows[i]["clave_carrera"].ToString() +
                                     resultado_busqueda.Rows[i]["clave_plan_estudios"].ToString())
                {
                    //verificamos que la carrera es vigente
                    bool vigente = laMateriaTodaviaSeOfrece(resultado_busqueda.Rows[i]["clave_carrera"].ToString(),
                                                              resultado_busqueda.Rows[i]["clave_plan_estudios"].ToString());
                    // A career or plan that is no longer offered skips the row, but it still
                    // updates clave_materia below, so an identical next row is not checked again.
                    if (vigente == true)
                    {
                        //NO SE RECONOCEN LAS MATERIAS DE VERANO
                        bool no_se_vale = (resultado_busqueda.Rows[i]["nivel"].ToString() == "0" &&
                                           resultado_busqueda.Rows[i]["clave_carrera"].ToString() != "001")
                                           ? true : false;
                        
                        // Level "0" rows are kept only for career "001". For example, nivel "0"
                        // with carrera "002" is skipped, while nivel "0" with carrera "001" is
                        // shown.
                        if (!no_se_vale)
                        {
                        // Each kept row is 40 pixels high.
                        DataGridViewRow row_new = new DataGridViewRow();
                        row_new.Height = 40;
                        dataGridViewListaOpcionesMaterias.Rows.Add(row_new);
                        
                        // Column layout: 0 habitat key, 1 name, 2 career short name, 3 plan, 4
                        // level, 5 weekly hours, 6 subject key, 7 career key, 8 career name, 9
                        // room type, 10 room type text. cargaDatosDeMateria reads these same
                        // indices, so a column change must be made in both places.
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[0].Value = resultado_busqueda.Rows[i]["clave_habitat"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[1].Value = resultado_busqueda.Rows[i]["nombre"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[2].Value = resultado_busqueda.Rows[i]["carrera"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[3].Value = resultado_busqueda.Rows[i]["clave_plan_estudios"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[4].Value = resultado_busqueda.Rows[i]["nivel"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[5].Value = resultado_busqueda.Rows[i]["horas_por_semana"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[6].Value = resultado_busqueda.Rows[i]["clave_materia"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[7].Value = resultado_busqueda.Rows[i]["clave_carrera"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[8].Value = resultado_busqueda.Rows[i]["nombre_carrera"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[9].Value = resultado_busqueda.Rows[i]["tipo_aula"].ToString();
                        dataGridViewListaOpcionesMaterias.Rows[n].Cells[10].Value = resultado_busqueda.Rows[i]["descripcion_tipo_aula"].ToString();
                        n++;
                        }
                    }
                    // Runs for every non-repeated row, whether or not it was shown, so the
                    // duplicate check always compares with the previous query row.
                    clave_materia = resultado_busqueda.Rows[i]["clave_materia"].ToString() +
                                     resultado_busqueda.Rows[i]["clave_carrera"].ToString() +
                                     resultado_busqueda.Rows[i]["clave_plan_estudios"].ToString();
                }                
            }

            //mensaje de total de coincidencias
            string coincidencia = dataGridViewListaOpcionesMaterias.Rows.Count == 1 ? "coincidencia" : "coincidencias";
            // The singular word is used only when the grid holds exactly one row; zero rows read
            // as "coincidencias".
            textBoxRES_OBT.Text = "Resultados de la búsqueda: " + textBoxMateria.Text.ToString() + 
                                  " (" + dataGridViewListaOpcionesMaterias.Rows.Count.ToString() + 
                                  " " + coincidencia + ")";

            // Focus is moved later through the timer. The tick handler stops the timer before
            // focusing, so it fires once per search.
            timerSeleccionaListaBuscaMateria.Start();
        }

        private void timerSeleccionaListaBuscaMateria_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a single delayed action rather than a repeating one.
            timerSeleccionaListaBuscaMateria.Stop();
            dataGridViewListaOpcionesMaterias.Focus();
        }

        private void dataGridViewListaOpcionesMaterias_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row report RowIndex -1 and are ignored.
            if (e.RowIndex >= 0) segundoPasoProceso(e.RowIndex);
        }

        private void dataGridViewListaOpcionesMaterias_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key acts. It uses the first selected row and does nothing when no
            // row is selected.
            if(e.KeyCode == Keys.Return)
            {
                if (dataGridViewListaOpcionesMaterias.SelectedRows.Count > 0)
                {
                    segundoPasoProceso(dataGridViewListaOpcionesMaterias.SelectedRows[0].Index);
                }
            }

        }

        /// <summary>
        /// The order matters: MATERIA must be filled from the grid row before the info boxes and
        /// tallerVertical read it.
        /// </summary>
        private void segundoPasoProceso(int n_ren_selec)
        {                       
            cargaDatosDeMateria(n_ren_selec);
            cargaTablaInfoMateris();

            //Verificamos si la materia es salón balanceado
            SALON_Y_TALLER = "";
            // SALON_Y_TALLER is cleared first, so a room from a previously chosen subject never
            // remains when tallerVertical exits early or finds nothing. The bool result is
            // ignored; only the ref string is used.
            tallerVertical(ref SALON_Y_TALLER);

            // Switches to the second tab. The package list is loaded later by the timer tick.
            tabControlPasos.SelectedIndex = 1;
            timerCargaListaPaquetes.Start(); 
        }

       

        //Método que busca talleres Verticales
        private bool tallerVertical(ref string Salon)
        {
            // Reads only the first row of the facultad table, so it needs at least one row. It
            // exits with false unless the dependency is "015", or unless the uppercased subject
            // name contains TALLER and also SINTESIS or SÍNTESIS. For example, "Taller de Síntesis
            // II" passes, while "Taller de Dibujo" fails.
            DataTable datos_fac= facultadTableAdapter.GetData();
            //El método es exclusivo para Veracruz
            if (datos_fac.Rows[0]["id_dependencia"].ToString() != "015") return false;

            //Verificamos que sea taller o Síntesis
            if( !MATERIA.nombre_materia.ToUpper().Contains("TALLER") || 
                (!MATERIA.nombre_materia.ToUpper().Contains("SINTESIS") && !MATERIA.nombre_materia.ToUpper().Contains("SÍNTESIS")  ))
                return false;
            

            //Buscar talleres horizontales en TallerSintesisVertical  
            string cmd_wh = " SELECT clave_salon, id_taller_vertical "+
                            " FROM   dbo.TallerSintesisVertical " +
                            " WHERE  (es_vertical = 0) "+
                            " AND(clave_materia = "+ MATERIA.clave_materia.ToString() +") " +
                            " AND(clave_carrera = '"+ textoSql(MATERIA.clave_carrera) +"') ";
            // Horizontal rows are those with es_vertical = 0 that match both the current subject
            // and the career.
            DataTable busca_salon_horizontal = new DataTable();
            consultaDatos(ref busca_salon_horizontal, cmd_wh);

            // Salon is written as room key, "~", then workshop id, for example "A12~7". With
            // several horizontal rows, the choice is made by buscaSalonBalanceando.
            if (busca_salon_horizontal.Rows.Count > 0)
            {
                if (busca_salon_horizontal.Rows.Count > 1)
                {
                    //Buscar apertura más breve basandose en los salones ocupados
                    Salon = buscaSalonBalanceando(busca_salon_horizontal);
                }
                else
                {
                    //solo existe una opción
                    Salon = busca_salon_horizontal.Rows[0]["clave_salon"].ToString() + "~" + busca_salon_horizontal.Rows[0]["id_taller_vertical"].ToString();
                } 
            }
            else
            {
                //Buscar Aulas Verticales
                string cmd_wv = " SELECT TOP(100) PERCENT id_taller_vertical, nombre, clave_salon, nivel "+
                                " FROM     dbo.TallerSintesisVertical " +
                                " WHERE    (es_vertical = 1) "+
                                " AND(clave_carrera = '"+ textoSql(MATERIA.clave_carrera) +"') " +
                                " ORDER BY id_taller_vertical ";
                // When no horizontal row matches, every vertical workshop of the career is
                // offered, ordered by id. If there are none, Salon keeps the value the caller
                // passed in.
                DataTable busca_salon_vertical = new DataTable();
                consultaDatos(ref busca_salon_vertical, cmd_wv);
                if (busca_salon_vertical.Rows.Count > 0) Salon = muestraOpcionesDeTaller(busca_salon_vertical);
            }

            // Returns true whenever the dependency and name checks pass, even when no room was
            // found.
            return true;
        }

        /// <summary>
        /// Finds the vertical workshop this teacher used most recently in the career, with the
        /// newest cycle and then period first. It passes that id, or "" when there is none, to the
        /// selection dialog along with the options. It returns whatever the dialog leaves in Salon.
        /// </summary>
        private string muestraOpcionesDeTaller(DataTable opciones)
        {
            //determinar última apertura del docente para este grupo
            string commandText_uo = " SELECT TOP (100) PERCENT dbo.TallerSintesisVertical_Profesor.id_taller_vertical " +
                                    " FROM      dbo.TallerSintesisVertical_Profesor " +
                                    " INNER JOIN dbo.TallerSintesisVertical ON dbo.TallerSintesisVertical_Profesor.id_taller_vertical = dbo.TallerSintesisVertical.id_taller_vertical " +
                                    " WHERE     (dbo.TallerSintesisVertical_Profesor.rpe_profesor = " + P_RPE_PROFESOR.ToString() + ") " +
                                    " AND(dbo.TallerSintesisVertical.clave_carrera = '" + textoSql(MATERIA.clave_carrera) + "') " +
                                    " AND(dbo.TallerSintesisVertical.es_vertical = 1) " +
                                    " ORDER BY  dbo.TallerSintesisVertical_Profesor.clave_ciclo_escolar DESC, dbo.TallerSintesisVertical_Profesor.periodo DESC ";
            DataTable ultima_opcion_disponible = new DataTable();
            consultaDatos(ref ultima_opcion_disponible, commandText_uo);

            string id_taller_vertical = ultima_opcion_disponible.Rows.Count > 0 ? ultima_opcion_disponible.Rows[0]["id_taller_vertical"].ToString() : "";
                        
            FormSeleccionaTallerVertical frm = new FormSeleccionaTallerVertical(CADENA_CONEXION, opciones, id_taller_vertical);
            // ShowDialog blocks until the dialog closes, so Salon is read after the user's choice
            // and before the form is disposed.
            frm.ShowDialog();
            string df_salon = frm.Salon;
            frm.Dispose();
            frm = null;

            return df_salon;
        }
        

        /// <summary>
        /// Picks one of several horizontal rooms. It counts how often each room holds an active
        /// group of the same subjects in the current cycle and period. Among the least-used rooms,
        /// it prefers the one the teacher had most recently, and otherwise takes the first of them.
        /// The result is "room~workshop", or "" from armaSalon_Y_Taller.
        /// </summary>
        private string buscaSalonBalanceando(DataTable busca_salon_horizontal)
        {
            // The two lists are built in the same row order, so position i in each refers to the
            // same TallerSintesisVertical row; armaSalon_Y_Taller relies on this pairing. For
            // example, rooms A and B with workshops 3 and 5 give "'A', 'B', " and "3,5,".
            string lista_salones = "";
            string lista_talleres = "";
            for(int i=0; i<busca_salon_horizontal.Rows.Count; i++)
            {
                lista_salones += "'" + textoSql(busca_salon_horizontal.Rows[i]["clave_salon"].ToString()) + "', ";
                lista_talleres += busca_salon_horizontal.Rows[i]["id_taller_vertical"].ToString() + ",";
            }
            // Only the room list loses its trailing ", ". The workshop list keeps its final comma,
            // which only adds an empty last element when it is split by index.
            lista_salones = lista_salones.TrimEnd(new char[] { ' ', ',' });
            
            //primero hay que determinar las materias que las aulas horizontales involucran
            string commandText_m = " SELECT   clave_materia " +
                                   " FROM     dbo.TallerSintesisVertical " +
                                   " WHERE    (es_vertical = 0) " +
                                   " AND(clave_carrera = '" + textoSql(MATERIA.clave_carrera) + "') " +
                                   " AND(clave_salon IN(" + lista_salones + ")) " +
                                   " GROUP BY clave_materia ";
            // GROUP BY returns each subject once, even when several rooms share it.
            DataTable materias = new DataTable();
            consultaDatos(ref materias, commandText_m);

            string lista_de_materias = "";
            // Subject keys are joined unquoted with ", " and the trailing separator is trimmed.
            for (int i = 0; i < materias.Rows.Count; i++) lista_de_materias += materias.Rows[i]["clave_materia"].ToString() + ", ";
            lista_de_materias = lista_de_materias.TrimEnd(new char[] { ' ', ',' });
            

            //determinar la apertura para las materias anteriores considerando los salones y talleres probables
            string commandText_ahc = " SELECT    TOP (100) PERCENT clave_salon, clave_grupo " +
                                     " FROM      dbo.ProfesoresMateriasHorario " +
                                     " WHERE     (clave_ciclo_escolar = '" + textoSql(P_CLAVE_CICLO_ESCOLAR) + "') " +
                                     " AND(periodo = '" + textoSql(P_PERIODO) + "') " +
                                     " AND(clave_materia IN(" + lista_de_materias + ")) " +
                                     " AND(clave_materia_estatus IN(1, 2)) " +
                                     " GROUP BY  clave_salon, clave_grupo " +
                                     " HAVING    (clave_salon IN(" + lista_salones + ")) " +
                                     " ORDER BY  clave_salon ";
            // One row per room and group pair. It covers groups with status 1 or 2 in the current
            // cycle and period that use any of these subjects, limited to the candidate rooms.
            DataTable aperturas_con_horario_caso = new DataTable();
            consultaDatos(ref aperturas_con_horario_caso, commandText_ahc);
            
            //algoritmo de balanceo **************************************************************************INICIA algoritmo de balanceo
            //1º contar cuantas veces están involucradas cada una de las aulas en los grupos encontrados
            string[] lista_salon_verticales = lista_salones.Split(new char[]{','});
            // The counts array is parallel to the split room list. Splitting "'A', 'B'" on commas
            // gives "'A'" and " 'B'".
            int[] veces_que_aparecen = new int[lista_salon_verticales.Length];
            // n is reset for each schedule row, so a row that matches no room cannot reuse an
            // earlier position.
            for (int i = 0, n = -1; i < aperturas_con_horario_caso.Rows.Count; i++)
            {
                n = -1; //reiniciamos la posición encontrada
                for(int x=0; x<lista_salon_verticales.Length; x++)
                {
                    // Spaces and quotes are stripped from the candidate, so " 'B'" compares as B
                    // against the unquoted room key from the query.
                    if(lista_salon_verticales[x].ToString().Trim(new char[]{' ', '\''})== aperturas_con_horario_caso.Rows[i]["clave_salon"].ToString()) 
                    {
                        n = x; 
                        break;
                    }
                }
                // Rows whose room is not among the candidates are not counted.
                if(n >=0)
                {
                    //Incrementamos esta ocurrencia de la aula considerada
                    veces_que_aparecen[n] = veces_que_aparecen[n]+1;
                }
            }

            //veamos cual de los salones aparece con menos frecuencia
            int veces = 1000;
            // veces ends as the lowest count. For example, counts [2, 0, 1] give 0.
            for (int i = 0; i < veces_que_aparecen.Length; i++) if (veces_que_aparecen[i] < veces) veces = veces_que_aparecen[i];
            
            // Collects every room with the lowest count, still quoted, for the IN clause below.
            // For example, rooms A, B, C with counts [2, 0, 0] give "'B',  'C'", and
            // salon_mas_inocente is "'B'".
            string lista_No_ocurrentes = "";
            string salon_mas_inocente = "";
            for (int i = 0; i < veces_que_aparecen.Length; i++)
            {
                if (veces_que_aparecen[i] == veces)
                { 
                    // Only the first tied room is kept as the fallback, because the list is still
                    // empty at that point.
                    if(lista_No_ocurrentes == "") salon_mas_inocente = lista_salon_verticales[i];
                    lista_No_ocurrentes += lista_salon_verticales[i] + ", ";
                }
            }
            lista_No_ocurrentes = lista_No_ocurrentes.TrimEnd(new char[] { ' ', ',' });
            //algoritmo de balanceo *************************************************************************TERMINA algoritmo de balanceo
           

            //Determinar si aparece en alguna de las últimas aperturas del docente


            string commandText_uo = " SELECT TOP (100) PERCENT dbo.TallerSintesisVertical.clave_salon " +
                                    " FROM        dbo.TallerSintesisVertical_Profesor " +
                                    " INNER JOIN              dbo.TallerSintesisVertical ON dbo.TallerSintesisVertical_Profesor.id_taller_vertical = dbo.TallerSintesisVertical.id_taller_vertical " +
                                    " WHERE       (dbo.TallerSintesisVertical_Profesor.rpe_profesor = " + P_RPE_PROFESOR.ToString() + ") " +
                                    " AND(dbo.TallerSintesisVertical.clave_carrera = '" + textoSql(MATERIA.clave_carrera) + "') " +
                                    " AND(dbo.TallerSintesisVertical.clave_salon IN(" + lista_No_ocurrentes + ")) " +
                                    " ORDER BY    dbo.TallerSintesisVertical_Profesor.clave_ciclo_escolar DESC, dbo.TallerSintesisVertical_Profesor.periodo DESC ";
            // Looks through this teacher's past workshops in the career, newest cycle and period
            // first, for a room among the least-used ones.
            DataTable ultima_opcion_disponible = new DataTable();
            consultaDatos(ref ultima_opcion_disponible, commandText_uo);

            // A past room of the teacher wins; otherwise the first least-used room is used with
            // its quotes and spaces removed. Either way the room must match a candidate, or "" is
            // returned.
            if (ultima_opcion_disponible.Rows.Count > 0) return armaSalon_Y_Taller(ultima_opcion_disponible.Rows[0]["clave_salon"].ToString(), lista_salon_verticales, lista_talleres);
            else return armaSalon_Y_Taller(salon_mas_inocente.Trim(new char[] { ' ', '\'' }), lista_salon_verticales, lista_talleres);
        }
        
        
        //Regresa el Salon y Taller con armónicos
        private string armaSalon_Y_Taller(string salon, string[] lista, string talleres)
        {
            //En este caso tendremos que obtener los talleres que les corresponden
            for (int i = 0; i < lista.Length; i++) if (lista[i].Trim() == "'" + salon + "'") return salon + "~" + talleres.Split(new char[] {','})[i] ;
            // Reached when no entry matches. The loop above compares each trimmed entry with the
            // room in quotes (" 'B'" trims to "'B'") and, on a match at index i, returns the room,
            // "~", and the i-th id of talleres.
            return "";
        }
        

        //Compara los diferentes codigos de riempo que se van tomando en la
        //creación del horario y los va quitando de la lista, una vez que las 
        //compara y son iguales concluimos que se ha encontrado el hueco
        private bool comparaNumerosCeldas(string hor_base, string hor_referencia)
        {
            // Each reference token must appear in the base. Extra tokens in the base do not make
            // the result false.
            string[] nums_ref = hor_referencia.Split(new char[] { '~' });

            // Wrapping the base in "~" makes a token match whole values only, so "1" does not
            // match inside "12".
            hor_base = "~" + hor_base + "~";

            for (int i = 0; i< nums_ref.Length; i++)
            {
                // Matched tokens are removed from the base. Example: base "1~2~3" with reference
                // "2~3" becomes "~1~2~3~", then "~1~3~", then "~1~", and the result is true;
                // reference "4" returns false at once.
                if (!hor_base.Contains("~" + nums_ref[i] + "~")) return false;
                else
                {
                    hor_base = hor_base.Replace("~" + nums_ref[i] + "~", "~");
                }
            }
            return true;
        }



        /// <summary>
        /// Copies the selected grid row into MATERIA using the column indices set in buscaMaterias.
        /// Plan, level, hours and subject key go through Convert.ToInt32, so those cells must hold
        /// integer text.
        /// </summary>
        private void cargaDatosDeMateria(int n_ren_selecc)
        {
            MATERIA.clave_habitat = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[0].Value.ToString();

            MATERIA.clave_materia = Convert.ToInt32(dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[6].Value.ToString());
            MATERIA.nombre_materia = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[1].Value.ToString();
            MATERIA.nombrecorto_carrera = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[2].Value.ToString();
            MATERIA.clave_carrera = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[7].Value.ToString();
            MATERIA.nombre_carrera = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[8].Value.ToString();
            MATERIA.clave_plan_estudios = Convert.ToInt32(dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[3].Value.ToString());
            MATERIA.nivel = Convert.ToInt32(dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[4].Value.ToString());
            MATERIA.hrs_sem = Convert.ToInt32(dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[5].Value.ToString());
            MATERIA.tipo_aula = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[9].Value.ToString();
            MATERIA.descripcion_tipo_aula = dataGridViewListaOpcionesMaterias.Rows[n_ren_selecc].Cells[10].Value.ToString(); 
        }

        private void cargaTablaInfoMateris()
        {
            // Each info box starts with three spaces of padding. The key and name are joined with
            // "-".
            textBoxINFO_MATERIA_CLAVE.Text = "   " + MATERIA.clave_habitat + "-" + MATERIA.nombre_materia;
            textBoxINFO_MATERIA_CARRERA.Text = "   " + MATERIA.nombrecorto_carrera;
            textBoxINFO_MATERIA_PLAN_ESTUDIOS.Text = "   " + MATERIA.clave_plan_estudios.ToString();
            textBoxINFO_MATERIA_NIVEL.Text = "   " + MATERIA.nivel.ToString();
            textBoxINFO_MATERIA_HRS_SEM.Text = "   " + MATERIA.hrs_sem.ToString();
        }

        /// <summary>
        /// Entering this box, or any of the other info boxes below, sends focus to
        /// panelProfesorCiclo so the box never keeps the caret.
        /// </summary>
        private void textBoxRES_OBT_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        private void textBoxInfoPaquetes_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        private void textBoxINFO_MATERIA_CLAVE_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        private void textBoxINFO_MATERIA_CARRERA_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        private void textBoxINFO_MATERIA_PLAN_ESTUDIOS_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        private void textBoxINFO_MATERIA_NIVEL_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        private void textBoxINFO_MATERIA_HRS_SEM_Enter(object sender, EventArgs e)
        {
            panelProfesorCiclo.Focus();
        }

        /// <summary>
        /// The timer is started by segundoPasoProceso and stopped here, so this runs once per
        /// selected subject. cargaListaDePaquetes runs before cargaControlListaPaquetes, which
        /// draws the grid from PAQUETES.
        /// </summary>
        private void timerCargaListaPaquetes_Tick(object sender, EventArgs e)
        {
            timerCargaListaPaquetes.Stop();

            textBoxInfoPaquetes.Text = "Lista de los Paquetes encontrados en el Nivel: " + 
                                       MATERIA.nivel.ToString() + ", Carrera: " + 
                                       MATERIA.nombrecorto_carrera + 
                                       ", Plan de Estudios: " + 
                                       MATERIA.clave_plan_estudios.ToString();

            cargaListaDePaquetes();
            cargaControlListaPaquetes();
            
            buttonRegresarABuscar.Focus();
        }


       
        
        /// <summary>
        /// Builds four CRLF-joined columns with one line per Horario entry: days, "start - end",
        /// room and status. armaHorarioEnPartes then rewrites them as merged blocks that are stored
        /// in the group's desc_ fields.
        /// </summary>
        private void obtenHorarioSimplificado(ref Grupo grupo)
        {            
            string d = "";
            string h = "";
            string s = "";
            string e = "";

            for (int i = 0; i < grupo.horario.Count; i++)
            {
                Horario horario = (Horario)grupo.horario[i];
                d += horario.dias + "\r\n";
                // A '.' in a time is shown as ':'. armaHorarioEnPartes turns it back to '.' and
                // casts to int, so any fractional part of the hour is dropped.
                h += horario.hora_inicio.ToString().Replace('.', ':') + " - " + horario.hora_final.ToString().Replace('.', ':') + "\r\n";
                s += horario.clave_salon + "\r\n";
                e += horario.clave_materia_estatus.ToString() + "\r\n";
            }

            armaHorarioEnPartes(ref d, ref h, ref s, ref e);
            grupo.desc_dias = d;
            grupo.desc_horario = h;
            grupo.desc_salones = s;
            grupo.desc_estatus = e;
        }


        /// <summary>
        /// Rebuilds the four columns in three steps: it expands each line into single hours per
        /// day, merges consecutive hours per day into blocks, and then joins blocks that repeat on
        /// several days. The four strings are overwritten through ref.
        /// </summary>
        private void armaHorarioEnPartes(ref string dias, ref string horario, ref string salon, ref string estatus)
        {
            // The trailing CRLF is trimmed first, so splitting does not give an empty last
            // element. All four arrays must line up by index, one line per Horario entry.
            string[] lta_dias = dias.Trim(new Char[]{'\n', '\r'}).Replace("\r\n", "~").Split(new char[] {'~'});
            string[] lta_horario = horario.Trim(new Char[]{'\n', '\r'}).Replace("\r\n", "~").Split(new char[] { '~' });
            string[] lta_salon = salon.Trim(new Char[]{'\n', '\r'}).Replace("\r\n", "~").Split(new char[] { '~' });
            string[] lta_estatus = estatus.Trim(new Char[]{'\n', '\r'}).Replace("\r\n", "~").Split(new char[] { '~' });

            //guardará el horario día por día
            ArrayList ldias = new ArrayList();
            // Both lists get six per-day sublists, index 0 to 5 for day digits "1" to "6".
            ArrayList ldiasGpos = new ArrayList();
            creaListasHorario(ref ldias, ref ldiasGpos);

            //guardaremos el horario descompuesto del día día es decir Lun,Mie = Lun y Mié
            for (int i = 0; i < lta_dias.Length; i++) armaHorario(ref ldias, lta_dias[i], (int)Convert.ToDecimal(lta_horario[i].Split(new char[]{'-'})[0].Trim().Replace(':', '.')), (int)Convert.ToDecimal(lta_horario[i].Split(new char[]{'-'})[1].Trim().Replace(':', '.')), lta_salon[i], lta_estatus[i]);

            //Agrupamos bloques consecutivos y creamos un una lista más reducida que se tratará más adelante
            armaHorarioGpos(ldias, ref ldiasGpos);

            //armado del horario
            armaDescripcionEnPartes(ldiasGpos, ref dias, ref horario, ref salon, ref estatus);
        }

        /// <summary>
        /// Goes through the blocks day by day. For each block it looks for the identical block on
        /// later days, adds those day indices, and blanks them so they are printed only once. For
        /// example, "07~09~A1~1" on days 0 and 2 gives the days line "13" and the time line
        /// "07:00-09:00".
        /// </summary>
        private void armaDescripcionEnPartes(ArrayList ldiasGpos, ref string Dias, ref string Horario, ref string Salon, ref string Estatus)
        {
            Dias = "";
            Horario = "";
            Salon = "";
            Estatus = "";

            for(int i=0; i<6; i++)
            {
                ArrayList lta_hras_del_dia = (ArrayList) ldiasGpos[i];
                for(int x=0; x<lta_hras_del_dia.Count;x++)
                {
                    // Blocks already merged into an earlier day were set to "" and are skipped
                    // here.
                    if(lta_hras_del_dia[x].ToString() != "")
                    {
                        //Armamos la lista de los días a los que queremos hacer referencia en caso de encontrarlo
                        //en la misma posición en otro día diferente al que estamos checando
                        string se_repliega_en = i.ToString();
                        for (int p = i+ 1; p < 6; p++)
                        {

                            ArrayList lta_hras_del_dia_sig = (ArrayList) ldiasGpos[p];
                            for (int xs = 0; xs < lta_hras_del_dia_sig.Count; xs++)
                            {
                                if (lta_hras_del_dia[x].ToString() == lta_hras_del_dia_sig[xs].ToString())
                                {
                                    se_repliega_en = se_repliega_en + p.ToString();
                                    // Blanking happens in the shared sublist, so the outer loop
                                    // sees it when it later reaches day p.
                                    lta_hras_del_dia_sig[xs] = "";
                                    ldiasGpos[p] = lta_hras_del_dia_sig;
                                }
                            }
                        }
                        string[] campos = lta_hras_del_dia[x].ToString().Split(new char[] { '~' });
                        // Maps indices 0 to 5 to day digits 1 to 6. Replacing from 5 downward
                        // keeps a digit from shifting twice; with "0" replaced first, "0" would
                        // become "1" and then "2".
                        Dias += se_repliega_en.Replace("5","6").Replace("4","5").Replace("3","4").Replace("2","3").Replace("1","2").Replace("0","1") + "\r\n";
                        // A block is start~end~room~status, and the hours are printed as whole
                        // hours with ":00".
                        Horario += campos[0] + ":00-" + campos[1] + ":00\r\n";
                        Salon += campos[2] + "\r\n";
                        Estatus += campos[3] + "\r\n";
                                                
                    }
                }
            }
            Dias = Dias.Trim(new char[]{'\n', '\r'});
            Horario = Horario.Trim(new char[]{'\n', '\r'});
            Salon = Salon.Trim(new char[]{'\n', '\r'});
            Estatus = Estatus.Trim(new char[]{'\n', '\r'});
        }




        /// <summary>
        /// Sorts each day's "HH~room~status" entries; the two-digit hours make string order match
        /// hour order. Runs of consecutive hours with the same room and status merge into
        /// "start~end~room~status", where end is the last hour plus one. For example, 07 and 08 in
        /// A1 and then 10 give "07~09~A1~1" and "10~11~A1~1".
        /// </summary>
        private void armaHorarioGpos(ArrayList ldias, ref ArrayList ldiasGpos)
        {
            ArrayList horas;
            for (int i = 0; i < 6; i++)
            {
                ArrayList horas_del_dia = (ArrayList)ldias[i];
                // Days with no hours get no blocks.
                if (horas_del_dia.Count>0)
                {
                    horas_del_dia.Sort();
                    string hora_ini = "";
                    string n_salon = "";
                    string hst = "";
                    int hoy=0;
                    for (int x=0; x < horas_del_dia.Count; x++)
                    {
                        string[] campos = horas_del_dia[x].ToString().Split(new char[]{'~'});
                        if (hora_ini == "")
                        {
                            hora_ini = campos[0];
                            n_salon = campos[1];
                            hst = campos[2];
                            hoy = Convert.ToInt32(campos[0]);
                        }
                        else
                        {
                            // A run continues only when the hour is exactly one more than the
                            // last. A repeated hour or a room or status change flushes the current
                            // block and starts a new one.
                            if (hst == campos[2] && n_salon == campos[1] && (hoy + 1) == Convert.ToInt32(campos[0]))
                            {
                                hoy = Convert.ToInt32(campos[0]);
                            }
                            else
                            {
                                horas = (ArrayList)ldiasGpos[i];
                                horas.Add(hora_ini + "~" + (hoy + 1).ToString().PadLeft(2,'0') + "~" + n_salon + "~" +  hst);
                                ldiasGpos[i] = horas;
                                hora_ini = campos[0];
                                n_salon = campos[1];
                                hst = campos[2];
                                hoy = Convert.ToInt32(campos[0]);
                            }
                        }
                    }
                    // Flushes the last open run of the day, which the loop never writes itself.
                    horas = (ArrayList)ldiasGpos[i];
                    horas.Add(hora_ini + "~" + (hoy + 1).ToString().PadLeft(2, '0') + "~" + n_salon + "~" +  hst);
                    ldiasGpos[i] = horas;
                }
            }
        }
        
        /// <summary>
        /// Each character of dias is a day digit from 1 to 6, used as index 0 to 5, and each hour
        /// from inicio up to but not including termino is added. For example, dias "13" with hours
        /// 7 to 9 adds "07" and "08" to days 0 and 2. Any other character makes Convert or the list
        /// index throw.
        /// </summary>
        private void armaHorario(ref ArrayList ldias, string dias, int inicio, int termino, string salon, string estatus)
        {
            dias = dias.Trim();
            for (int x = 0; x < dias.Length; x++)
            {
                int dia = Convert.ToInt32(dias[x].ToString())-1;
                for (int i = inicio; i < termino; i++)
                {
                    ArrayList horas = (ArrayList)ldias[dia];
                    horas.Add(i.ToString().PadLeft(2,'0') + "~" + salon + "~" + estatus);
                    ldias[dia] = horas;
                }
            }
        }




        /// <summary>
        /// Both lists must hold exactly six sublists, because the other schedule methods index days
        /// 0 to 5 directly.
        /// </summary>
        private void creaListasHorario(ref ArrayList ldias, ref ArrayList ldiasGpos)
        {
            for (int i = 0; i < 6; i++)
            {
                ArrayList horas = new ArrayList();
                ldias.Add(horas);

                ArrayList horasGpos = new ArrayList();
                ldiasGpos.Add(horasGpos);
            }
        }

        



        /// <summary>
        /// Redraws the package grid from PAQUETES. Each package starts a row showing its key in
        /// cell 1, and its first group fills that same row; later groups get rows of their own.
        /// Cells 9 to 12 hold the package index, group index, package key and group key for each
        /// row.
        /// </summary>
        private void cargaControlListaPaquetes()
        {
            dataGridViewListaDePaquetes.Rows.Clear();
            for (int i = 0; i < PAQUETES.Count; i++)
            {
                Paquete paquete = (Paquete)PAQUETES[i];

                //Insertamos un renglon en el dataGridViewListaDePaquetes
                dataGridViewListaDePaquetes.Rows.Add();
                int n = dataGridViewListaDePaquetes.Rows.Count - 1;
                dataGridViewListaDePaquetes.Rows[n].Cells[1].Value = paquete.clave_paquete;
                dataGridViewListaDePaquetes.Rows[n].Cells[9].Value = i.ToString();
                // -1 marks a package row with no group yet. The first group overwrites cells 10 to
                // 12 below.
                dataGridViewListaDePaquetes.Rows[n].Cells[10].Value = "-1";
                dataGridViewListaDePaquetes.Rows[n].Cells[11].Value = paquete.clave_paquete;
                dataGridViewListaDePaquetes.Rows[n].Cells[12].Value = "-1";

                string cve_paq = "";
                string cve_gpo = "";
                string des_dias = "";
                string des_hras = "";
                string des_salon = "";
                for (int g = 0; g < paquete.grupos.Count; g++)
                {
                    Grupo gpo = (Grupo)paquete.grupos[g];
                    //(No concatenamos con la cve_gpo del renglon anterior porque este es un renglon exclusivo del grupo)
                    if (g > 0)
                    {
                        // Rows for later groups repeat only the package index, so the package key
                        // appears once, in cell 1 of the first row.
                        dataGridViewListaDePaquetes.Rows.Add();
                        n = dataGridViewListaDePaquetes.Rows.Count - 1;
                        dataGridViewListaDePaquetes.Rows[n].Cells[9].Value = i.ToString();
                    }
                    dataGridViewListaDePaquetes.Rows[n].Cells[10].Value = g.ToString();
                    dataGridViewListaDePaquetes.Rows[n].Cells[11].Value = paquete.clave_paquete;
                    dataGridViewListaDePaquetes.Rows[n].Cells[12].Value = gpo.clave_grupo;


                    //Veamos si el grupo es el que acaba de ser insertado y por eso lo vamos a poner en negrita
                    if (NUEVO_GRUPO_DADO_ALTA == paquete.clave_paquete + "-" + gpo.clave_grupo + "-" + gpo.rpe_profesor.ToString())
                    {
                        NUEVO_GRUPO_DADO_ALTA = "";
                        
                        //Volver negrita
                        //Importante, se deben utilizar las celdas 1 a la 7 del renglón
                        //en esta porción de código

                        DataGridViewCellStyle estilo = new DataGridViewCellStyle();
                        estilo.Font = new Font(this.Font, FontStyle.Bold );
                        for (int cols = 1; cols <= 7; cols++) dataGridViewListaDePaquetes.Rows[n].Cells[cols].Style = estilo;
                    }

                    // The simplified schedule is stored in the group, and the group and package
                    // are written back into their lists so the desc_ fields are kept in PAQUETES.
                    obtenHorarioSimplificado(ref gpo);
                    paquete.grupos[g] = gpo;
                    PAQUETES[i] = paquete;

                    //tomamos el primer renglón asociado al ge el grupo para determinar el estatus
                    Horario hr = (Horario) gpo.horario[0];
                    // cve_paq and cve_gpo start empty for each package, so the first group always
                    // shows its key. A later group in the same package takes the else branch and
                    // shows its key only when its first Horario status is 1 or 2; this needs at
                    // least one Horario entry.
                    if (paquete.clave_paquete != cve_paq && gpo.clave_grupo != cve_gpo)
                    {
                        dataGridViewListaDePaquetes.Rows[n].Cells[2].Value = gpo.clave_grupo;
                    }
                    else
                    {
                        if (hr.clave_materia_estatus == 1 || hr.clave_materia_estatus == 2)
                            dataGridViewListaDePaquetes.Rows[n].Cells[2].Value = gpo.clave_grupo;
                        else
                            dataGridViewListaDePaquetes.Rows[n].Cells[2].Value = "";
                    }
                    cve_paq = paquete.clave_paquete;
                    cve_gpo = gpo.clave_grupo;

                    dataGridViewListaDePaquetes.Rows[n].Cells[3].Value = gpo.nombre_profesor + " (" + gpo.rpe_profesor.ToString() + ")";
                    string d = gpo.desc_dias;
                    string h = gpo.desc_horario;
                    string s = gpo.desc_salones;
                    string e = gpo.desc_estatus;
                    // When the group cell is blank and the days and hours equal the previous
                    // row's, they are left blank instead of repeated.
                    if (dataGridViewListaDePaquetes.Rows[n].Cells[2].Value.ToString() == "" && d == des_dias && h == des_hras)
                    {
                        dataGridViewListaDePaquetes.Rows[n].Cells[4].Value = "";
                        dataGridViewListaDePaquetes.Rows[n].Cells[5].Value = "";
                    }
                    else
                    {
                        dataGridViewListaDePaquetes.Rows[n].Cells[4].Value = d;
                        dataGridViewListaDePaquetes.Rows[n].Cells[5].Value = h;
                    }
                    des_dias = d;
                    des_hras = h;
                    // The room column follows the same rule, compared with the previous row's
                    // rooms.
                    if (dataGridViewListaDePaquetes.Rows[n].Cells[2].Value.ToString() == "" && s == des_salon)
                    {
                        dataGridViewListaDePaquetes.Rows[n].Cells[6].Value = "";
                    }
                    else
                    {
                        dataGridViewListaDePaquetes.Rows[n].Cells[6].Value = s;
                    }
                    des_salon = s;
                    // Each status line becomes its name from ESTATUS, in the same order as the
                    // schedule lines.
                    dataGridViewListaDePaquetes.Rows[n].Cells[7].Value = obtenDescripcionEstatus(e);
                }
            }
        }

        /// <summary>
        /// Looks up each status key line in the ESTATUS table with a filter expression and returns
        /// the uppercased names joined by CRLF. A key with no row gives "DESCONOCIDO". For example,
        /// "1\r\n9" with only key 1 known gives that name and then DESCONOCIDO.
        /// </summary>
        private string obtenDescripcionEstatus(string txt_claves)
        {
            string[] claves = txt_claves.Replace("\r\n", "~").Split(new char[] { '~' });
            string estatus = "";
            for (int i = 0; i < claves.Length; i++)
            {
                DataRow[] r = ESTATUS.Select(" clave_materia_estatus = " + claves[i] + " ");
                if (r.Length > 0) estatus += r[0]["nombre"].ToString().Trim().ToUpper() + "\r\n";
                else estatus += "DESCONOCIDO\r\n";
            }
            
            return estatus.TrimEnd(new char[] { '\n', '\r' });
        }

        //Escapa las comillas simples de un valor de texto para la consulta
        private static string textoSql(string valor)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal, for
            // example O'Neil becomes O''Neil; null becomes "".
            return valor == null ? "" : valor.Replace("'", "''");
        }
    }
}
