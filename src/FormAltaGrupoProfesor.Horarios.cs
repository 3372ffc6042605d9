/*
 * Converts the teacher's weekly schedule between several forms and drives the two flows that
 * attach the current teacher to a selected group or add a new group to a package. The three
 * "arma…ParaGuardar" helpers have formats that chain: per-hour entries with 12 fields, then merged
 * runs of hours with 13 fields, then parallel '~'-separated field lists in which identical runs on
 * several days share one entry. obtenHorarioDescripcion and its helpers turn grid cell numbers (15
 * cells per day, cell 1 = 7:00) into day/hour blocks. Before the teacher takes a group's schedule,
 * igualaHorario copies HORARIO and HORARIO_STR into HORARIO_ANTE and HORARIO_ANTE_STR and rebuilds
 * both from the group. restableceHorario puts that copy back when the edit form is closed without
 * loading data, so igualaHorario must run before either form is opened.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
	public partial class FormAltaGrupoProfesor :  System.Windows.Forms.Form
	{
        /// <summary>
        /// Takes ldiasGpos (six per-day lists of merged runs
        /// "start~end~salon~estatus~motivo~sustituye~firma~capacidad~capacidad_int~nombramiento~percepcion~vig_ini~vig_fin")
        /// and fills thirteen parallel '~'-separated outputs. Position n of every output describes
        /// the same block. A block that appears with an identical string on several days is written
        /// once, and its Dias entry lists all of those days.
        /// </summary>
        private void armaDescripcionEnPartesParaGuardar(ArrayList ldiasGpos, ref string Dias, ref string Horario, ref string Salon, ref string Estatus, ref string MotivoDisponibilidad, ref string ProfesorSustituye, ref string Firma, ref string Capacidad, ref string CapacidadInt, ref string Nombramiento, ref string Percepcion, ref string VigenciaInicial, ref string VigenciaFinal)
        {
            // Outputs are cleared first, so a call never appends to what the caller passed in; if
            // every list is empty, every output ends as "".
            Dias = "";
            Horario = "";
            Salon = "";
            Estatus = "";
            MotivoDisponibilidad = "";
            ProfesorSustituye = "";
            Firma = "";
            Capacidad = "";
            CapacidadInt = "";

            Nombramiento = "";
            Percepcion = "";

            VigenciaInicial = "";
            VigenciaFinal = "";


            // Expects ldiasGpos to hold at least six ArrayLists, index 0 to 5 for day 1 to 6.
            for (int i = 0; i < 6; i++)
            {
                ArrayList ld = (ArrayList)ldiasGpos[i];
                for (int j = 0; j < ld.Count; j++)
                {
                    // Blank entries are runs already merged into an earlier day's block, so they
                    // are skipped here.
                    if (ld[j].ToString() != "")
                    {
                        string dias = i.ToString();
                        for (int k = i + 1; k < 6; k++)
                        {
                            ArrayList ldd = (ArrayList)ldiasGpos[k];

                            for (int l = 0; l < ldd.Count; l++)
                            {
                                // Only a full string match merges days: same start, end and every
                                // attribute.
                                if (ld[j].ToString() == ldd[l].ToString())
                                {
                                    dias += k.ToString();
                                    // Blanking writes into the caller's inner lists, so ldiasGpos
                                    // is consumed by this call and later days no longer hold the
                                    // merged runs.
                                    ldd[l] = "";
                                    ldiasGpos[k] = ldd;
                                }
                            }


                        }


                        // datos[0] and datos[1] are the start and exclusive end hours; datos[2] to
                        // datos[12] are the attributes in the order written by
                        // armaHorarioGposParaGuardar.
                        string[] datos = ld[j].ToString().Split('~');

                        // Shifts the 0-based indexes to day numbers 1–6. The replaces run from the
                        // highest digit down so a digit already raised is not raised again; "024"
                        // becomes "025", then "035", then "135".
                        Dias += dias.Replace("5", "6").Replace("4", "5").Replace("3", "4").Replace("2","3").Replace("1","2").Replace("0","1") + "~";
                        // Start "07" and end "10" become "07:00-10:00".
                        Horario += datos[0] + ":00-" + datos[1] + ":00~";

                        Salon += datos[2] + "~";
                        Estatus += datos[3] + "~";
                        MotivoDisponibilidad += datos[4] + "~";


                        ProfesorSustituye += datos[5] + "~";



                        Firma += datos[6] + "~";

                        Capacidad += datos[7] + "~";
                        CapacidadInt += datos[8] + "~";

                        Nombramiento += datos[9] + "~";
                        Percepcion += datos[10] + "~";

                        VigenciaInicial += datos[11] + "~";
                        VigenciaFinal += datos[12] + "~";

                    }
                }



            }


                    // Each output was built with a '~' after every element, so the last one is
                    // removed to leave pure separators.
                    Dias = quitaSeparadorFinal(Dias);
                    Horario = quitaSeparadorFinal(Horario);
                    Salon = quitaSeparadorFinal(Salon);
                    Estatus = quitaSeparadorFinal(Estatus);
                    MotivoDisponibilidad = quitaSeparadorFinal(MotivoDisponibilidad);
                    ProfesorSustituye = quitaSeparadorFinal(ProfesorSustituye);
                    Firma = quitaSeparadorFinal(Firma);
                    Capacidad = quitaSeparadorFinal(Capacidad);
                    CapacidadInt = quitaSeparadorFinal(CapacidadInt);

                    Nombramiento = quitaSeparadorFinal(Nombramiento);
                    Percepcion = quitaSeparadorFinal(Percepcion);

                    VigenciaInicial = quitaSeparadorFinal(VigenciaInicial);
                    VigenciaFinal = quitaSeparadorFinal(VigenciaFinal);


        }
        /// <summary>
        /// Removes at most one trailing '~'; an empty string is returned unchanged.
        /// </summary>
        private static string quitaSeparadorFinal(string s)
        {
            return s.EndsWith("~") ? s.Substring(0, s.Length - 1) : s;
        }
        /// <summary>
        /// For each of the six days in ldias, merges per-hour entries "HH~salon~...~vig_fin" into
        /// runs of consecutive hours that share all eleven attributes. Each run is appended to
        /// ldiasGpos[i] as "start~end~attributes", where end is the last hour plus one. Days with
        /// no entries add nothing.
        /// </summary>
        private void armaHorarioGposParaGuardar(ArrayList ldias, ref ArrayList ldiasGpos)
        {

            ArrayList laux = new ArrayList();
            for (int i = 0; i < 6; i++)
            {
                ArrayList li = (ArrayList)ldias[i];
                if (li.Count > 0)
                {
                    // Sorting is by string. Because hours are padded to two digits, entries order
                    // by hour, and entries with the same hour order by their attributes.
                    li.Sort();

                    string hora_ini = "";

                    string salon = "";
                    string estatus = "";
                    string motivo_disp = "";
                    string profesor_sustituye = "";
                    string firma = "";

                    string capacidad = "";
                    string capacidad_intermedia = "";


                    string nombramiento = "";
                    string percepcion = "";

                    string vigencia_inicial = "";
                    string vigencia_final = "";


                    int indice = 0;
                    for (int j = 0; j < li.Count; j++)
                    {
                        string[] datos = li[j].ToString().Split('~');

                        // An empty hora_ini means no run is open yet, so the first entry starts
                        // one.
                        if (hora_ini == "")
                        {
                            hora_ini = datos[0];
                            salon = datos[1];
                            estatus = datos[2];
                            motivo_disp = datos[3];
                            profesor_sustituye = datos[4];
                            firma = datos[5];
                            capacidad = datos[6];
                            capacidad_intermedia = datos[7];
                            nombramiento = datos[8];
                            percepcion = datos[9];
                            vigencia_inicial = datos[10];
                            vigencia_final = datos[11];

                            // indice always holds the hour of the last entry added to the open
                            // run.
                            indice = Convert.ToInt32(datos[0]);
                        }
                        else
                        {
                            // The run grows only when every attribute is equal and the hour is
                            // exactly indice + 1. With 07 and 08 equal it grows; a gap such as 07
                            // then 09, or any attribute change, closes it.
                            if (vigencia_final == datos[11] && vigencia_inicial == datos[10] && percepcion == datos[9] && nombramiento == datos[8] && capacidad_intermedia == datos[7] && capacidad == datos[6] && firma == datos[5] && profesor_sustituye == datos[4] && motivo_disp == datos[3] && estatus == datos[2] && salon == datos[1] && indice + 1 == Convert.ToInt32(datos[0]))
                                indice = Convert.ToInt32(datos[0]);
                            else
                            {

                                // Closes the open run into ldiasGpos[i], then starts a new run
                                // from the current entry.
                                laux = (ArrayList)ldiasGpos[i];
                                laux.Add(hora_ini + "~" +
                                         (indice + 1).ToString().PadLeft(2, '0') + "~" +
                                         salon + "~" + estatus + "~" + motivo_disp + "~" +
                                         profesor_sustituye + "~" +
                                         firma + "~" +
                                         capacidad + "~" +
                                         capacidad_intermedia + "~" +

                                         nombramiento + "~" + percepcion + "~" +
                                         vigencia_inicial + "~" + vigencia_final);

                                ldiasGpos[i] = laux;

                                hora_ini = datos[0];
                                salon = datos[1];
                                estatus = datos[2];
                                motivo_disp = datos[3];
                                profesor_sustituye = datos[4];
                                firma = datos[5];
                                capacidad = datos[6];
                                capacidad_intermedia = datos[7];
                                nombramiento = datos[8];
                                percepcion = datos[9];
                                vigencia_inicial = datos[10];
                                vigencia_final = datos[11];

                                indice = Convert.ToInt32(datos[0]);
                            }
                        }
                    }

                    // The last open run is written after the loop; li.Count > 0 guarantees one
                    // exists.
                    laux = (ArrayList)ldiasGpos[i];
                    // Hours 07, 08 and 09 with equal attributes produce "07~10~…", an exclusive
                    // end hour.
                    laux.Add(hora_ini + "~" + (indice+1).ToString().PadLeft(2, '0') + "~" +
                             salon + "~" + estatus + "~" + motivo_disp + "~" + profesor_sustituye + "~" +
                             firma + "~" +
                             capacidad + "~" +
                             capacidad_intermedia + "~" +

                             nombramiento + "~" + percepcion + "~" +
                             vigencia_inicial + "~" + vigencia_final);
                    ldiasGpos[i] = laux;
                }
            }
        }
        /// <summary>
        /// Appends one entry per day digit and per hour to ldias. Each entry is the two-digit hour
        /// followed by the eleven attributes, all joined with '~', which is the input format of
        /// armaHorarioGposParaGuardar.
        /// </summary>
        private void armaHorarioParaGuardar(ref ArrayList ldias,
                                            string dias, int inicio, int termino, string salon, string estatus, string motivo, string sustituye, string firma, string capacidad, string capa_inter, string nombramiento, string percepcion, string vigencia_inicial, string vigencia_final)
        {
            // Each remaining character must be a digit; a non-digit makes Convert.ToInt32 throw.
            // Digit n writes to ldias[n - 1].
            dias = dias.Trim();
	        for (int i = 0; i < dias.Length; i++)
	        {
                int d = Convert.ToInt32(dias[i].ToString())-1;
                // termino is exclusive. inicio 7, termino 9 and dias "13" add "07~…" and "08~…" to
                // both ldias[0] and ldias[2]; if inicio >= termino, nothing is added.
                for (int j = inicio; j < termino; j++)
                {
	                ArrayList laux =  (ArrayList)ldias[d];
                    laux.Add(j.ToString().PadLeft(2, '0') + "~" +
                             salon + "~" +
                             estatus + "~" +
                             motivo + "~" +
                             sustituye + "~" +
                             firma + "~" +
                             capacidad + "~" +
                             capa_inter + "~" +
                             nombramiento + "~" +
                             percepcion + "~" +
                             vigencia_inicial + "~" +
                             vigencia_final);
	                ldias[d] = laux;
                }
	        }
        }



        /// <summary>
        /// Adds the current teacher to the selected group as the next co-holder number. If the
        /// proposed schedule differs from the group's, the user is first asked to adopt the group's
        /// schedule, and it is adopted only when it causes no overlap with the teacher's other
        /// classes.
        /// </summary>
        private void agregarUnProfesorAlGrupo()
        {
            Paquete paquete = (Paquete)PAQUETES[PAQUETE_SELECCIONADO.p];
            Grupo grupo;         grupo = (Grupo)paquete.grupos[PAQUETE_SELECCIONADO.g];

            // Starts at -1 and is filled by reference with the highest number already used in the
            // group; -1 is the value the rest of the method treats as "none yet".
            decimal maximo_activo_cotitular_n = -1;
            obtenActivoCotitularMaximo(paquete.grupos, ref maximo_activo_cotitular_n, grupo.clave_grupo);

            // Only -1, 3–7 and 30–53 let the flow continue; any other value shows the "all
            // co-holders assigned" message.
            if (maximo_activo_cotitular_n == -1   ||
                (maximo_activo_cotitular_n >= 3 && maximo_activo_cotitular_n <= 7) ||
                (maximo_activo_cotitular_n >= 30 && maximo_activo_cotitular_n <= 53))
            {
                string err_emp = "";
                // Even when the schedules already match, igualaHorario still runs, because it
                // makes the copy that restableceHorario needs if the form is cancelled.
                if (iguales_HorarioPropuesto_ActivoTitular_ActivoCoTitular(HORARIO, grupo.horario, ref err_emp))
                {
                    igualaHorario(grupo);

                    cargaFormAgregarProfesorAlGrupo(paquete, grupo, maximo_activo_cotitular_n);
                }
                else
                {
                    bool igualar = false;
                    FormPregunta_IgualarHorario f2 = new FormPregunta_IgualarHorario();
                    f2.ShowDialog();
                    igualar = f2.IGUALAR;
                    f2.Dispose();
                    f2 = null;

                    if (igualar)
                    {





                        string e_s = "";
                        string e_smop = "";
                        // Overlaps are checked before HORARIO is replaced, so a rejected schedule
                        // leaves the teacher's current one untouched.
                        if (noHayEmpalmesEnHorarioProfesorActual(err_emp, ref e_s, ref e_smop))
                        {
                            igualaHorario(grupo);

                            cargaFormAgregarProfesorAlGrupo(paquete, grupo, maximo_activo_cotitular_n);
                        }
                        else
                        {
                            FormErrorEmpalme fe = new FormErrorEmpalme("profesor");
                            fe.ShowDialog();
                            bool terminar = fe.VER_EMPALME;

                            // '▓' is removed from both ends of the overlap cells before they are
                            // labelled with the current subject's name for display.
                            string resultado = PonNombreMateriaActualALasCeldas(err_emp.Trim('▓'));


                            if (terminar)
                            {
                                MostrarEmplameEnHorario.FormMuestraEmpalmeEnHorario fmos = new MostrarEmplameEnHorario.FormMuestraEmpalmeEnHorario("Horario de la Materia", "Horario del Profesor", "Horario Empalmado", resultado, e_smop);
                                fmos.ShowDialog();
                                fmos.Dispose();
                                fmos = null;
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("En el grupo seleccionado ya estan asignados todos los Activos Co-Titulares posibles", "ERROR");
            }
        }

        /// <summary>
        /// Copies every HORARIO row field by field into new Horario objects in HORARIO_ANTE,
        /// together with HORARIO_STR, so the schedule can be restored after igualaHorario clears
        /// HORARIO. A field added to Horario must be copied here and in restableceHorario, or it is
        /// lost on restore.
        /// </summary>
        void respaldaHorario()
        {
            HORARIO_ANTE.Clear();
            HORARIO_ANTE_STR = "";
            for (int i = 0; i < HORARIO.Count; i++)
	        {
                Horario hj = (Horario)HORARIO[i];
                Horario hj2 = new Horario();
                hj2.clave_materia_estatus = hj.clave_materia_estatus;
                hj2.clave_salon = hj.clave_salon;
                hj2.desc_materia_estatus = hj.desc_materia_estatus;
                hj2.dias = hj.dias;
                hj2.hora_final = hj.hora_final;
                hj2.hora_inicio = hj.hora_inicio;
                hj2.id_modo_disponibilidad = hj.id_modo_disponibilidad;
                hj2.rpe_profesor_sustituye = hj.rpe_profesor_sustituye;
                hj2.firma = hj.firma;
                hj2.id_idioma_materia = hj.id_idioma_materia;
                hj2.id_modalidad_clases = hj.id_modalidad_clases;
                hj2.capacidad = hj.capacidad;
                hj2.capacidad_intermedia = hj.capacidad_intermedia;
                hj2.vigencia_inicial = hj.vigencia_inicial;
                hj2.vigencia_final = hj.vigencia_final;
                hj2.clave_nombramiento = hj.clave_nombramiento;
                hj2.clave_percepcion = hj.clave_percepcion;

                HORARIO_ANTE.Add(hj2);
            }

            HORARIO_ANTE_STR = HORARIO_STR;
        }
        /// <summary>
        /// Sums teaching hours in HORARIO per (id_modo_disponibilidad, rpe_profesor_sustituye) pair
        /// and returns them as "modo,rpe,hours~modo,rpe,hours" in order of first appearance. An
        /// empty HORARIO returns "".
        /// </summary>
        string obtenSuplencias()
        {
            ArrayList suplencias = new ArrayList();

            for (int i = 0; i < HORARIO.Count; i++)
            {
                Horario hj = (Horario)HORARIO[i];

                insertaSuplencia(ref suplencias, hj.id_modo_disponibilidad, hj.rpe_profesor_sustituye, hj.dias, hj.hora_inicio, hj.hora_final);
            }

            string resp = "";

            for (int i = 0; i < suplencias.Count; i++)
            {
                Suplencias sh = (Suplencias)suplencias[i];
                // Each group becomes "modo,rpe,n", and groups are separated by '~'.
                resp += sh.id_modo_disponibilidad.ToString() + "," + sh.rpe_profesor_sustituye.ToString() + "," + sh.n.ToString() + "~";
            }
            // Trim removes the separator after the last group.
            resp = resp.Trim('~');

            return resp;
        }
        /// <summary>
        /// Adds (hora_final − hora_inicio) × number of day characters to the matching pair's count,
        /// or appends a new pair with that count.
        /// </summary>
        void insertaSuplencia(ref ArrayList suplencias, decimal id_modo_disponibilidad, decimal rpe_profesor_sustituye, string dias, decimal hora_inicio, decimal hora_final)
        {
            bool encontrado = false;
            for (int i = 0; i < suplencias.Count; i++)
            {
                Suplencias sh = (Suplencias)suplencias[i];
                    if (sh.id_modo_disponibilidad == id_modo_disponibilidad && sh.rpe_profesor_sustituye == rpe_profesor_sustituye)
                    {
                        // Rows 7–9 on days "135" add (9 − 7) × 3 = 6. The hour difference is cast
                        // to int, so any fraction is dropped.
                        sh.n += (int)(hora_final - hora_inicio) * dias.Trim().Length;
                        // The item is written back into the list after the change.
                        suplencias[i] = sh;
                        encontrado = true;
                        break;
                    }
            }

            if (!encontrado)
            {
                Suplencias sh = new Suplencias();
                sh.rpe_profesor_sustituye = rpe_profesor_sustituye;
                sh.id_modo_disponibilidad = id_modo_disponibilidad;
                sh.n = (int)(hora_final-hora_inicio)*dias.Trim().Length;
                suplencias.Add(sh);
            }
        }
        /// <summary>
        /// Replaces HORARIO with the group's rows while carrying over the teacher's availability
        /// and substitute data, then rebuilds HORARIO_STR from the new rows.
        /// </summary>
        void igualaHorario(Grupo grupo)
        {
            // The backup must come first, because HORARIO is cleared a few lines below.
            respaldaHorario();


            // The counts are read from the teacher's current HORARIO, before it is overwritten.
            string suplencias = obtenSuplencias();



            string[] pack = suplencias.Split('~');


            int k = 0;
            // The first group is parsed before the loop; this depends on HORARIO having at least
            // one row, because "" split on ',' has no second field.
            string[] horario_suplecion = pack[k].Split(',');

            string id_modo_disponibilidad = horario_suplecion[0];
            string rpe_profesor_sustituye = horario_suplecion[1];
            int conteo = (int)Convert.ToDecimal(horario_suplecion[2]);



            HORARIO.Clear();
            for (int i = 0; i < grupo.horario.Count; i++)
            {
                Horario hj = (Horario)grupo.horario[i];
                Horario h = new Horario();
                h.dias = hj.dias;
            // Hours are cast to int, so a fractional hour from the group is truncated.
            h.hora_inicio =(int)hj.hora_inicio;
                h.hora_final = (int)hj.hora_final;
                    h.clave_salon=  hj.clave_salon;
                    h.clave_materia_estatus=  hj.clave_materia_estatus;
                    h.firma = hj.firma;

                    h.id_idioma_materia = hj.id_idioma_materia;
                    h.id_modalidad_clases = hj.id_modalidad_clases;
                    h.capacidad = hj.capacidad;
                    h.capacidad_intermedia = hj.capacidad_intermedia;

                    h.vigencia_inicial = hj.vigencia_inicial;
                    h.vigencia_final = hj.vigencia_final;
                    h.clave_nombramiento = hj.clave_nombramiento;
                    h.clave_percepcion = hj.clave_percepcion;

                    // Only these two values come from the teacher's previous schedule; every other
                    // field is the group's.
                    h.id_modo_disponibilidad = Convert.ToInt32(id_modo_disponibilidad);
                    h.rpe_profesor_sustituye = Convert.ToInt32(rpe_profesor_sustituye);
                HORARIO.Add(h);

                // Each copied row uses one unit of the current group's count. When the count
                // reaches zero, the next "modo,rpe,n" group is taken.
                conteo--;
                if (conteo == 0)
                {
                    k++;
                    if (k < pack.Length)
                    {
                        horario_suplecion = pack[k].Split(',');

                        id_modo_disponibilidad = horario_suplecion[0];
                        rpe_profesor_sustituye = horario_suplecion[1];
                        conteo = (int)Convert.ToDecimal(horario_suplecion[2]);
                    }
                    else
                    {
                        // Once every group is used, the remaining rows get "1000" and "-1", with a
                        // count large enough not to run out again.
                        id_modo_disponibilidad = "1000";
                        rpe_profesor_sustituye = "-1";
                        conteo = 1000;
                    }
                }
            }

            // Rows become 15 comma-separated fields separated by '~': dias, start, end, salon,
            // modo, rpe, firma, idioma, modalidad, vig_ini, vig_fin, nombramiento, percepcion,
            // capacidad, capacidad_intermedia.
            HORARIO_STR = "";
            for (int i = 0; i < HORARIO.Count; i++)
            {
                Horario hj = (Horario)HORARIO[i];

                HORARIO_STR += hj.dias + ",";
                // Splitting the decimal's text on '.' keeps only the whole hour, so "7.00" becomes
                // "7".
                HORARIO_STR += hj.hora_inicio.ToString().Split('.')[0] + ",";
                HORARIO_STR += hj.hora_final.ToString().Split('.')[0] + ",";
                HORARIO_STR += hj.clave_salon.ToString() + ",";
                HORARIO_STR += hj.id_modo_disponibilidad.ToString() + ",";
                HORARIO_STR += hj.rpe_profesor_sustituye.ToString() + ",";
                HORARIO_STR += hj.firma + ",";

                HORARIO_STR += hj.id_idioma_materia + ",";
                HORARIO_STR += hj.id_modalidad_clases + ",";
                HORARIO_STR += hj.vigencia_inicial + ",";
                HORARIO_STR += hj.vigencia_final + ",";
                HORARIO_STR += hj.clave_nombramiento + ",";
                HORARIO_STR += hj.clave_percepcion + ",";
                HORARIO_STR += hj.capacidad.ToString() + ",";
                HORARIO_STR += hj.capacidad_intermedia.ToString() + "~";
	        }

            HORARIO_STR = HORARIO_STR.Trim('~');
        }







        /// <summary>
        /// Reads entries "cell~salon-fields~estatus", where salon-fields is comma-separated. Each
        /// pass takes the first non-empty entry plus every later entry with the same salon-fields,
        /// and blanks them in the caller's list. It emits one block per day/hour range, with fields
        /// separated by '~' and blocks by '⌂', and stops when no non-empty entry is left.
        /// </summary>
        string obtenHorarioDescripcion(ArrayList lista)
        {
            string resp = "";
            bool encontrado = false;
            string string_encontado = "";
            string salon_encontrado = "";
            string clave_materia_estatus_encontrado = "";

            do
            {
                string_encontado = "";
                salon_encontrado = "";
                clave_materia_estatus_encontrado = "";

                encontrado = false;
                for (int i = 0; i < lista.Count; i++)
                {
                    string[] datos = lista[i].ToString().Split('~');
                    // Entries already blanked by an earlier pass are skipped; the first non-empty
                    // one fixes the salon and estatus for this pass.
                    if (!encontrado && lista[i].ToString() != "")
                    {
                        encontrado = true;
                        string_encontado = datos[0].PadLeft(2, '0') + ",";
                        salon_encontrado = datos[1];
                        clave_materia_estatus_encontrado = datos[2];
                        lista[i] = "";
                    }
                    else if (encontrado)
                    {
                        if (lista[i].ToString() != "")
                        {
                            // Entries are grouped by the salon field alone; a later entry with a
                            // different estatus but the same salon joins this group and takes the
                            // first entry's estatus.
                            if (datos[1] == salon_encontrado)
                            {
                                string_encontado += datos[0].PadLeft(2,'0') + ",";
                                lista[i] = "";
                            }
                        }
                    }
                }



                if (encontrado)
                {
                    // The cells are left as a comma list of two-digit numbers, such as
                    // "02,03,04,32,33,34".
                    string_encontado = string_encontado.Trim(',', ' ');

                    string_encontado = obtenParteHorario(string_encontado) + 
                        "~";

                    // Needs at least nine comma-separated parts, ra[0] to ra[8].
                    string[] ra = salon_encontrado.Split(',');
                    // Every '~' ends a "dias,start,end" range. The trailing '~' added above means
                    // the last range also gets the attributes, closed by '⌂'. The final
                    // comma-to-'~' replace gives "13~8.00~11.00~ra2~estatus~ra0~ra1~ra3~…~ra8⌂".
                    string_encontado = string_encontado.Replace("~", "," + ra[2] + "," +
                                                                         clave_materia_estatus_encontrado + "," +
                                                                         ra[0] + "," +
                                                                         ra[1] + "," +
                                                                         ra[3] + "," +
                                                                         ra[4] + "," +
                                                                         ra[5] + "," +
                                                                         ra[6] + "," +
                                                                         ra[7] + "," +
                                                                         ra[8] + "⌂").Replace(",", "~");

                    resp += string_encontado;
                }

            } while (encontrado);

            // Only the separator after the last block is removed.
            return resp.Trim('⌂');
        }
        /// <summary>
        /// Turns a sorted comma list of grid cells into "dias,start.00,end.00" ranges separated by
        /// '~'. A range whose cells repeat at the same hours on later days gets those days added to
        /// its dias. Each pass removes at least the first remaining cell, so the loop always ends.
        /// </summary>
        string obtenParteHorario(string celdas)
        {
            string resp = "";
            while (celdas != "")
            {
                //Forma celda inicial y concatena las que estan en orden
                string recolectados = recolectaElementosHastaElSalto(ref celdas);

                string dias = "";
                decimal hora_inicio = 0;
                decimal hora_termino = 0;
                
                //Obtiene el horario con su descripción
                string posiciones_posibles = obtenHorarioYPosibles(recolectados, ref dias, ref hora_inicio, ref hora_termino);


                //Busca y coloca en otros dias
                buscaPosicionesEnOtrosDias(ref celdas, posiciones_posibles, ref dias);

                //Agrega al resultado
                resp += dias + "," + hora_inicio.ToString() + ".00," + hora_termino.ToString()+ ".00" + "~";
            }

            // Removes the separator after the last range.
            return resp.Trim('~');
        }
        /// <summary>
        /// posiciones_posibles holds one cell sequence per later day, starting with the day after
        /// dias. Every sequence found in celdas adds that day's number to dias and is removed from
        /// celdas.
        /// </summary>
        void buscaPosicionesEnOtrosDias(ref string celdas, string posiciones_posibles, ref string dias)
        {
            if (posiciones_posibles != "")
            {
                //Obtiene que clase de día es la original
                int ldd = Convert.ToInt32(dias);//<---- 1 = LUNES, 2 = MARTES, 3 = MIERCOLES, 4 = JUEVES, 5 = VIERNES, 6 = SABADO


                //Divide las posibilidades de ubicación de la celdas que no pertenecen al mismo día en el que fueron encontradas
                string[] p = posiciones_posibles.Split('~');

                //Busca las celdas
                for (int i = 0; i < p.Length; i++)
                {
                    // Contains is a substring test, but the comma-bounded Replace below removes
                    // only an exact run of whole cells. For celdas "17,18,19,20" and p "17,18,19",
                    // day 2 is added and "20" is left to form its own range.
                    if (celdas.Contains(p[i]))
                    {
                        //Arma la nueva posicion

                        dias += (ldd + i + 1).ToString();

                        // Commas are added around both strings so that a sequence at the start or
                        // end of celdas is also matched as whole cells.
                        celdas = ("," + celdas + ",").Replace("," + p[i] + ",", ",").Trim(',', ' ');

                        // Once every cell is used, later days need no test.
                        if (celdas == "")
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Cells are numbered 15 per day: cell n belongs to day ceil(n / 15), and its hour is n −
        /// 15 × (day − 1) + 6. Cells "02,03,04" give day 1, start 8 and end 11, since the end is
        /// start plus the number of cells.
        /// </summary>
        string obtenHorarioYPosibles(string recolectados, ref string dias, ref decimal hora_inicio, ref decimal hora_termino)
        {
            string[] celdas = recolectados.Split(',');
            int n_celdas = celdas.Length;

            // Only the first cell sets the day and the start; the range is assumed contiguous, as
            // recolectaElementosHastaElSalto returns it.
            int inicio = Convert.ToInt32(celdas[0].ToString());

            //Obtiene la cifra para obtener el día
            int p = inicio % 15 == 0 ? 0 : 1;


            //Obtiene el día de la celda inicial
            int l_dias = (inicio / 15) + p;
            dias = l_dias.ToString();//<---- 1 = LUNES, 2 = MARTES, 3 = MIERCOLES, 4 = JUEVES, 5 = VIERNES, 6 = SABADO


            //Resta a la celda inicial la cifra que le corresponde a su día: Para obtenerq que tan lejos en el horario esta
            hora_inicio = (inicio - (15 * (l_dias - 1))) + 6;

            // End is exclusive: three cells starting at 8 end at 11.
            hora_termino = hora_inicio + n_celdas;




            //Obtiene las ubicaciones posibles en los otros días
            string posiciones_posibles = "";
            // Builds one sequence per later day up to day 6 by adding 15 per day. From "02,03,04"
            // on day 1 it makes "17,18,19~32,33,34~47,48,49~62,63,64~77,78,79".
            for (int i = l_dias; i < 6; i++)
            {
                string posicion_posible = "";

                inicio += 15;
                for (int j = 0; j < n_celdas; j++)
                    posicion_posible += (inicio + j).ToString().PadLeft(2, '0') + ",";

                posiciones_posibles += posicion_posible.Trim(',') + "~";
            }

            return posiciones_posibles.Trim('~');
        }
        /// <summary>
        /// Takes cells from the front of celdas while each one follows the previous one, and
        /// removes them from celdas. A run stops at a gap, or after a cell that is a multiple of 15
        /// up to 75, because that is the last cell of its day. "14,15,16" returns "14,15" and
        /// leaves "16".
        /// </summary>
        string recolectaElementosHastaElSalto(ref string celdas)
        {
            string resp = "";

            string[] c = celdas.Split(',');
            string celda = "";
            int i = 0;
            int numero_celda_anterior=0;

            bool salida = true;
            while (salida && i<c.Length)
            {
                celda = c[i];
            int numero_celda = Convert.ToInt32(celda.ToString());
                switch (numero_celda)
	            {
                    // The last cell of days 1 to 5 ends the run, whether it is the first cell
                    // taken or follows the previous one.
                    case 15:
                    case 30:
                    case 45:
                    case 60:
                    case 75:
                            // A day-end cell that is not consecutive is left in celdas for the
                            // next call.
                            if (i > 0 && numero_celda != numero_celda_anterior + 1)
                            {
                                salida = false;
                                break;
                            }
                            resp += celda + ",";
                            // Replace removes every copy of this two-digit token. Tokens are taken
                            // from the front, so the leading comma left behind is trimmed.
                            celdas = celdas.Replace(celda.ToString(), "").Trim(',');
                            salida = false;
                        break;

                    default:
                        // The first cell is always taken, which guarantees the caller's loop makes
                        // progress.
                        if (i == 0)
                        {
                            resp += celda + ",";
                            celdas = celdas.Replace(celda.ToString(), "").Trim(',');
                            numero_celda_anterior = numero_celda;
                            i++;
                        }
                        else
                        {
                            if (numero_celda == numero_celda_anterior + 1)
                            {
                                resp += celda + ",";
                                celdas = celdas.Replace(celda.ToString(), "").Trim(',');
                                numero_celda_anterior = numero_celda;
                                i++;
                            }
                            else
                                salida = false;
                        }
                        // Commas or spaces left at either end by the removal are cleared.
                        celdas = celdas.Trim(',', ' ');

                        break;
                }
            }



            return resp.Trim(',');
        }





        /// <summary>
        /// Rebuilds HORARIO from copies of the HORARIO_ANTE rows and restores HORARIO_STR.
        /// HORARIO_ANTE is kept as it is, so the same copy can be restored again.
        /// </summary>
        void restableceHorario()
        {
            HORARIO.Clear();
            HORARIO_STR = "";

            for (int i = 0; i < HORARIO_ANTE.Count; i++)
            {
                Horario hj = (Horario)HORARIO_ANTE[i];

                Horario hj2 = new Horario();

                hj2.clave_materia_estatus = hj.clave_materia_estatus;
                hj2.clave_salon = hj.clave_salon;
                hj2.desc_materia_estatus = hj.desc_materia_estatus;
                hj2.dias = hj.dias;
                hj2.hora_final = hj.hora_final;
                hj2.hora_inicio = hj.hora_inicio;
                hj2.id_modo_disponibilidad = hj.id_modo_disponibilidad;
                hj2.rpe_profesor_sustituye = hj.rpe_profesor_sustituye;
                hj2.firma = hj.firma;
                hj2.id_idioma_materia = hj.id_idioma_materia;
                hj2.id_modalidad_clases = hj.id_modalidad_clases;
                hj2.capacidad = hj.capacidad;
                hj2.capacidad_intermedia = hj.capacidad_intermedia;
                hj2.vigencia_inicial = hj.vigencia_inicial;
                hj2.vigencia_final = hj.vigencia_final;

                hj2.clave_nombramiento = hj.clave_nombramiento;
                hj2.clave_percepcion = hj.clave_percepcion;



                HORARIO.Add(hj2);
            }

            HORARIO_STR = HORARIO_ANTE_STR;
        }




        /// <summary>
        /// Opens the edit form for the new co-holder and, when data is loaded, registers the
        /// teacher in the group. Otherwise the schedule saved by igualaHorario is restored.
        /// </summary>
        void cargaFormAgregarProfesorAlGrupo(Paquete paquete, Grupo grupo, decimal maximo_activo_cotitular_n)
        {
            //Obtiene numero para activo co-titular que corresponda
            decimal n_activo_cotitular =  maximo_activo_cotitular_n == -1 ? 3:
                                          maximo_activo_cotitular_n == 7 ? 30:
                                          maximo_activo_cotitular_n + 1;











            string si = "";
            try
            {
                // The group's first row supplies the default classroom; if the group has no rows
                // or the cast fails, si stays "".
                Horario h = (Horario)grupo.horario[0];
                si = h.clave_salon;
            }
            catch
            {
                si = "";
            }
            







            // HORARIO_STR, already replaced by igualaHorario, is the schedule the form starts
            // from.
            FormEditar f = new FormEditar(CADENA_CONEXION,
                                          "AgregarProfesorAlGrupo",
                                          CICLO_ESCOLAR.clave_ciclo_escolar,
                                          CICLO_ESCOLAR.periodo,
                                          HORARIO_STR,
                                          grupo.clave_grupo,
                                          paquete.clave_paquete,
                                          si,
                                          n_activo_cotitular,
                                          "",
                                          "",
                                          VIGENCIA_INICIAL,
                                          VIGENCIA_FINAL,
                                          CLAVE_NOMBRAMIEBTO,
                                          CLAVE_PERCEPCION,
                                          ID_IDIOMA_MATERIA,
                                          ID_MODALIDAD_CLASES,
                                          MATERIA.tipo_aula + "~" + MATERIA.descripcion_tipo_aula,
                                          "",
                                          PROFESOR.rpe_profesor.ToString());

            // The form is modal; its result fields are read only after it closes.
            f.ShowDialog();
            if (f._datos_cargados)
            {                
                // The form's schedule, with classrooms filled in, replaces HORARIO_STR before
                // registration uses it.
                HORARIO_STR = f.HORARIO_CON_SALONES;
                DateTime fecha_alta = System.DateTime.Now;

                if (darDeAltaUnGrupoValidado(paquete.clave_paquete, 
                                         grupo.clave_grupo,
                                         f._capacidad,
                                         f._capacidad_intermedia,
                                         fecha_alta,
                                         f._clave_materia_estatus,
                                         f._id_idioma_materia,
                                         f._id_modalidad_clases,
                                         f._nombramiento,
                                         f._percepcion,
                                         f._vigencia_inicial,
                                         f._vigencia_final))
                {
                    // The key is "package-group-rpe", and it is cleared on failure, so it is
                    // non-empty only after a successful registration.
                    NUEVO_GRUPO_DADO_ALTA = paquete.clave_paquete + "-" + grupo.clave_grupo + "-" + PROFESOR.rpe_profesor.ToString();
                    preparaFormularioParaTerminar();

                    MessageBox.Show("El grupo se ha dado de alta correctamente", "DADO DE ALTA");
                }
                else
                {
                    MessageBox.Show("No se ha podido dar de alta el grupo correctamente", "ERROR");
                    NUEVO_GRUPO_DADO_ALTA = "";
                }
            }
            else
            {
                // Closing the form without loading data restores the teacher's schedule from
                // before igualaHorario.
                restableceHorario();
            }
            
            f.Dispose();
            f = null;
        }

        /// <summary>
        /// Adds the teacher to the package in a new group. If the selected group already has an
        /// estatus 1 or 2 row and the user does not choose "TITULAR", the new group copies the
        /// selected group's schedule. Otherwise the flow continues in
        /// agregarUnGrupoActivoTitularAlPaquete.
        /// </summary>
        void agregarUnGrupoAlPaquete()
        {
            Paquete paquete = (Paquete)PAQUETES[PAQUETE_SELECCIONADO.p];
            Grupo grupo = (Grupo)paquete.grupos[PAQUETE_SELECCIONADO.g];

            //Si existe al menos en un activo titular o cotitular
            bool titular_cotitular_existe = false;
            // Looks for any row with clave_materia_estatus 1 or 2; the first one found is enough.
            for (int i = 0; i < grupo.horario.Count; i++)
            {
                Horario hj = (Horario)grupo.horario[i];

                if (hj.clave_materia_estatus == 1 || hj.clave_materia_estatus == 2)
                {
                    titular_cotitular_existe = true;
                    break;
                }
            }


            bool igualar_horario = false;

            if (titular_cotitular_existe)
            {

                string respuesta = "";

                // With SALON_Y_TALLER set, no question is asked and the answer is fixed to a value
                // other than "TITULAR", so the schedule is copied.
                if (SALON_Y_TALLER == "")
                {

                    FormPregunta_Titular_CoTitular f1 = new FormPregunta_Titular_CoTitular();
                    f1.ShowDialog();
                    respuesta = f1.RESPUESTA;
                    f1.Dispose();
                    f1 = null;
                }
                else
                    respuesta = "CO_TITULR";

                // Only the exact text "TITULAR" skips copying the schedule; any other answer,
                // including an empty one, copies it.
                if (respuesta == "TITULAR")
                    igualar_horario = false;
                else
                    igualar_horario = true;
            }



            if (igualar_horario)
            {

                bool horario_igualado = false;

                bool paso_al_form_de_horario = true;

                string err_emp = "";
                // When the schedules already match, nothing happens here: paso_al_form_de_horario
                // stays true and horario_igualado false, so igualaHorario runs below.
                if (iguales_HorarioPropuesto_ActivoTitular_ActivoCoTitular(HORARIO, grupo.horario, ref err_emp))
                {
                }

                else
                {

                    bool igualar = false;
                    FormPregunta_IgualarHorario f2 = new FormPregunta_IgualarHorario();
                    f2.ShowDialog();
                    igualar = f2.IGUALAR;
                    f2.Dispose();
                    f2 = null;

                    if (igualar)
                    {





                        string e_s = "";
                        string e_smop = "";
                        if (noHayEmpalmesEnHorarioProfesorActual(err_emp, ref e_s, ref e_smop))
                        {
                            igualaHorario(grupo);

                            horario_igualado = true;
                        }
                        else
                        {
                            // An overlap, like a refused copy, skips the form entirely and leaves
                            // HORARIO as it was.
                            paso_al_form_de_horario = false;

                            FormErrorEmpalme fe = new FormErrorEmpalme("profesor");
                            fe.ShowDialog();
                            bool terminar = fe.VER_EMPALME;

                            string resultado = PonNombreMateriaActualALasCeldas(err_emp.Trim('▓'));


                            if (terminar)
                            {
                                MostrarEmplameEnHorario.FormMuestraEmpalmeEnHorario fmos = new MostrarEmplameEnHorario.FormMuestraEmpalmeEnHorario("Horario de la Materia", "Horario del Profesor", "Horario Empalmado", resultado, e_smop);
                                fmos.ShowDialog();
                                fmos.Dispose();
                                fmos = null;
                            }
                        }
                    }
                    else
                        paso_al_form_de_horario = false;
                }






                // This point is reached after an equal schedule, or after a copy the user accepted
                // with no overlap.
                if (paso_al_form_de_horario)
                {
                    // igualaHorario runs once in either case, so the backup that restableceHorario
                    // uses always exists before the form opens.
                    if (!horario_igualado)
                    {
                        igualaHorario(grupo);

                        horario_igualado = true;
                    }

                    //La clave de salon para el profesor
                    Horario h = (Horario)grupo.horario[0];
                    // Index 0 is valid because copying is chosen only after a row with estatus 1
                    // or 2 was found. A non-empty SALON_Y_TALLER overrides that row's classroom.
                    string si = SALON_Y_TALLER == "" ? h.clave_salon : SALON_Y_TALLER;







                    // The proposed group key and the existing groups are passed so the form can
                    // set the new group's key, which is read back as f._clave_grupo.
                    FormEditar f = new FormEditar(CADENA_CONEXION,
                                                  "AgregarOtroGrupoAlPaquete",
                                                  CICLO_ESCOLAR.clave_ciclo_escolar,
                                                  CICLO_ESCOLAR.periodo,
                                                  HORARIO_STR,
                                                  NUEVO_GRUPO_PROPUESTO,
                                                  paquete.clave_paquete,
                                                  si,
                                                  2,
                                                  GRUPOS_EXISTENTES,
                                                  "",
                                                  VIGENCIA_INICIAL,
                                                  VIGENCIA_FINAL,
                                                  CLAVE_NOMBRAMIEBTO,
                                                  CLAVE_PERCEPCION,
                                                  ID_IDIOMA_MATERIA,
                                                  ID_MODALIDAD_CLASES,
                                                  MATERIA.tipo_aula + "~" + MATERIA.descripcion_tipo_aula,
                                                  "",
                                                  PROFESOR.rpe_profesor.ToString());

                    f.ShowDialog();
                    if (f._datos_cargados)
                    {
                        HORARIO_STR = f.HORARIO_CON_SALONES;
                        DateTime fecha_alta = System.DateTime.Now;

                        if (darDeAltaUnGrupoValidado(paquete.clave_paquete, 
                                                 f._clave_grupo,
                                                 f._capacidad,
                                                 f._capacidad_intermedia,
                                                 fecha_alta,
                                                 f._clave_materia_estatus,
                                                 f._id_idioma_materia,
                                                 f._id_modalidad_clases,
                                                 f._nombramiento,
                                                 f._percepcion,
                                                 f._vigencia_inicial,
                                                 f._vigencia_final))
                        {
                            // The workshop record is added only after the group was registered
                            // successfully.
                            darDeAltaRegistroDeTaller(SALON_Y_TALLER, "2");
                            // Uses the group key chosen in the form, not the selected group's key.
                            NUEVO_GRUPO_DADO_ALTA = paquete.clave_paquete + "-" + f._clave_grupo + "-" + PROFESOR.rpe_profesor.ToString();
                            preparaFormularioParaTerminar();

                            MessageBox.Show("El grupo se ha dado de alta correctamente", "DADO DE ALTA");
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido dar de alta el grupo correctamente", "ERROR");
                            NUEVO_GRUPO_DADO_ALTA = "";
                        }
                    }
                    else
                    {
                        // Closing the form without loading data restores the teacher's schedule
                        // from before igualaHorario.
                        restableceHorario();
                    }

                    f.Dispose();
                    f = null;
                }





            }
            else
            {
                // Reached when the group has no estatus 1 or 2 row, or when the user chose
                // "TITULAR".
                agregarUnGrupoActivoTitularAlPaquete(paquete);
            }
        }
	}
}
