using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : System.Windows.Forms.Form
    {
        #region EDITAR
        //METODO PARA EDITAR
        private void editar(string tipo, string n)
        {
            // Does nothing when the form has no rows. An empty n applies the edit to every row and
            // row "01" serves as the source of the starting values; otherwise n is a two-digit row
            // suffix such as "03".
            if (N_RENGLONES > 0)
            {
                if (n == "")
                {
                    foco("01");
                    if(tipo == "salon")
                    {
                        FormSalones formSalones = new FormSalones(n, obtenHorasParaBuscarAulas(n), HORARIOS_X_SALON, SALONES, SALONES_COMODIN, EDIFICIOS, SALONES_POSIBLES_COMPLETO, SALONES_POSIBLES_xHORA, TIPO_SALON_DESC, MOSTRAR_SALON_AUN_OCUPADO);
                        formSalones.ShowDialog();
                        // The first room search over all rows is kept in SALONES_POSIBLES_COMPLETO
                        // and passed back in on the next open. Once it is set it is never replaced
                        // here.
                        if(SALONES_POSIBLES_COMPLETO == null) SALONES_POSIBLES_COMPLETO = formSalones.SALONES_POSIBLES_COMPLETO;
                        // seleccionaSalon ignores the result when the picker returns an empty room
                        // or a capacity of -1, so closing the dialog without choosing leaves every
                        // row unchanged.
                        seleccionaSalon(formSalones.SALON_SELECCIONADO, formSalones.CAPACIDAD, n);                        
                        formSalones.Dispose();
                        formSalones = null;
                    }
                    else if(tipo == "capacidad")
                    {
                        // Row 01's capacity text is the starting value for a change to all rows.
                        // The maximum passed in is the smallest capacity among the rooms on every
                        // row.
                        TextBox textBoxCapacidad = (this.Controls.Find("textBoxCap01", true).FirstOrDefault() as TextBox);
                        FormCapacidades formCapacidades = new FormCapacidades(textBoxCapacidad.Text, obtenCapacidadMaxima_xSalones(n));
                        formCapacidades.ShowDialog();
                        asignaCapacidades(formCapacidades.CAPACIDAD, formCapacidades.CAPACIDAD_INTERMEDIA, n);
                        formCapacidades.Dispose();
                        formCapacidades = null;
                    }
                    else if(tipo == "estatus")
                    {
                        // Only rows whose status button is visible are toggled. Each toggle is
                        // independent, so rows with mixed states each flip on their own rather
                        // than all taking one value.
                        for(int r = 1; r <= N_RENGLONES; r++) //AQUI NO REVISO EL TEXTBOX DE SALON PUES EN AG ESOS TEXTBOX TIENEN ALGO Y TARDA EL PROCESO DE PINTARLOS. PIERDES TIEMPO
                        {
                            PictureBox pictureBoxEstatus = (this.Controls.Find("pictureBoxEstatus" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox);
                            if (pictureBoxEstatus.Visible)
                            { //y le agrego que muestre los botones solo si esta desplegado, por si esta ascendido el panel
                                TextBox textBoxEstatus = (this.Controls.Find("textBoxEstatus" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                                // Switching back from "Descarga Académica" restores the row's
                                // status from HORARIO, not the previous text. buscaEstatus takes a
                                // zero-based index, so it gets r-1.
                                textBoxEstatus.Text = textBoxEstatus.Text != "Descarga Académica" ? "Descarga Académica" : buscaEstatus(r-1);
                            }
                        }
                    }
                    else if(tipo == "firma")
                    {
                        // lastTOF is decided by the first visible row, the opposite of its current
                        // value, and then copied to every visible row. Rows "Si","No","Si" all
                        // become "No", so the rows end up uniform instead of each being toggled.
                        String lastTOF = "";
                        for(int r = 1; r <= N_RENGLONES; r++)
                        {
                            PictureBox pictureBoxFirma = (this.Controls.Find("pictureBoxFirma" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox);
                            if (pictureBoxFirma.Visible)
                            { //y le agrego que muestre los botones solo si esta desplegado, por si esta ascendido el panel
                                TextBox textBoxFirma = (this.Controls.Find("textBoxFirma" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                                if (lastTOF == "") lastTOF = textBoxFirma.Text == "Si" ? "No" : "Si";
                                textBoxFirma.Text = lastTOF;
                            }
                        }
                    }
                    else if (tipo == "nombramiento" || tipo == "percepcion")
                    {
                        TextBox textBoxNombramiento = (this.Controls.Find("textBoxNombramiento01", true).FirstOrDefault() as TextBox);
                        TextBox textBoxPercepcion = (this.Controls.Find("textBoxPercep01", true).FirstOrDefault() as TextBox);
                        String v_nombra = obtenNombramiento(textBoxNombramiento.Text, "ID");
                        String v_percep = obtenPercepcion(textBoxPercepcion.Text, "ID");
                        // Code "11" marks a research professor. It chooses which appointment and
                        // pay codes validaActualizacion_NombramientosPercepciones allows, and it
                        // holds for the whole form, not per row.
                        bool es_investigador = VALIDA_NOMBRAMIENTO_PERCEPION.NOMBRAMIENTO_PROFESOR == "11"; //11_PROF_INVES  1_PROF_HORA
                        FormCambia_dnvj_n formCambia_DNVJ = new FormCambia_dnvj_n(es_investigador, v_nombra, v_percep);
                        formCambia_DNVJ.ShowDialog();
                        if (formCambia_DNVJ.ACTUALIZAR)
                        {
                            bool alMenosUna = false; //POR SI HAY ALGUNA HORA QUE SE DEJA COMO ORIGINALMENTE ESTABA, LE MOSTRARE UN MENSAJE AL USUARIO
                            for (int r = 1; r <= N_RENGLONES; r++)
                            {
                                TextBox textBoxNomb = (this.Controls.Find("textBoxNombramiento" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                                TextBox textBoxPercep = (this.Controls.Find("textBoxPercep" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                                v_nombra = obtenNombramiento(textBoxNomb.Text, "ID");
                                v_percep = obtenPercepcion(textBoxPercep.Text, "ID");
                                TextBox textBoxNombareo = (this.Controls.Find("textBoxNomb" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                                // The values read from the row just above are overwritten here.
                                // Only the dialog's choice is validated, and the row's text is
                                // read again only when that choice is rejected.
                                v_nombra = formCambia_DNVJ.NOMBRAMIENTO; v_percep = formCambia_DNVJ.PERCEPCION; //AQUI SON LAS NUEVAS OPCIONES

                                // The hidden textBoxNomb row field holding "Normal" is what the
                                // validator receives as es_definitiva. That decides whether the
                                // pay code must be hour-class ("1") or must not be.
                                bool esNormal = textBoxNombareo.Text == "Normal"; //ESE TEXTBOX ESTABA INVISIBLE, ASI QUE AHORA LO ARME DE NUEVO
                                string v_msg = "";
                                bool valida = validaActualizacion_NombramientosPercepciones(es_investigador, ref v_nombra, ref v_percep, esNormal, ref v_msg);
                                // A rejected combination puts the row's own original codes back,
                                // not the corrected codes the validator wrote through ref. Only
                                // one message is shown, after the loop, however many rows failed.
                                if (!valida) { alMenosUna = true; v_nombra = obtenNombramiento(textBoxNomb.Text, "ID"); v_percep = obtenPercepcion(textBoxPercep.Text, "ID"); }

                                // Codes go back through the DESC lookup. An unknown code maps to
                                // "" and so blanks the textbox.
                                textBoxNomb.Text = obtenNombramiento(v_nombra, "DESC");
                                textBoxPercep.Text = obtenPercepcion(v_percep, "DESC");
                            }
                            if (alMenosUna) MessageBox.Show("Algunas horas de la Actividad no pueden tener la combinación de Nombramiento-Percepción que seleccionaste. Estos casos se dejaron tal y como estaban.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        formCambia_DNVJ.Dispose();
                        formCambia_DNVJ = null;
                    }
                    else if(tipo == "vigencia")
                    {
                        TextBox textBoxVigencia = (this.Controls.Find("textBoxVigencia01", true).FirstOrDefault() as TextBox);
                        // The validity text is expected as "dd/mm/yyyy - dd/mm/yyyy". Splitting on
                        // '-' would break if the date part itself contained a hyphen, and
                        // DateTime.Parse uses the current culture.
                        string[] fehcas_vigencia = textBoxVigencia.Text.Split('-');
                        DateTime date1 = DateTime.Parse(fehcas_vigencia[0].Trim());//CONVERTIR LA FECHA CON ESTILO DE STRING A UN DATE PARA DESPUES MANDARLA A LA PANTALLA
                        DateTime date2 = DateTime.Parse(fehcas_vigencia[1].Trim());
                        FormCambia_dnvj_v formulario_dnvj = new FormCambia_dnvj_v(date1, date2, VALIDA_VIGENCIAS.LARGA_INI, VALIDA_VIGENCIAS.LARGA_FIN, VALIDA_VIGENCIAS.CORTA_INI, VALIDA_VIGENCIAS.CORTA_FIN);
                        formulario_dnvj.ShowDialog(); 
                        if (formulario_dnvj.ACTUALIZAR)
                        {
                            bool alMenosUna = false; //POR SI HAY ALGUNA HORA QUE SE DEJA COMO ORIGINALMENTE ESTABA, LE MOSTRARE UN MENSAJE AL USUARIO
                            for (int r = 1; r <= N_RENGLONES; r++)
                            {
                                TextBox textBoxVigen = (this.Controls.Find("textBoxVigencia" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                                // When the professor has definitive hours, no long/short quota is
                                // counted and every row simply takes the new dates.
                                if (!VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS) //A LAS DEFINITIVAS NO LES VEO SU VIGENCIA
                                {
                                    string[] fehcas_vigen = textBoxVigen.Text.Split('-');
                                    DateTime fecha1 = DateTime.Parse(fehcas_vigen[0].Trim());
                                    DateTime fecha2 = DateTime.Parse(fehcas_vigen[1].Trim());
                                    // Each row is judged against its own old dates, not row 01's,
                                    // because rows can differ in whether they are long.
                                    bool esVigenciaLargaOriginal = VALIDA_VIGENCIAS.esVigenciaLarga(fecha1, fecha2);
                                    bool es_vigencia_larga_nueva = formulario_dnvj.ES_VIGENCIA_LARGA;
                                    if (esVigenciaLargaOriginal && !es_vigencia_larga_nueva) //SI ANTES ERA LARGA Y AHORA ES CORTA
                                    {
                                        // Changing from long to short gives one slot back to the
                                        // quota. The remaining and used counters always move
                                        // together, so their sum stays constant.
                                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES += 1;
                                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS -= 1;
                                    }
                                    else if (!esVigenciaLargaOriginal && es_vigencia_larga_nueva) //SI ANTES ERA CORTA Y AHORA ES LARGA
                                    {
                                        // Going from short to long uses up a slot only while one
                                        // remains. Otherwise the row keeps its old dates.
                                        if (VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES > 0)
                                        {
                                            VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES -= 1;
                                            VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS += 1;
                                        }
                                        else 
                                        {//YA NO QUEDAN LARGAS, SE MOSTRARA UN MENSAJE POR ULTIMO Y SE DEJARAN ESTOS CASOS COMO ESTABAN
                                            alMenosUna = true;
                                            // This row alone keeps its old dates; later rows
                                            // still get the dates the user chose.
                                            continue;
                                        }
                                    }
                                }
                                //FECHAS FORMATO STRING
                                textBoxVigen.Text = formulario_dnvj.FECHA_INI.Day.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_INI.Month.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_INI.Year.ToString().PadLeft(4, '0') + " - " + formulario_dnvj.FECHA_FIN.Day.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_FIN.Month.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_FIN.Year.ToString().PadLeft(4, '0');
                            }
                            if (alMenosUna) MessageBox.Show("Algunas horas de la Actividad no pueden tener Vigencias Largas porque ya no quedan disponibles. Estos casos se dejaron tal y como estaban.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);                            
                        }
                        formulario_dnvj.Dispose();
                        formulario_dnvj = null;

                        // The validity counter table is redrawn even when the dialog was
                        // cancelled, so it always matches VALIDA_VIGENCIAS after this edit.
                        dibujaTabla_CuentaVigencias(VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS);
                    }
                }
                else
                {
                    foco(n);
                    if (tipo == "salon")
                    {
                        FormSalones formSalones = new FormSalones(n, obtenHorasParaBuscarAulas(n), HORARIOS_X_SALON, SALONES, SALONES_COMODIN, EDIFICIOS, SALONES_POSIBLES_COMPLETO, SALONES_POSIBLES_xHORA, TIPO_SALON_DESC, MOSTRAR_SALON_AUN_OCUPADO);
                        formSalones.ShowDialog();
                        // Only this row's slot in SALONES_POSIBLES_xHORA is filled, and only when
                        // it is still null, so a later open of the room picker for the same row
                        // reuses the list instead of recomputing it. Convert.ToInt32(n)-1 turns
                        // suffix "03" into index 2.
                        if(SALONES_POSIBLES_xHORA[(Convert.ToInt32(n)-1)] == null) SALONES_POSIBLES_xHORA[(Convert.ToInt32(n) - 1)] = formSalones.SALONES_POSIBLES_xHORA[(Convert.ToInt32(n) - 1)];
                        seleccionaSalon(formSalones.SALON_SELECCIONADO, formSalones.CAPACIDAD, n);                        
                        formSalones.Dispose();
                        formSalones = null;
                    }
                    else if(tipo == "capacidad")
                    {
                        TextBox textBoxCapacidad = (this.Controls.Find("textBoxCap" + n, true).FirstOrDefault() as TextBox);
                        FormCapacidades formCapacidades = new FormCapacidades(textBoxCapacidad.Text, obtenCapacidadMaxima_xSalones(n));
                        formCapacidades.ShowDialog();
                        //AQUI VOY A PROPAGAR LA CAPACIDAD A TODOS LOS RENGLONES QUE TENGAN EL MISMO SALON
                        TextBox textBoxSalon = (this.Controls.Find("textBoxSalon" + n, true).FirstOrDefault() as TextBox);
                        // A capacity chosen for one row is copied to every row with the same room
                        // text, including rows whose capacity button is hidden, so one room never
                        // shows two capacities.
                        for(int i = 1; i <= N_RENGLONES; i++)
                        {
                            TextBox textBoxSalon_Iesimo = (this.Controls.Find("textBoxSalon" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                            if (textBoxSalon_Iesimo.Text == textBoxSalon.Text)
                                asignaCapacidades(formCapacidades.CAPACIDAD, formCapacidades.CAPACIDAD_INTERMEDIA, i.ToString().PadLeft(2,'0'));
                        }
                        

                        formCapacidades.Dispose();
                        formCapacidades = null;
                    }
                    else if(tipo == "estatus")
                    {
                        TextBox textBoxEstatus = (this.Controls.Find("textBoxEstatus" + n, true).FirstOrDefault() as TextBox);
                        // Same toggle as the all-rows case. n is a one-based suffix, so it is
                        // converted and reduced by one for HORARIO.
                        textBoxEstatus.Text = textBoxEstatus.Text != "Descarga Académica" ? "Descarga Académica" : buscaEstatus(Convert.ToInt32(n) - 1);

                    }
                    else if (tipo == "firma")
                    {
                        TextBox textBoxFirma = (this.Controls.Find("textBoxFirma" + n, true).FirstOrDefault() as TextBox);
                        textBoxFirma.Text = textBoxFirma.Text == "Si" ? "No" : "Si";
                    }
                    else if(tipo == "nombramiento" || tipo == "percepcion")
                    {
                        TextBox textBoxNombramiento = (this.Controls.Find("textBoxNombramiento" + n, true).FirstOrDefault() as TextBox);
                        TextBox textBoxPercepcion = (this.Controls.Find("textBoxPercep" + n, true).FirstOrDefault() as TextBox);
                        String v_nombra = obtenNombramiento(textBoxNombramiento.Text, "ID");
                        String v_percep = obtenPercepcion(textBoxPercepcion.Text, "ID");
                        bool es_investigador = VALIDA_NOMBRAMIENTO_PERCEPION.NOMBRAMIENTO_PROFESOR == "11"; //11_PROF_INVES  1_PROF_HORA
                        FormCambia_dnvj_n formCambia_DNVJ = new FormCambia_dnvj_n(es_investigador, v_nombra, v_percep);
                        formCambia_DNVJ.ShowDialog();
                        if (formCambia_DNVJ.ACTUALIZAR)
                        {
                            TextBox textBoxNombareo = (this.Controls.Find("textBoxNomb" + n, true).FirstOrDefault() as TextBox);
                            // Only the dialog's choice is validated. A corrected value from the
                            // validator is discarded and the textbox text is read again instead.
                            v_nombra = formCambia_DNVJ.NOMBRAMIENTO; v_percep = formCambia_DNVJ.PERCEPCION; //AQUI SON LAS NUEVAS OPCIONES

                            bool esNormal = textBoxNombareo.Text == "Normal"; //ESE TEXTBOX ESTABA INVISIBLE, ASI QUE AHORA LO ARME DE NUEVO
                            string v_msg = "";
                            bool valida = validaActualizacion_NombramientosPercepciones(es_investigador, ref v_nombra, ref v_percep, esNormal, ref v_msg);
                            if(!valida) {
                                // v_msg already starts with blank lines and "Detalle del Error:",
                                // so it is appended directly.
                                MessageBox.Show("Esta hora de la Actividad no puede tener la combinación de Nombramiento-Percepción que seleccionaste. Se dejó tal y como estaba." + v_msg, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                v_nombra = obtenNombramiento(textBoxNombramiento.Text, "ID"); v_percep = obtenPercepcion(textBoxPercepcion.Text, "ID");
                            }
                                

                            textBoxNombramiento.Text = obtenNombramiento(v_nombra, "DESC");
                            textBoxPercepcion.Text = obtenPercepcion(v_percep, "DESC");
                        }
                        formCambia_DNVJ.Dispose();
                        formCambia_DNVJ = null;
                    }
                    else if (tipo == "vigencia")
                    {
                        TextBox textBoxVigencia = (this.Controls.Find("textBoxVigencia" + n, true).FirstOrDefault() as TextBox);
                        string[] fehcas_vigencia = textBoxVigencia.Text.Split('-');
                        DateTime date1 = DateTime.Parse(fehcas_vigencia[0].Trim());//CONVERTIR LA FECHA CON ESTILO DE STRING A UN DATE PARA DESPUES MANDARLA A LA PANTALLA
                        DateTime date2 = DateTime.Parse(fehcas_vigencia[1].Trim());
                        FormCambia_dnvj_v formulario_dnvj = new FormCambia_dnvj_v(date1, date2, VALIDA_VIGENCIAS.LARGA_INI, VALIDA_VIGENCIAS.LARGA_FIN, VALIDA_VIGENCIAS.CORTA_INI, VALIDA_VIGENCIAS.CORTA_FIN);
                        formulario_dnvj.ShowDialog();
                        if (formulario_dnvj.ACTUALIZAR)
                        {
                            if (!VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS) //A LAS DEFINITIVAS NO LES VEO SU VIGENCIA
                            {
                                // The comparison uses the dates parsed from this row before the
                                // dialog opened, so it reflects the row's state before the change.
                                bool esVigenciaLargaOriginal = VALIDA_VIGENCIAS.esVigenciaLarga(date1, date2);
                                bool es_vigencia_larga_nueva = formulario_dnvj.ES_VIGENCIA_LARGA;
                                if (esVigenciaLargaOriginal && !es_vigencia_larga_nueva) //SI ANTES ERA LARGA Y AHORA ES CORTA
                                {
                                    VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES += 1;
                                    VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS -= 1;
                                }
                                else if (!esVigenciaLargaOriginal && es_vigencia_larga_nueva) //SI ANTES ERA CORTA Y AHORA ES LARGA
                                {
                                    if (VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES > 0)
                                    {
                                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES -= 1;
                                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS += 1;
                                    }
                                    else //YA NO QUEDAN LARGAS, SE DEJA LA FECHA COMO ESTABA
                                    {
                                        // Putting the old dates into the dialog fields makes the
                                        // formatting line below write back the unchanged period.
                                        formulario_dnvj.FECHA_INI = date1;
                                        formulario_dnvj.FECHA_FIN = date2;
                                        MessageBox.Show("El Profesor ya no tiene Vigencias Largas disponibles. La fecha se dejó tal y como estaba", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                            textBoxVigencia.Text = formulario_dnvj.FECHA_INI.Day.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_INI.Month.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_INI.Year.ToString().PadLeft(4, '0') + " - " + formulario_dnvj.FECHA_FIN.Day.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_FIN.Month.ToString().PadLeft(2, '0') + "/" + formulario_dnvj.FECHA_FIN.Year.ToString().PadLeft(4, '0');
                        }
                        formulario_dnvj.Dispose();
                        formulario_dnvj = null;

                        dibujaTabla_CuentaVigencias(VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS);
                    }
                }
            }
        }
        //EN ESTE METODO COMPRUEBO QUE EN EL CASO DE QUE SE CAMBIE ALGO DE NOMBRAMIENTOS O PERCEPCIONES NO SE VAYA A GENERAR UN ERROR CON LA BASE DE DATOS
        private bool validaActualizacion_NombramientosPercepciones(bool es_investigador, ref String nombramiento, ref String percepcion, bool es_definitiva, ref string msg)
        {
            //DEBO CHECAR QUE SI ES HORA CLASE, O PROF TIEMPO COMPLETO Y SU HORA NO SEA NORMAL, SEAN NUMEROS PERMITIDOS
            if (!es_investigador)
            {
                // For a professor who is not a researcher, these four appointment codes are the
                // only accepted ones. Definitive hours must be paid as "1", and non-definitive
                // hours as "12", "13" or "238".
                if (nombramiento == "10" || nombramiento == "26" || nombramiento == "27" || nombramiento == "112")
                {
                    if (es_definitiva)
                    {
                        if (percepcion == "1") return true; //SOLO PUEDEN SER DE HORA CLASE
                        // Each branch that reaches the end writes a suggested replacement through
                        // ref and returns false. The callers in editar put the row's old values
                        // back instead of using it.
                        percepcion = "1"; //Si == HRS DEF
                        msg = "No puede tener ese tipo de Percepción porque la Actividad es Definitiva";
                    }
                    else
                    {
                        if (percepcion == "12" || percepcion == "13" || percepcion == "238") return true; //NO PUEDEN SER DE HORA CLASE
                        percepcion = "12";
                        msg = "No puede tener ese tipo de Percepción porque la Actividad no es Definitiva";
                    }  
                }
                else
                {
                    // An appointment that is not allowed falls back to "10", and the pay code to
                    // "1" or "12" depending on definitiveness.
                    nombramiento = "10"; percepcion = es_definitiva ? "1" : "12";
                    msg = "No puede tener ese tipo de Nombramiento un Profesor Hora Clase";
                }
            }
            else
            {
                // For researchers, "11" accepts pay "3" or "13". The other three codes accept only
                // "79". Any other appointment falls back to "11" with "3".
                if (nombramiento == "11" || nombramiento == "117" || nombramiento == "120" || nombramiento == "122")
                {
                    if (nombramiento == "11")
                    {
                        if (percepcion == "3" || percepcion == "13") return true;
                        percepcion = "3";
                        msg = "No puede tener ese tipo de Percepción con el Nombramiento: Profesor Investigador";
                    }
                    else
                    {
                        if (percepcion == "79") return true;
                        percepcion = "79";
                        msg = "No puede tener ese tipo de Percepción con el Nombramiento seleccionado, debe ser: PERCEPCION APOYO A LA DOCENCIA";
                    }
                }
                else { nombramiento = "11"; percepcion = "3"; msg = "No puede tener ese tipo de Nombramiento un Profesor Investigador"; }
            }
            // The message is returned already wrapped with a CRLF header and trailer, ready to be
            // appended to the dialog text. It is only wrapped on the false path.
            msg = "\r\n\r\nDetalle del Error: " + msg + "\r\n";
            return false;
        }
        //desc: hace la conversion de nombramientos en clave a nombramiento en texto, toma en cuenta que clave es validez
        internal static String obtenNombramiento(String nombramiento, String caso)
        {
            // Any caso other than "DESC" means a description-to-code lookup. Both directions
            // return "" when there is no match, so these lists must stay the same as the codes the
            // validator accepts.
            if (caso == "DESC")
            {
                if (nombramiento == "10") return "Profesor Hora Clase";
                if (nombramiento == "26") return "JEFATURA HORA LABORADA";
                if (nombramiento == "27") return "COORDINADOR ACADEMICO HORA LABORADA";
                if (nombramiento == "112") return "Soporte Academico";

                if (nombramiento == "11") return "Profesor Investigador";
                if (nombramiento == "117") return "JEFE DE AREA DE APOYO A LA DOCENCIA";
                if (nombramiento == "120") return "COORDINADOR ACADEMICO DE APOYO A LA DOCENCIA";
                if (nombramiento == "122") return "JEFE DE UNIDAD DE APOYO A LA DOCENCIA";
            }
            else
            {
                if (nombramiento == "Profesor Hora Clase") return "10";
                if (nombramiento == "JEFATURA HORA LABORADA") return "26";
                if (nombramiento == "COORDINADOR ACADEMICO HORA LABORADA") return "27";
                if (nombramiento == "Soporte Academico") return "112";

                if (nombramiento == "Profesor Investigador") return "11";
                if (nombramiento == "JEFE DE AREA DE APOYO A LA DOCENCIA") return "117";
                if (nombramiento == "COORDINADOR ACADEMICO DE APOYO A LA DOCENCIA") return "120";
                if (nombramiento == "JEFE DE UNIDAD DE APOYO A LA DOCENCIA") return "122";
            }
            return "";
        }
        //desc: hace la conversion de percepciones de clave a percepcion en texto, toma en cuenta que clave es validez
        internal static String obtenPercepcion(String percepcion, String caso)
        {
            // This mapping works in both directions like obtenNombramiento. An unmatched value
            // returns "".
            if (caso == "DESC")
            {
                if (percepcion == "1") return "Hora Clase";
                if (percepcion == "12") return "Eventual Fijo";
                if (percepcion == "13") return "CONTRATO TIEMPO DETERMINADO";
                if (percepcion == "238") return "Contrato TyOd";

                if (percepcion == "3") return "Investigador";
                if (percepcion == "79") return "PERCEPCION APOYO A LA DOCENCIA";
            }
            else
            {
                if (percepcion == "Hora Clase") return "1";
                if (percepcion == "Eventual Fijo") return "12";
                if (percepcion == "CONTRATO TIEMPO DETERMINADO") return "13";
                if (percepcion == "Contrato TyOd") return "238";

                if (percepcion == "Investigador") return "3";
                if (percepcion == "PERCEPCION APOYO A LA DOCENCIA") return "79";
            }
            return "";
        }
        //En este metodo busco el minimo de las capacidades de los salones, de uno solo o de todos los que estan en pantalla. Busco en la datatable SALONES
        private int obtenCapacidadMaxima_xSalones(string n)
        {
            string salones_in_query = "";
            if (n == "")
            {
                for (int i = 1; i <= N_RENGLONES; i++)
                {
                    TextBox textBoxSalon_Iesimo = (this.Controls.Find("textBoxSalon" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                    // Quotes are doubled so a room key containing ' does not break the
                    // DataTable.Select filter. Each key ends up quoted and comma-separated, for
                    // example 'A1', 'B2'.
                    salones_in_query += "'" + textBoxSalon_Iesimo.Text.Replace("'", "''") + "', ";
                }
                // TrimEnd strips every trailing comma and space, so the list "'A1', 'B2', "
                // becomes "'A1', 'B2'".
                salones_in_query = salones_in_query.TrimEnd(new Char[] { ' ', ',' }); // ELIMINO LA ÚLTIMA COMA Y ESPACIO
            }
            else
            {
                TextBox textBoxSalon = (this.Controls.Find("textBoxSalon" + n, true).FirstOrDefault() as TextBox);
                salones_in_query = "'" + textBoxSalon.Text.Replace("'", "''") + "'";
            }
            DataRow[] registros_salon = SALONES.Select(" clave_salon IN (" + salones_in_query + ") ");
            // 1000 means nothing was found. Capacities are assumed to be at most 999.
            int minimo = 1000; //EL MAXIMO EN G2G ES 999, ASI QUE USARE 1000 PARA COMPARAR
            for (int i = 0; i < registros_salon.Length; i++)
            {
                int capacidad_sal_iesimo = 0;
                try
                { capacidad_sal_iesimo = Convert.ToInt32(registros_salon[i]["capacidad"].ToString()); }
                catch { capacidad_sal_iesimo = 0; }
                if (capacidad_sal_iesimo < minimo) minimo = capacidad_sal_iesimo;
            }
            // No matching rooms, for example when the room cells are empty, gives 0 instead of the
            // 1000 placeholder.
            if (minimo == 1000) minimo = 0;
            return minimo;
        }
        //busca el estatus de un renglon del horario y te lo regresa escrito en texto, si no lo encuentra en el objeto de horario busca al default
        private string buscaEstatus(int r)
        {
            // Every row is shown with CLAVE_ESTATUS_MATERIA as its status (llenaRenglon); field 12
            // of HORARIO is the percepción, not a status. r is zero-based.
            return obtenDescActivoCoTitularN(CLAVE_ESTATUS_MATERIA);
        }
        //desc: llena los textboxes de capacidad y capacidad intermedia, pero solo el par del textbox principal
        private void asignaCapacidades(int cap, int cap_int, string n)
        {
            // A negative capacity or intermediate capacity means nothing usable came back, so the
            // rows are left unchanged. The cell text is "capacity/intermediate", for example
            // "40/30".
            if (cap >= 0 && cap_int >= 0)
            {
                string capacidad_s = cap.ToString();
                string capacidad_i = cap_int.ToString();
                if (n == "")
                {
                    for (int i = 1; i <= N_RENGLONES; i++)
                    {
                        PictureBox pictureBoxCap = (this.Controls.Find("pictureBoxCap" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox);
                        if (pictureBoxCap.Visible)
                        {
                            //actualiza el textbox pero solo del renglon que estamos mirando
                            TextBox textBoxCap = (this.Controls.Find("textBoxCap" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                            textBoxCap.Text = capacidad_s + "/" + capacidad_i;
                        }
                    }
                }
                else
                {
                    //actualiza el textbox pero solo del renglon que estamos mirando
                    TextBox textBoxCap = (this.Controls.Find("textBoxCap" + n, true).FirstOrDefault() as TextBox);
                    textBoxCap.Text = capacidad_s + "/" + capacidad_i;
                }
            }
        }
        //desc: llena lo del salon y la capacidad
        private void seleccionaSalon(string salon_selec, int capa, string n)
        {
            if (salon_selec != "" && capa != -1)
            {
                if (n == "")
                {
                    for (int i = 1; i <= N_RENGLONES; i++)
                    {
                        PictureBox pictureBoxSalon = (this.Controls.Find("pictureBoxSalon" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox);
                        if (pictureBoxSalon.Visible)
                        {
                            //actualiza el textbox pero solo del renglon que estamos mirando
                            TextBox textBoxSalon = (this.Controls.Find("textBoxSalon" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                            TextBox textBoxCap = (this.Controls.Find("textBoxCap" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                            textBoxSalon.Text = salon_selec;
                            //le pongo capacidad a este renglon, puede ser que el salon ya tenga capacidad y tengo que respetar lo que ya tiene
                            string capacidad_s = capa.ToString();
                            // The intermediate capacity starts equal to the room capacity, for
                            // example "40/40", before revisaCapacidades may adjust both.
                            string capacidad_i = capacidad_s;
                            revisaCapacidades(ref capacidad_s, ref capacidad_i, i.ToString().PadLeft(2, '0'), textBoxSalon.Text);
                            textBoxCap.Text = capacidad_s + "/" + capacidad_i;

                            revisaCambioCapacidades(textBoxSalon.Text, i.ToString().PadLeft(2, '0'));
                        }
                    }
                }
                else
                {
                    //actualiza el textbox pero solo del renglon que estamos mirando
                    TextBox textBoxSalon = (this.Controls.Find("textBoxSalon" + n, true).FirstOrDefault() as TextBox);
                    TextBox textBoxCap = (this.Controls.Find("textBoxCap" + n, true).FirstOrDefault() as TextBox);
                    textBoxSalon.Text = salon_selec;
                    //le pongo capacidad a este renglon, puede ser que el salon ya tenga capacidad y tengo que respetar lo que ya tiene
                    string capacidad_s = capa.ToString();
                    string capacidad_i = capacidad_s;
                    revisaCapacidades(ref capacidad_s, ref capacidad_i, n, textBoxSalon.Text);
                    textBoxCap.Text = capacidad_s + "/" + capacidad_i;

                    revisaCambioCapacidades(textBoxSalon.Text, n);
                }
            }
        }
        //HERRA_DEJAR_CAPACIDADES_FIJAS********
        //MIRO SI ESTE RENGLON ESTA EN EL REGISTRO DE COSAS QUE NO LES DEBE APARECER NADA
        private bool revisaCambioCapacidades(string clave_salon, string n)
        {
            // "[NO_APLICA]" turns off the fixed-capacity check and leaves the capacity button
            // visibility as it is. That is the only case that returns false.
            if (DEJA_CAPACIDADES_FIJAS == "[NO_APLICA]") return false; //NO ES APLICABLE PARA ESTA ALTA, DEVUELVE FALSE PARA QUE SIGA EL PROCESO

            bool regreso = false;
            PictureBox pictureBoxCap = (this.Controls.Find("pictureBoxCap" + n, true).FirstOrDefault() as PictureBox);

            // Entries have the form "day,start,end,room~". The capacity button stays visible only
            // when the room appears in the list but not at this row's exact day and hour. Any
            // other case, including an empty list, hides it.
            if (DEJA_CAPACIDADES_FIJAS != "")
            {
                if (DEJA_CAPACIDADES_FIJAS.Contains("," + clave_salon + "~")) //SI CONTIENE EL ID DE MANDAN "1,CIAT-T6~"
                {
                    TextBox textBox_dia = (this.Controls.Find("textBoxDia" + n, true).FirstOrDefault() as TextBox);
                    // Days map as Lunes=1 through Sábado=6. Any other text gives "", which cannot
                    // match an entry, so a listed room keeps its button visible.
                    string dia = textBox_dia.Text == "Lunes" ? "1" : textBox_dia.Text == "Martes" ? "2" : textBox_dia.Text == "Miércoles" ? "3" : textBox_dia.Text == "Jueves" ? "4" : textBox_dia.Text == "Viernes" ? "5" : textBox_dia.Text == "Sábado" ? "6" : "";
                    TextBox textBox_hora = (this.Controls.Find("textBoxHora" + n, true).FirstOrDefault() as TextBox);
                    // An hour like "07:00 - 09:00" becomes "07,09" to match the format of the list
                    // entries.
                    string hora = textBox_hora.Text.Replace(":00", "").Replace(" - ", ",");
                    if (!DEJA_CAPACIDADES_FIJAS.Contains(dia + "," + hora + "," + clave_salon + "~")) //Y SI CONTIENE EL DIA, HORA, Y MISMO ID_SALON
                        regreso = true;
                }
            }
            pictureBoxCap.Visible = regreso;
            return true;
        }
        #endregion
    }
}
