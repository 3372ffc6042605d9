/*
 * Routes user actions on rows 11 through 28 of the edit form to two shared FormEditar routines, so
 * the per-row controls carry no logic of their own. A click on a row's pictureBox control calls
 * editar with a lowercase field key and the row number as a two-digit string; for example,
 * pictureBoxCap14 calls editar("capacidad", "14"). Entering any of a row's text boxes calls foco
 * with that row string alone, so every box in a row reports the same value. The handlers keep no
 * state and ignore sender and e. What happens to the row is decided only by the hard-coded
 * strings, so a control bound to the wrong handler acts on the wrong row or field.
 */
namespace AltaGrupoProfesor
{
    using System;
    using System.Windows.Forms;
    
    
    public partial class FormEditar : Form
    {
        
        /// <summary>
        /// Click handler for the salon picture box of row 11. It hands a fixed key and the row to
        /// editar, which is where any prompt or data change for that cell takes place.
        /// </summary>
        private void pictureBoxSalon11_Click(object sender, EventArgs e)
        {
            // The row goes in as the string "11", not an int, so a handler for any new row must
            // use the same two-digit text form that the other rows use.
            this.editar("salon", "11");
        }
        
        /// <summary>
        /// The control is named Cap but the key it sends is "capacidad". If this handler is copied
        /// for another field, the key string has to be changed, not only the control name in the
        /// method name.
        /// </summary>
        private void pictureBoxCap11_Click(object sender, EventArgs e)
        {
            // Because sender is not read, the key is the only thing that tells editar which column
            // was clicked.
            this.editar("capacidad", "11");
        }
        
        /// <summary>
        /// Sends "estatus" for row 11; the key and the row are both literals, so nothing here
        /// depends on the control's current text.
        /// </summary>
        private void pictureBoxEstatus11_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "11");
        }
        
        /// <summary>
        /// Forwards "firma" for row 11. Since every handler hard-codes its row, one method cannot
        /// serve several rows unless it reads the sender instead.
        /// </summary>
        private void pictureBoxFirma11_Click(object sender, EventArgs e)
        {
            this.editar("firma", "11");
        }
        
        /// <summary>
        /// Enter handlers pass only the row, so foco cannot tell which box of row 11 gained focus:
        /// the Dia, Hora, Salon and other boxes all report "11".
        /// </summary>
        private void textBoxDia11_Enter(object sender, EventArgs e)
        {
            // Enter fires whenever the box becomes the active control, whether by mouse, by Tab or
            // by a programmatic focus change, so foco("11") runs on each of those transitions.
            this.foco("11");
        }
        
        /// <summary>
        /// The Hora box of row 11 makes the same call as the Dia box. The Dia and Hora boxes have
        /// Enter handlers here but no editar call.
        /// </summary>
        private void textBoxHora11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        /// <summary>
        /// Entering the Salon text box reports row 11 to foco, the same call that the Salon picture
        /// box's neighbours make.
        /// </summary>
        private void textBoxSalon11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        private void textBoxCap11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        private void textBoxEstatus11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        /// <summary>
        /// The Firma text box also reports "11"; clicking pictureBoxFirma11 and entering this box
        /// reach different routines, editar and foco.
        /// </summary>
        private void textBoxFirma11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        /// <summary>
        /// textBoxNomb11 and textBoxNombramiento11 are separate handlers for separate controls, and
        /// both call foco("11") on Enter.
        /// </summary>
        private void textBoxNomb11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        /// <summary>
        /// The nombramiento, percepcion and vigencia handlers follow the same shape as the first
        /// four: a fixed key plus the row string.
        /// </summary>
        private void pictureBoxNombramiento11_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "11");
        }
        
        /// <summary>
        /// Percep in the name maps to the key "percepcion", spelled without an accent. The key has
        /// to match whatever editar compares against, character for character.
        /// </summary>
        private void pictureBoxPercep11_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "11");
        }
        
        /// <summary>
        /// Sends "vigencia" for row 11, which completes the row's seven click keys: salon,
        /// capacidad, estatus, firma, nombramiento, percepcion and vigencia.
        /// </summary>
        private void pictureBoxVigencia11_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "11");
        }
        
        /// <summary>
        /// The text boxes for the later columns report row 11 on Enter, in the same way as the
        /// earlier ones.
        /// </summary>
        private void textBoxNombramiento11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        private void textBoxPercep11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        /// <summary>
        /// This is the last row 11 handler; row 12 repeats the same set with "12" in each literal.
        /// </summary>
        private void textBoxVigencia11_Enter(object sender, EventArgs e)
        {
            this.foco("11");
        }
        
        /// <summary>
        /// Row 12 starts here. Worked example: clicking pictureBoxSalon12 runs editar("salon",
        /// "12"), so editar receives the same key as row 11 and a different row.
        /// </summary>
        private void pictureBoxSalon12_Click(object sender, EventArgs e)
        {
            // The row literal is typed by hand in each handler, so a row 12 control bound to a row
            // 11 handler would edit row 11 instead.
            this.editar("salon", "12");
        }
        
        private void pictureBoxCap12_Click(object sender, EventArgs e)
        {
            // Key "capacidad" with row "12"; only the second argument differs from the row 11
            // version.
            this.editar("capacidad", "12");
        }
        
        private void pictureBoxEstatus12_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "12");
        }
        
        private void pictureBoxFirma12_Click(object sender, EventArgs e)
        {
            this.editar("firma", "12");
        }
        
        /// <summary>
        /// Entering the Dia box of row 12 calls foco("12"), the same call that every other Enter
        /// handler of row 12 makes.
        /// </summary>
        private void textBoxDia12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void textBoxHora12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void textBoxSalon12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void textBoxCap12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void textBoxEstatus12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void textBoxFirma12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        /// <summary>
        /// The Nomb box of row 12 reports its row just like textBoxNombramiento12 further down.
        /// </summary>
        private void textBoxNomb12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void pictureBoxNombramiento12_Click(object sender, EventArgs e)
        {
            // Sends "nombramiento" for row 12; renaming this key would need a matching change
            // wherever editar looks it up.
            this.editar("nombramiento", "12");
        }
        
        private void pictureBoxPercep12_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "12");
        }
        
        private void pictureBoxVigencia12_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "12");
        }
        
        private void textBoxNombramiento12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        private void textBoxPercep12_Enter(object sender, EventArgs e)
        {
            // Entering the Percep box calls foco with the row only; the "percepcion" key is used
            // only by the click handler at row 12's pictureBoxPercep12.
            this.foco("12");
        }
        
        private void textBoxVigencia12_Enter(object sender, EventArgs e)
        {
            this.foco("12");
        }
        
        /// <summary>
        /// Row 13 handlers begin. The pattern is field key first and row second, so swapping the
        /// arguments would pass "13" as the key.
        /// </summary>
        private void pictureBoxSalon13_Click(object sender, EventArgs e)
        {
            // editar("salon", "13"): the key is lowercase, like all the other keys in this
            // document.
            this.editar("salon", "13");
        }
        
        private void pictureBoxCap13_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "13");
        }
        
        private void pictureBoxEstatus13_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "13");
        }
        
        private void pictureBoxFirma13_Click(object sender, EventArgs e)
        {
            // Sends "firma" for row 13; a click here does not move focus through foco, because
            // only the Enter handlers call foco.
            this.editar("firma", "13");
        }
        
        /// <summary>
        /// Day box of row 13. Entering it and then tabbing to the Hora box triggers foco("13")
        /// twice in a row, once per Enter event.
        /// </summary>
        private void textBoxDia13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void textBoxHora13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void textBoxSalon13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void textBoxCap13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void textBoxEstatus13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void textBoxFirma13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        /// <summary>
        /// The Nomb text box of row 13 reports "13" on Enter.
        /// </summary>
        private void textBoxNomb13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void pictureBoxNombramiento13_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "13");
        }
        
        private void pictureBoxPercep13_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 13.
            this.editar("percepcion", "13");
        }
        
        private void pictureBoxVigencia13_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "13");
        }
        
        private void textBoxNombramiento13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        private void textBoxPercep13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        /// <summary>
        /// Last handler of row 13; the Vigencia box reports its row like the rest.
        /// </summary>
        private void textBoxVigencia13_Enter(object sender, EventArgs e)
        {
            this.foco("13");
        }
        
        /// <summary>
        /// Row 14 starts here. Worked example: pictureBoxCap14 sends ("capacidad", "14") and
        /// textBoxCap14 sends "14" on Enter, so both paths agree on the row.
        /// </summary>
        private void pictureBoxSalon14_Click(object sender, EventArgs e)
        {
            this.editar("salon", "14");
        }
        
        private void pictureBoxCap14_Click(object sender, EventArgs e)
        {
            // The capacity key for row 14 is the same string as in every other row; only the row
            // text changes.
            this.editar("capacidad", "14");
        }
        
        private void pictureBoxEstatus14_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "14");
        }
        
        private void pictureBoxFirma14_Click(object sender, EventArgs e)
        {
            this.editar("firma", "14");
        }
        
        /// <summary>
        /// Entering any row 14 box, starting with Dia, reports "14".
        /// </summary>
        private void textBoxDia14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void textBoxHora14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void textBoxSalon14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void textBoxCap14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void textBoxEstatus14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void textBoxFirma14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        /// <summary>
        /// textBoxNomb14 and textBoxNombramiento14 both lead to foco("14").
        /// </summary>
        private void textBoxNomb14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void pictureBoxNombramiento14_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "14");
        }
        
        private void pictureBoxPercep14_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" with row 14.
            this.editar("percepcion", "14");
        }
        
        private void pictureBoxVigencia14_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "14");
        }
        
        private void textBoxNombramiento14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        private void textBoxPercep14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        /// <summary>
        /// End of the row 14 set.
        /// </summary>
        private void textBoxVigencia14_Enter(object sender, EventArgs e)
        {
            this.foco("14");
        }
        
        /// <summary>
        /// Row 15: the same seven click keys, each paired with "15".
        /// </summary>
        private void pictureBoxSalon15_Click(object sender, EventArgs e)
        {
            this.editar("salon", "15");
        }
        
        private void pictureBoxCap15_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "15");
        }
        
        private void pictureBoxEstatus15_Click(object sender, EventArgs e)
        {
            // Sends "estatus" for row 15; editar gets no value from the text box itself, only the
            // key and the row.
            this.editar("estatus", "15");
        }
        
        private void pictureBoxFirma15_Click(object sender, EventArgs e)
        {
            this.editar("firma", "15");
        }
        
        /// <summary>
        /// Day box of row 15; like all Enter handlers here, it sends no field key.
        /// </summary>
        private void textBoxDia15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxHora15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxSalon15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxCap15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxEstatus15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxFirma15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        /// <summary>
        /// The Nomb box of row 15 reports its row.
        /// </summary>
        private void textBoxNomb15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void pictureBoxNombramiento15_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "15");
        }
        
        private void pictureBoxPercep15_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "15");
        }
        
        private void pictureBoxVigencia15_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 15.
            this.editar("vigencia", "15");
        }
        
        private void textBoxNombramiento15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxPercep15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        private void textBoxVigencia15_Enter(object sender, EventArgs e)
        {
            this.foco("15");
        }
        
        /// <summary>
        /// Row 16 begins; handler names end in 16 and every literal passed is "16".
        /// </summary>
        private void pictureBoxSalon16_Click(object sender, EventArgs e)
        {
            this.editar("salon", "16");
        }
        
        private void pictureBoxCap16_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 16.
            this.editar("capacidad", "16");
        }
        
        private void pictureBoxEstatus16_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "16");
        }
        
        private void pictureBoxFirma16_Click(object sender, EventArgs e)
        {
            this.editar("firma", "16");
        }
        
        /// <summary>
        /// Entering the row 16 Dia box calls foco("16"). Focus changes within the row repeat the
        /// same call, so foco sees no difference between the columns.
        /// </summary>
        private void textBoxDia16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void textBoxHora16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void textBoxSalon16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void textBoxCap16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void textBoxEstatus16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void textBoxFirma16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        /// <summary>
        /// The Nomb box for row 16.
        /// </summary>
        private void textBoxNomb16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void pictureBoxNombramiento16_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "16");
        }
        
        private void pictureBoxPercep16_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 16.
            this.editar("percepcion", "16");
        }
        
        private void pictureBoxVigencia16_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "16");
        }
        
        private void textBoxNombramiento16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        private void textBoxPercep16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        /// <summary>
        /// Closes the row 16 group.
        /// </summary>
        private void textBoxVigencia16_Enter(object sender, EventArgs e)
        {
            this.foco("16");
        }
        
        /// <summary>
        /// Row 17 starts. For example, clicking pictureBoxFirma17 runs editar("firma", "17").
        /// </summary>
        private void pictureBoxSalon17_Click(object sender, EventArgs e)
        {
            this.editar("salon", "17");
        }
        
        private void pictureBoxCap17_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "17");
        }
        
        private void pictureBoxEstatus17_Click(object sender, EventArgs e)
        {
            // Sends "estatus" for row 17.
            this.editar("estatus", "17");
        }
        
        private void pictureBoxFirma17_Click(object sender, EventArgs e)
        {
            this.editar("firma", "17");
        }
        
        /// <summary>
        /// Enter on the row 17 Dia box reports "17".
        /// </summary>
        private void textBoxDia17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxHora17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxSalon17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxCap17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxEstatus17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxFirma17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        /// <summary>
        /// textBoxNomb17 reports row 17 on Enter.
        /// </summary>
        private void textBoxNomb17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void pictureBoxNombramiento17_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "17");
        }
        
        private void pictureBoxPercep17_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "17");
        }
        
        private void pictureBoxVigencia17_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 17.
            this.editar("vigencia", "17");
        }
        
        private void textBoxNombramiento17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxPercep17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        private void textBoxVigencia17_Enter(object sender, EventArgs e)
        {
            this.foco("17");
        }
        
        /// <summary>
        /// Row 18 handlers; the row string "18" is repeated in each of the following calls.
        /// </summary>
        private void pictureBoxSalon18_Click(object sender, EventArgs e)
        {
            this.editar("salon", "18");
        }
        
        private void pictureBoxCap18_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 18.
            this.editar("capacidad", "18");
        }
        
        private void pictureBoxEstatus18_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "18");
        }
        
        private void pictureBoxFirma18_Click(object sender, EventArgs e)
        {
            this.editar("firma", "18");
        }
        
        /// <summary>
        /// The Dia box of row 18 reports its row.
        /// </summary>
        private void textBoxDia18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxHora18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxSalon18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxCap18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxEstatus18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxFirma18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        /// <summary>
        /// The Nomb box of row 18.
        /// </summary>
        private void textBoxNomb18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void pictureBoxNombramiento18_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "18");
        }
        
        private void pictureBoxPercep18_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 18.
            this.editar("percepcion", "18");
        }
        
        private void pictureBoxVigencia18_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "18");
        }
        
        private void textBoxNombramiento18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxPercep18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        private void textBoxVigencia18_Enter(object sender, EventArgs e)
        {
            this.foco("18");
        }
        
        /// <summary>
        /// Row 19 begins with the salon click: editar("salon", "19").
        /// </summary>
        private void pictureBoxSalon19_Click(object sender, EventArgs e)
        {
            this.editar("salon", "19");
        }
        
        private void pictureBoxCap19_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "19");
        }
        
        private void pictureBoxEstatus19_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "19");
        }
        
        private void pictureBoxFirma19_Click(object sender, EventArgs e)
        {
            // Sends "firma" for row 19.
            this.editar("firma", "19");
        }
        
        /// <summary>
        /// Entering the row 19 Dia box calls foco("19").
        /// </summary>
        private void textBoxDia19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxHora19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxSalon19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxCap19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxEstatus19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxFirma19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        /// <summary>
        /// The Nomb box of row 19.
        /// </summary>
        private void textBoxNomb19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void pictureBoxNombramiento19_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "19");
        }
        
        private void pictureBoxPercep19_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "19");
        }
        
        private void pictureBoxVigencia19_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 19.
            this.editar("vigencia", "19");
        }
        
        private void textBoxNombramiento19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxPercep19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        private void textBoxVigencia19_Enter(object sender, EventArgs e)
        {
            this.foco("19");
        }
        
        /// <summary>
        /// Row 20 starts. The row number is now a round ten, but it is still passed as the
        /// two-character string "20".
        /// </summary>
        private void pictureBoxSalon20_Click(object sender, EventArgs e)
        {
            this.editar("salon", "20");
        }
        
        private void pictureBoxCap20_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 20.
            this.editar("capacidad", "20");
        }
        
        private void pictureBoxEstatus20_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "20");
        }
        
        private void pictureBoxFirma20_Click(object sender, EventArgs e)
        {
            this.editar("firma", "20");
        }
        
        /// <summary>
        /// The Dia box of row 20 reports "20" on Enter.
        /// </summary>
        private void textBoxDia20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxHora20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxSalon20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxCap20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxEstatus20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxFirma20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        /// <summary>
        /// The Nomb box of row 20.
        /// </summary>
        private void textBoxNomb20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void pictureBoxNombramiento20_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "20");
        }
        
        private void pictureBoxPercep20_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 20.
            this.editar("percepcion", "20");
        }
        
        private void pictureBoxVigencia20_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "20");
        }
        
        private void textBoxNombramiento20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxPercep20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        private void textBoxVigencia20_Enter(object sender, EventArgs e)
        {
            this.foco("20");
        }
        
        /// <summary>
        /// Row 21 handlers; the row literal in each call below is "21".
        /// </summary>
        private void pictureBoxSalon21_Click(object sender, EventArgs e)
        {
            this.editar("salon", "21");
        }
        
        private void pictureBoxCap21_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "21");
        }
        
        private void pictureBoxEstatus21_Click(object sender, EventArgs e)
        {
            // Sends "estatus" for row 21.
            this.editar("estatus", "21");
        }
        
        private void pictureBoxFirma21_Click(object sender, EventArgs e)
        {
            this.editar("firma", "21");
        }
        
        /// <summary>
        /// Entering the row 21 Dia box reports its row.
        /// </summary>
        private void textBoxDia21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxHora21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxSalon21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxCap21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxEstatus21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxFirma21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        /// <summary>
        /// The Nomb box of row 21.
        /// </summary>
        private void textBoxNomb21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void pictureBoxNombramiento21_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "21");
        }
        
        private void pictureBoxPercep21_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "21");
        }
        
        private void pictureBoxVigencia21_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 21.
            this.editar("vigencia", "21");
        }
        
        private void textBoxNombramiento21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxPercep21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        private void textBoxVigencia21_Enter(object sender, EventArgs e)
        {
            this.foco("21");
        }
        
        /// <summary>
        /// Row 22 begins. Example: pictureBoxEstatus22 runs editar("estatus", "22").
        /// </summary>
        private void pictureBoxSalon22_Click(object sender, EventArgs e)
        {
            this.editar("salon", "22");
        }
        
        private void pictureBoxCap22_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 22.
            this.editar("capacidad", "22");
        }
        
        private void pictureBoxEstatus22_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "22");
        }
        
        private void pictureBoxFirma22_Click(object sender, EventArgs e)
        {
            this.editar("firma", "22");
        }
        
        /// <summary>
        /// The Dia box of row 22 calls foco("22").
        /// </summary>
        private void textBoxDia22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxHora22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxSalon22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxCap22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxEstatus22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxFirma22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        /// <summary>
        /// The Nomb box of row 22.
        /// </summary>
        private void textBoxNomb22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void pictureBoxNombramiento22_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "22");
        }
        
        private void pictureBoxPercep22_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 22.
            this.editar("percepcion", "22");
        }
        
        private void pictureBoxVigencia22_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "22");
        }
        
        private void textBoxNombramiento22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxPercep22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        private void textBoxVigencia22_Enter(object sender, EventArgs e)
        {
            this.foco("22");
        }
        
        /// <summary>
        /// Row 23 handlers start with the salon key.
        /// </summary>
        private void pictureBoxSalon23_Click(object sender, EventArgs e)
        {
            this.editar("salon", "23");
        }
        
        private void pictureBoxCap23_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "23");
        }
        
        private void pictureBoxEstatus23_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "23");
        }
        
        private void pictureBoxFirma23_Click(object sender, EventArgs e)
        {
            // Sends "firma" for row 23.
            this.editar("firma", "23");
        }
        
        /// <summary>
        /// Enter on the row 23 Dia box reports "23".
        /// </summary>
        private void textBoxDia23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxHora23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxSalon23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxCap23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxEstatus23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxFirma23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        /// <summary>
        /// The Nomb box of row 23.
        /// </summary>
        private void textBoxNomb23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void pictureBoxNombramiento23_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "23");
        }
        
        private void pictureBoxPercep23_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "23");
        }
        
        private void pictureBoxVigencia23_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 23.
            this.editar("vigencia", "23");
        }
        
        private void textBoxNombramiento23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxPercep23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        private void textBoxVigencia23_Enter(object sender, EventArgs e)
        {
            this.foco("23");
        }
        
        /// <summary>
        /// Row 24 begins; each call below passes "24".
        /// </summary>
        private void pictureBoxSalon24_Click(object sender, EventArgs e)
        {
            this.editar("salon", "24");
        }
        
        private void pictureBoxCap24_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 24.
            this.editar("capacidad", "24");
        }
        
        private void pictureBoxEstatus24_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "24");
        }
        
        private void pictureBoxFirma24_Click(object sender, EventArgs e)
        {
            this.editar("firma", "24");
        }
        
        /// <summary>
        /// The row 24 Dia box reports its row on Enter.
        /// </summary>
        private void textBoxDia24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxHora24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxSalon24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxCap24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxEstatus24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxFirma24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        /// <summary>
        /// The Nomb box of row 24.
        /// </summary>
        private void textBoxNomb24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void pictureBoxNombramiento24_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "24");
        }
        
        private void pictureBoxPercep24_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 24.
            this.editar("percepcion", "24");
        }
        
        private void pictureBoxVigencia24_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "24");
        }
        
        private void textBoxNombramiento24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxPercep24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        private void textBoxVigencia24_Enter(object sender, EventArgs e)
        {
            this.foco("24");
        }
        
        /// <summary>
        /// Row 25 starts. Clicking pictureBoxSalon25 runs editar("salon", "25").
        /// </summary>
        private void pictureBoxSalon25_Click(object sender, EventArgs e)
        {
            this.editar("salon", "25");
        }
        
        private void pictureBoxCap25_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "25");
        }
        
        private void pictureBoxEstatus25_Click(object sender, EventArgs e)
        {
            // Sends "estatus" for row 25.
            this.editar("estatus", "25");
        }
        
        private void pictureBoxFirma25_Click(object sender, EventArgs e)
        {
            this.editar("firma", "25");
        }
        
        /// <summary>
        /// The Dia box of row 25 calls foco("25").
        /// </summary>
        private void textBoxDia25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxHora25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxSalon25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxCap25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxEstatus25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxFirma25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        /// <summary>
        /// The Nomb box of row 25.
        /// </summary>
        private void textBoxNomb25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void pictureBoxNombramiento25_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "25");
        }
        
        private void pictureBoxPercep25_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "25");
        }
        
        private void pictureBoxVigencia25_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 25.
            this.editar("vigencia", "25");
        }
        
        private void textBoxNombramiento25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxPercep25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        private void textBoxVigencia25_Enter(object sender, EventArgs e)
        {
            this.foco("25");
        }
        
        /// <summary>
        /// Row 26 handlers; the literal is "26" throughout.
        /// </summary>
        private void pictureBoxSalon26_Click(object sender, EventArgs e)
        {
            this.editar("salon", "26");
        }
        
        private void pictureBoxCap26_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 26.
            this.editar("capacidad", "26");
        }
        
        private void pictureBoxEstatus26_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "26");
        }
        
        private void pictureBoxFirma26_Click(object sender, EventArgs e)
        {
            this.editar("firma", "26");
        }
        
        /// <summary>
        /// Entering the row 26 Dia box reports "26".
        /// </summary>
        private void textBoxDia26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxHora26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxSalon26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxCap26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxEstatus26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxFirma26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        /// <summary>
        /// The Nomb box of row 26.
        /// </summary>
        private void textBoxNomb26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void pictureBoxNombramiento26_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "26");
        }
        
        private void pictureBoxPercep26_Click(object sender, EventArgs e)
        {
            // Sends "percepcion" for row 26.
            this.editar("percepcion", "26");
        }
        
        private void pictureBoxVigencia26_Click(object sender, EventArgs e)
        {
            this.editar("vigencia", "26");
        }
        
        private void textBoxNombramiento26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxPercep26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        private void textBoxVigencia26_Enter(object sender, EventArgs e)
        {
            this.foco("26");
        }
        
        /// <summary>
        /// Row 27 begins with the salon key.
        /// </summary>
        private void pictureBoxSalon27_Click(object sender, EventArgs e)
        {
            this.editar("salon", "27");
        }
        
        private void pictureBoxCap27_Click(object sender, EventArgs e)
        {
            this.editar("capacidad", "27");
        }
        
        private void pictureBoxEstatus27_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "27");
        }
        
        private void pictureBoxFirma27_Click(object sender, EventArgs e)
        {
            // Sends "firma" for row 27.
            this.editar("firma", "27");
        }
        
        /// <summary>
        /// The Dia box of row 27 calls foco("27").
        /// </summary>
        private void textBoxDia27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxHora27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxSalon27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxCap27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxEstatus27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxFirma27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        /// <summary>
        /// The Nomb box of row 27.
        /// </summary>
        private void textBoxNomb27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void pictureBoxNombramiento27_Click(object sender, EventArgs e)
        {
            this.editar("nombramiento", "27");
        }
        
        private void pictureBoxPercep27_Click(object sender, EventArgs e)
        {
            this.editar("percepcion", "27");
        }
        
        private void pictureBoxVigencia27_Click(object sender, EventArgs e)
        {
            // Sends "vigencia" for row 27.
            this.editar("vigencia", "27");
        }
        
        private void textBoxNombramiento27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxPercep27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        private void textBoxVigencia27_Enter(object sender, EventArgs e)
        {
            this.foco("27");
        }
        
        /// <summary>
        /// Row 28 handlers, the highest row number in this part of the form class.
        /// </summary>
        private void pictureBoxSalon28_Click(object sender, EventArgs e)
        {
            this.editar("salon", "28");
        }
        
        private void pictureBoxCap28_Click(object sender, EventArgs e)
        {
            // Sends "capacidad" for row 28.
            this.editar("capacidad", "28");
        }
        
        private void pictureBoxEstatus28_Click(object sender, EventArgs e)
        {
            this.editar("estatus", "28");
        }
        
        private void pictureBoxFirma28_Click(object sender, EventArgs e)
        {
            this.editar("firma", "28");
        }
        
        /// <summary>
        /// Entering the row 28 Dia box calls foco("28").
        /// </summary>
        private void textBoxDia28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        private void textBoxHora28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        private void textBoxSalon28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        private void textBoxCap28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        private void textBoxEstatus28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        private void textBoxFirma28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        /// <summary>
        /// The Nomb box of row 28 reports its row like the other Enter handlers.
        /// </summary>
        private void textBoxNomb28_Enter(object sender, EventArgs e)
        {
            this.foco("28");
        }
        
        private void pictureBoxNombramiento28_Click(object sender, EventArgs e)
        {
            // Sends "nombramiento" for row 28. As elsewhere, the key and the row come from
            // literals, not from the control.
            this.editar("nombramiento", "28");
        }
        
        /// <summary>
        /// Click handler that pairs "percepcion" with row 28; it is the last handler in the class
        /// body here.
        /// </summary>
        private void pictureBoxPercep28_Click(object sender, EventArgs e)
        {
            // editar receives the row as "28", in the same string form used from row 11 onward.
            this.editar("percepcion", "28");
        }
    }
}
