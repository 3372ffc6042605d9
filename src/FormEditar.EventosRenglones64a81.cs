/*
 * Routes focus and click events from the controls of rows 64 through 81 into two helpers of the
 * same form, foco and editar. Each text box Enter handler passes only its row number, as a
 * two-digit string, to foco. Each picture box Click handler passes a lowercase field key and the
 * row number to editar. The handlers keep no state and ignore sender and e, so the string literals
 * alone tie a control to its row and field, and they must match the digits and prefix in the
 * control's name.
 */
using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /// <summary>
        /// Entering the day box of row 64 hands "64" to foco. The row travels as a string, so the
        /// value must be exactly the digits in the control name. A copy of this handler pasted in
        /// for another row keeps acting on row 64 until its literal is changed.
        /// </summary>
        private void textBoxDia64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        /// <summary>
        /// WinForms raises Enter whenever focus arrives: by Tab, by mouse, or by a call to Focus or
        /// Select. So foco("64") runs on each of those paths into the hour box, not only on user
        /// clicks.
        /// </summary>
        private void textBoxHora64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        private void textBoxSalon64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        private void textBoxCap64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        /// <summary>
        /// The status box of row 64 calls foco with the same argument as its neighbours. Because
        /// sender is ignored, foco learns which row was entered but not which of the row's boxes.
        /// </summary>
        private void textBoxEstatus64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        private void textBoxFirma64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        /// <summary>
        /// Nomb and Nombramiento are separate text boxes of row 64. Both report only the row to
        /// foco, so at this level focusing either one has the same effect.
        /// </summary>
        private void textBoxNomb64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        /// <summary>
        /// Clicking the nombramiento icon of row 64 calls editar with the key "nombramiento" and
        /// the row "64". The key is the only argument that separates this handler from the
        /// percepcion and vigencia icons of the same row.
        /// </summary>
        private void pictureBoxNombramiento64_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "64");
        }

        /// <summary>
        /// The control name is shortened to Percep, but the key is spelled out as "percepcion".
        /// When adding handlers, copy the key from an existing call rather than deriving it from
        /// the control name.
        /// </summary>
        private void pictureBoxPercep64_Click(object sender, EventArgs e)
        {
            editar("percepcion", "64");
        }

        /// <summary>
        /// A PictureBox is not selectable, so Tab never lands on this icon and its Click comes only
        /// from the mouse. Clicking it moves no focus and raises no Enter, so no foco call comes
        /// from this path; editar receives the row directly.
        /// </summary>
        private void pictureBoxVigencia64_Click(object sender, EventArgs e)
        {
            editar("vigencia", "64");
        }

        /// <summary>
        /// The three boxes beside the nombramiento, percepcion and vigencia icons each report "64"
        /// to foco. Row 64 therefore has ten Enter handlers in this block, the same number as every
        /// later row.
        /// </summary>
        private void textBoxNombramiento64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        private void textBoxPercep64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        private void textBoxVigencia64_Enter(object sender, EventArgs e)
        {
            foco("64");
        }

        /// <summary>
        /// Row 65 opens with its salon icon. The pair ("salon", "65") is the whole message, since e
        /// carries no data for a plain Click.
        /// </summary>
        private void pictureBoxSalon65_Click(object sender, EventArgs e)

        {
            editar("salon", "65");
        }

        /// <summary>
        /// The Cap prefix maps to the key "capacidad". A mismatch in either literal would send the
        /// edit to another field or row, and the compiler would not catch it.
        /// </summary>
        private void pictureBoxCap65_Click(object sender, EventArgs e)
        {
            editar("capacidad", "65");
        }

        /// <summary>
        /// The status and signature icons follow the same order, key first and row second. Swapping
        /// the two arguments would still compile, because each parameter already accepts a string
        /// literal.
        /// </summary>
        private void pictureBoxEstatus65_Click(object sender, EventArgs e)
        {
            editar("estatus", "65");
        }

        private void pictureBoxFirma65_Click(object sender, EventArgs e)
        {
            editar("firma", "65");
        }

        /// <summary>
        /// Row 65 has ten text box handlers that all send "65". Renumbering a row means changing
        /// ten foco literals and seven editar literals, seventeen in all.
        /// </summary>
        private void textBoxDia65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxHora65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxSalon65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        /// <summary>
        /// Entering the capacity box calls foco("65"), while clicking the capacity icon beside it
        /// calls editar. Focus and editing reach the form through different helpers, even for the
        /// same field.
        /// </summary>
        private void textBoxCap65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxEstatus65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxFirma65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxNomb65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        /// <summary>
        /// The three icons after the Nomb box pass "nombramiento", "percepcion" and "vigencia".
        /// Each pairs with a text box of the same prefix whose Enter handler, further down, only
        /// calls foco.
        /// </summary>
        private void pictureBoxNombramiento65_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "65");
        }

        private void pictureBoxPercep65_Click(object sender, EventArgs e)
        {
            editar("percepcion", "65");
        }

        private void pictureBoxVigencia65_Click(object sender, EventArgs e)
        {
            editar("vigencia", "65");
        }

        /// <summary>
        /// The Nombramiento, Percep and Vigencia boxes report row 65 to foco just as the day box
        /// does, so foco receives the same "65" from all ten boxes of the row.
        /// </summary>
        private void textBoxNombramiento65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxPercep65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        private void textBoxVigencia65_Enter(object sender, EventArgs e)
        {
            foco("65");
        }

        /// <summary>
        /// Row 66 has the same layout with "66" in every literal: the salon, capacidad, estatus and
        /// firma icons first, then the text boxes, then three more icons and their boxes.
        /// </summary>
        private void pictureBoxSalon66_Click(object sender, EventArgs e)
        {
            editar("salon", "66");
        }

        private void pictureBoxCap66_Click(object sender, EventArgs e)
        {
            editar("capacidad", "66");
        }

        private void pictureBoxEstatus66_Click(object sender, EventArgs e)
        {
            editar("estatus", "66");
        }

        private void pictureBoxFirma66_Click(object sender, EventArgs e)
        {
            editar("firma", "66");
        }

        /// <summary>
        /// The day box of row 66 sends "66" unchanged. foco sees the same characters that appear in
        /// the control name, with no parsing or padding done here.
        /// </summary>
        private void textBoxDia66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxHora66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxSalon66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxCap66_Enter(object sender, EventArgs e)

        {
            foco("66");
        }

        private void textBoxEstatus66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxFirma66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxNomb66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        /// <summary>
        /// This handler touches no control itself. It hands editar only the key "nombramiento" and
        /// the row "66", and whatever editar does is driven by those two strings.
        /// </summary>
        private void pictureBoxNombramiento66_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "66");
        }

        private void pictureBoxPercep66_Click(object sender, EventArgs e)
        {
            editar("percepcion", "66");
        }

        private void pictureBoxVigencia66_Click(object sender, EventArgs e)
        {
            editar("vigencia", "66");
        }

        private void textBoxNombramiento66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxPercep66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        private void textBoxVigencia66_Enter(object sender, EventArgs e)
        {
            foco("66");
        }

        /// <summary>
        /// Row 67 starts with its salon icon. Like every Click handler in this block, it ignores
        /// the sender, so the method would behave the same if attached to a different picture box.
        /// </summary>
        private void pictureBoxSalon67_Click(object sender, EventArgs e)
        {
            editar("salon", "67");
        }

        private void pictureBoxCap67_Click(object sender, EventArgs e)
        {
            editar("capacidad", "67");
        }

        private void pictureBoxEstatus67_Click(object sender, EventArgs e)
        {
            editar("estatus", "67");
        }

        private void pictureBoxFirma67_Click(object sender, EventArgs e)
        {
            editar("firma", "67");
        }

        /// <summary>
        /// Moving from a row 66 box into any box of row 67 raises Enter there, so foco sees "67" as
        /// soon as focus crosses into this row, whichever of its boxes is reached first.
        /// </summary>
        private void textBoxDia67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxHora67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxSalon67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxCap67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxEstatus67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxFirma67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxNomb67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        /// <summary>
        /// Only the second literal, "67", distinguishes these three icons of row 67 from their row
        /// 66 counterparts.
        /// </summary>
        private void pictureBoxNombramiento67_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "67");
        }

        private void pictureBoxPercep67_Click(object sender, EventArgs e)
        {
            editar("percepcion", "67");
        }

        private void pictureBoxVigencia67_Click(object sender, EventArgs e)
        {
            editar("vigencia", "67");
        }

        private void textBoxNombramiento67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxPercep67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        private void textBoxVigencia67_Enter(object sender, EventArgs e)
        {
            foco("67");
        }

        /// <summary>
        /// For row 68, editar("salon", "68") is raised by a PictureBox Click, which WinForms fires
        /// after the mouse button is released over the control.
        /// </summary>
        private void pictureBoxSalon68_Click(object sender, EventArgs e)
        {
            editar("salon", "68");
        }

        private void pictureBoxCap68_Click(object sender, EventArgs e)

        {
            editar("capacidad", "68");
        }

        private void pictureBoxEstatus68_Click(object sender, EventArgs e)
        {
            editar("estatus", "68");
        }

        private void pictureBoxFirma68_Click(object sender, EventArgs e)
        {
            editar("firma", "68");
        }

        /// <summary>
        /// foco runs again for each box of row 68 that is entered, even when the row has not
        /// changed. Tabbing from the day box to the hour box calls foco("68") twice, and nothing
        /// here filters out the repeat.
        /// </summary>
        private void textBoxDia68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxHora68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxSalon68_Enter(object sender, EventArgs e)

        {
            foco("68");
        }

        private void textBoxCap68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxEstatus68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxFirma68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxNomb68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        /// <summary>
        /// Keyboard focus stays where it was when an icon is clicked. So editar("nombramiento",
        /// "68") can run while a box of another row still holds focus, and the last foco call then
        /// carried that other row's number.
        /// </summary>
        private void pictureBoxNombramiento68_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "68");
        }

        private void pictureBoxPercep68_Click(object sender, EventArgs e)
        {
            editar("percepcion", "68");
        }

        private void pictureBoxVigencia68_Click(object sender, EventArgs e)
        {
            editar("vigencia", "68");
        }

        private void textBoxNombramiento68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxPercep68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        private void textBoxVigencia68_Enter(object sender, EventArgs e)
        {
            foco("68");
        }

        /// <summary>
        /// The seven keys stay the same across rows. A search for "salon" finds one editar call for
        /// each row from 65 to 81, which is 17 matches in this block.
        /// </summary>
        private void pictureBoxSalon69_Click(object sender, EventArgs e)
        {
            editar("salon", "69");
        }

        private void pictureBoxCap69_Click(object sender, EventArgs e)

        {
            editar("capacidad", "69");
        }

        private void pictureBoxEstatus69_Click(object sender, EventArgs e)
        {
            editar("estatus", "69");
        }

        private void pictureBoxFirma69_Click(object sender, EventArgs e)
        {
            editar("firma", "69");
        }

        /// <summary>
        /// Seventeen literals carry the number 69: ten in the Enter handlers and seven in the Click
        /// handlers.
        /// </summary>
        private void textBoxDia69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxHora69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxSalon69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxCap69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxEstatus69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxFirma69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxNomb69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        /// <summary>
        /// Across rows 64 to 81 there are eighteen nombramiento icons, one per row. Each calls
        /// editar with the row literal from its own name.
        /// </summary>
        private void pictureBoxNombramiento69_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "69");
        }

        private void pictureBoxPercep69_Click(object sender, EventArgs e)
        {
            editar("percepcion", "69");
        }

        private void pictureBoxVigencia69_Click(object sender, EventArgs e)
        {
            editar("vigencia", "69");
        }

        private void textBoxNombramiento69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxPercep69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        private void textBoxVigencia69_Enter(object sender, EventArgs e)
        {
            foco("69");
        }

        /// <summary>
        /// For row 70, the salon, capacidad, estatus and firma handlers come before the row's Enter
        /// handlers, and the other three icons come after the Nomb box. Method order in the class
        /// affects only where to look, not behavior.
        /// </summary>
        private void pictureBoxSalon70_Click(object sender, EventArgs e)
        {
            editar("salon", "70");
        }

        private void pictureBoxCap70_Click(object sender, EventArgs e)
        {
            editar("capacidad", "70");
        }

        private void pictureBoxEstatus70_Click(object sender, EventArgs e)
        {
            editar("estatus", "70");
        }

        private void pictureBoxFirma70_Click(object sender, EventArgs e)
        {
            editar("firma", "70");
        }

        /// <summary>
        /// Enter fires when the control gains focus, not on each keystroke, so typing in the day
        /// box of row 70 does not call foco again.
        /// </summary>
        private void textBoxDia70_Enter(object sender, EventArgs e)

        {
            foco("70");
        }

        private void textBoxHora70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxSalon70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxCap70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxEstatus70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxFirma70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxNomb70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        /// <summary>
        /// Keeping the key as the first argument in every row lets a text search on one key find
        /// that field's icon in all eighteen rows at once.
        /// </summary>
        private void pictureBoxNombramiento70_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "70");
        }

        private void pictureBoxPercep70_Click(object sender, EventArgs e)
        {
            editar("percepcion", "70");
        }

        private void pictureBoxVigencia70_Click(object sender, EventArgs e)
        {
            editar("vigencia", "70");
        }

        private void textBoxNombramiento70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxPercep70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void textBoxVigencia70_Enter(object sender, EventArgs e)
        {
            foco("70");
        }

        private void pictureBoxSalon71_Click(object sender, EventArgs e)
        {
            editar("salon", "71");
        }

        /// <summary>
        /// Two keys differ from their control prefix: Cap becomes "capacidad" and Percep becomes
        /// "percepcion". The other five keys are their prefix in lowercase; for example, Salon
        /// becomes "salon".
        /// </summary>
        private void pictureBoxCap71_Click(object sender, EventArgs e)
        {
            editar("capacidad", "71");
        }

        private void pictureBoxEstatus71_Click(object sender, EventArgs e)
        {
            editar("estatus", "71");
        }

        private void pictureBoxFirma71_Click(object sender, EventArgs e)
        {
            editar("firma", "71");
        }

        /// <summary>
        /// A control that is already active raises no new Enter when clicked. Re-clicking the
        /// focused day box of row 71 therefore leaves foco uncalled.
        /// </summary>
        private void textBoxDia71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxHora71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxSalon71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxCap71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxEstatus71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxFirma71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxNomb71_Enter(object sender, EventArgs e)

        {
            foco("71");
        }

        /// <summary>
        /// The Click event runs this handler on the UI thread, and it returns only after editar
        /// returns. Until then, the form processes no other input.
        /// </summary>
        private void pictureBoxNombramiento71_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "71");
        }

        private void pictureBoxPercep71_Click(object sender, EventArgs e)
        {
            editar("percepcion", "71");
        }

        private void pictureBoxVigencia71_Click(object sender, EventArgs e)
        {
            editar("vigencia", "71");
        }

        private void textBoxNombramiento71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxPercep71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        private void textBoxVigencia71_Enter(object sender, EventArgs e)
        {
            foco("71");
        }

        /// <summary>
        /// Row 72's icon handlers differ from row 71's only in "72". Adding a row 82 would take
        /// seventeen new methods in this shape, each attached to its control's event, since a
        /// private handler runs only through such a subscription.
        /// </summary>
        private void pictureBoxSalon72_Click(object sender, EventArgs e)
        {
            editar("salon", "72");
        }

        private void pictureBoxCap72_Click(object sender, EventArgs e)
        {
            editar("capacidad", "72");
        }

        private void pictureBoxEstatus72_Click(object sender, EventArgs e)
        {
            editar("estatus", "72");
        }

        private void pictureBoxFirma72_Click(object sender, EventArgs e)
        {
            editar("firma", "72");
        }

        /// <summary>
        /// For row 72 the day box, like the others, reports only "72"; foco gets nothing from
        /// sender that would show it was the day box.
        /// </summary>
        private void textBoxDia72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxHora72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxSalon72_Enter(object sender, EventArgs e)

        {
            foco("72");
        }

        private void textBoxCap72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxEstatus72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxFirma72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxNomb72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void pictureBoxNombramiento72_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "72");
        }

        private void pictureBoxPercep72_Click(object sender, EventArgs e)
        {
            editar("percepcion", "72");
        }

        private void pictureBoxVigencia72_Click(object sender, EventArgs e)
        {
            editar("vigencia", "72");
        }

        private void textBoxNombramiento72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxPercep72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        private void textBoxVigencia72_Enter(object sender, EventArgs e)
        {
            foco("72");
        }

        /// <summary>
        /// Row 73's salon icon is reached only by mouse, because PictureBox is not a tab stop.
        /// Editing this field from the keyboard alone does not reach editar through these handlers.
        /// </summary>
        private void pictureBoxSalon73_Click(object sender, EventArgs e)
        {
            editar("salon", "73");
        }

        private void pictureBoxCap73_Click(object sender, EventArgs e)

        {
            editar("capacidad", "73");
        }

        private void pictureBoxEstatus73_Click(object sender, EventArgs e)
        {
            editar("estatus", "73");
        }

        private void pictureBoxFirma73_Click(object sender, EventArgs e)
        {
            editar("firma", "73");
        }

        /// <summary>
        /// Tabbing from the status box to the signature box of row 73 calls foco("73") twice in a
        /// row, once per Enter.
        /// </summary>
        private void textBoxDia73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxHora73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxSalon73_Enter(object sender, EventArgs e)

        {
            foco("73");
        }

        private void textBoxCap73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxEstatus73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxFirma73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxNomb73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        /// <summary>
        /// The nombramiento, percepcion and vigencia icons of row 73 send their own keys with "73".
        /// The key "nombramiento" is passed in full even though the neighbouring text box is named
        /// Nombramiento and the other box Nomb.
        /// </summary>
        private void pictureBoxNombramiento73_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "73");
        }

        private void pictureBoxPercep73_Click(object sender, EventArgs e)
        {
            editar("percepcion", "73");
        }

        private void pictureBoxVigencia73_Click(object sender, EventArgs e)
        {
            editar("vigencia", "73");
        }

        private void textBoxNombramiento73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxPercep73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        private void textBoxVigencia73_Enter(object sender, EventArgs e)
        {
            foco("73");
        }

        /// <summary>
        /// Row 74 follows the same pattern, and a blank line between a signature and its brace has
        /// no effect. The literal pair is all that changes from row to row.
        /// </summary>
        private void pictureBoxSalon74_Click(object sender, EventArgs e)
        {
            editar("salon", "74");
        }

        private void pictureBoxCap74_Click(object sender, EventArgs e)

        {
            editar("capacidad", "74");
        }

        private void pictureBoxEstatus74_Click(object sender, EventArgs e)

        {
            editar("estatus", "74");
        }

        private void pictureBoxFirma74_Click(object sender, EventArgs e)
        {
            editar("firma", "74");
        }

        /// <summary>
        /// All ten text boxes of row 74 share the argument "74". A typo such as "47" in one of them
        /// would make foco report a different row only when that single box is entered.
        /// </summary>
        private void textBoxDia74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        private void textBoxHora74_Enter(object sender, EventArgs e)

        {
            foco("74");
        }

        private void textBoxSalon74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        private void textBoxCap74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        private void textBoxEstatus74_Enter(object sender, EventArgs e)

        {
            foco("74");
        }

        private void textBoxFirma74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        private void textBoxNomb74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        /// <summary>
        /// editar("nombramiento", "74"), editar("percepcion", "74") and editar("vigencia", "74")
        /// complete row 74's seven Click handlers.
        /// </summary>
        private void pictureBoxNombramiento74_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "74");
        }

        private void pictureBoxPercep74_Click(object sender, EventArgs e)
        {
            editar("percepcion", "74");
        }

        private void pictureBoxVigencia74_Click(object sender, EventArgs e)
        {
            editar("vigencia", "74");
        }

        private void textBoxNombramiento74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        private void textBoxPercep74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        private void textBoxVigencia74_Enter(object sender, EventArgs e)
        {
            foco("74");
        }

        /// <summary>
        /// Row 75's salon icon passes "75". Row literals in this block run from "64" to "81" and
        /// always have two digits.
        /// </summary>
        private void pictureBoxSalon75_Click(object sender, EventArgs e)
        {
            editar("salon", "75");
        }

        private void pictureBoxCap75_Click(object sender, EventArgs e)

        {
            editar("capacidad", "75");
        }

        private void pictureBoxEstatus75_Click(object sender, EventArgs e)
        {
            editar("estatus", "75");
        }

        private void pictureBoxFirma75_Click(object sender, EventArgs e)

        {
            editar("firma", "75");
        }

        /// <summary>
        /// Any exception thrown by foco propagates out of this Enter handler into the WinForms
        /// event dispatch, because the handler does not catch it.
        /// </summary>
        private void textBoxDia75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        private void textBoxHora75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        private void textBoxSalon75_Enter(object sender, EventArgs e)

        {
            foco("75");
        }

        private void textBoxCap75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        private void textBoxEstatus75_Enter(object sender, EventArgs e)

        {
            foco("75");
        }

        private void textBoxFirma75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        private void textBoxNomb75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        /// <summary>
        /// Row 75's three trailing icons match the other rows, differing only in the literal "75".
        /// </summary>
        private void pictureBoxNombramiento75_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "75");
        }

        private void pictureBoxPercep75_Click(object sender, EventArgs e)
        {
            editar("percepcion", "75");
        }

        private void pictureBoxVigencia75_Click(object sender, EventArgs e)
        {
            editar("vigencia", "75");
        }

        private void textBoxNombramiento75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        private void textBoxPercep75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        private void textBoxVigencia75_Enter(object sender, EventArgs e)
        {
            foco("75");
        }

        /// <summary>
        /// Row 76 begins its seven Click handlers here. Across the block there are 122 editar
        /// calls: three for row 64 and seven for each of rows 65 to 81.
        /// </summary>
        private void pictureBoxSalon76_Click(object sender, EventArgs e)
        {
            editar("salon", "76");
        }

        private void pictureBoxCap76_Click(object sender, EventArgs e)
        {
            editar("capacidad", "76");
        }

        private void pictureBoxEstatus76_Click(object sender, EventArgs e)
        {
            editar("estatus", "76");
        }

        private void pictureBoxFirma76_Click(object sender, EventArgs e)
        {
            editar("firma", "76");
        }

        /// <summary>
        /// Across the block there are 180 foco calls: ten per row for eighteen rows. The day box of
        /// row 76 accounts for one of them.
        /// </summary>
        private void textBoxDia76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        private void textBoxHora76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        private void textBoxSalon76_Enter(object sender, EventArgs e)

        {
            foco("76");
        }

        private void textBoxCap76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        private void textBoxEstatus76_Enter(object sender, EventArgs e)

        {
            foco("76");
        }

        private void textBoxFirma76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        private void textBoxNomb76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        /// <summary>
        /// The vigencia, percepcion and nombramiento icons of row 76 each pass "76". Only the key
        /// tells editar which of the three was clicked.
        /// </summary>
        private void pictureBoxNombramiento76_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "76");
        }

        private void pictureBoxPercep76_Click(object sender, EventArgs e)
        {
            editar("percepcion", "76");
        }

        private void pictureBoxVigencia76_Click(object sender, EventArgs e)
        {
            editar("vigencia", "76");
        }

        private void textBoxNombramiento76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        private void textBoxPercep76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        private void textBoxVigencia76_Enter(object sender, EventArgs e)
        {
            foco("76");
        }

        /// <summary>
        /// Row 77's handlers are identical to row 76's apart from the row string.
        /// </summary>
        private void pictureBoxSalon77_Click(object sender, EventArgs e)
        {
            editar("salon", "77");
        }

        private void pictureBoxCap77_Click(object sender, EventArgs e)
        {
            editar("capacidad", "77");
        }

        private void pictureBoxEstatus77_Click(object sender, EventArgs e)
        {
            editar("estatus", "77");
        }

        private void pictureBoxFirma77_Click(object sender, EventArgs e)
        {
            editar("firma", "77");
        }

        /// <summary>
        /// Entering the day box of row 77 from the day box of row 76 changes the argument foco
        /// receives from "76" to "77". That difference is the only one visible to foco from these
        /// handlers.
        /// </summary>
        private void textBoxDia77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxHora77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxSalon77_Enter(object sender, EventArgs e)

        {
            foco("77");
        }

        private void textBoxCap77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxEstatus77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxFirma77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxNomb77_Enter(object sender, EventArgs e)

        {
            foco("77");
        }

        /// <summary>
        /// The nombramiento icon of row 77 ignores both event arguments. Even a right click, which
        /// also raises Click on a PictureBox, calls editar the same way here.
        /// </summary>
        private void pictureBoxNombramiento77_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "77");
        }

        private void pictureBoxPercep77_Click(object sender, EventArgs e)

        {
            editar("percepcion", "77");
        }

        private void pictureBoxVigencia77_Click(object sender, EventArgs e)
        {
            editar("vigencia", "77");
        }

        private void textBoxNombramiento77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxPercep77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        private void textBoxVigencia77_Enter(object sender, EventArgs e)
        {
            foco("77");
        }

        /// <summary>
        /// Row 78's four leading icons cover salon, capacidad, estatus and firma, in the same order
        /// as every row from 65 on.
        /// </summary>
        private void pictureBoxSalon78_Click(object sender, EventArgs e)
        {
            editar("salon", "78");
        }

        private void pictureBoxCap78_Click(object sender, EventArgs e)

        {
            editar("capacidad", "78");
        }

        private void pictureBoxEstatus78_Click(object sender, EventArgs e)
        {
            editar("estatus", "78");
        }

        private void pictureBoxFirma78_Click(object sender, EventArgs e)
        {
            editar("firma", "78");
        }

        /// <summary>
        /// Row 78's ten Enter handlers each pass "78". None passes a field name, so foco cannot
        /// know which column within the row was entered.
        /// </summary>
        private void textBoxDia78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxHora78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxSalon78_Enter(object sender, EventArgs e)

        {
            foco("78");
        }

        private void textBoxCap78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxEstatus78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxFirma78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxNomb78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        /// <summary>
        /// The trailing icons of row 78 pass "78" with their own keys, keeping key first and row
        /// second as in every other editar call.
        /// </summary>
        private void pictureBoxNombramiento78_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "78");
        }

        private void pictureBoxPercep78_Click(object sender, EventArgs e)

        {
            editar("percepcion", "78");
        }

        private void pictureBoxVigencia78_Click(object sender, EventArgs e)
        {
            editar("vigencia", "78");
        }

        private void textBoxNombramiento78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxPercep78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        private void textBoxVigencia78_Enter(object sender, EventArgs e)
        {
            foco("78");
        }

        /// <summary>
        /// Row 79 opens with its salon icon, calling editar("salon", "79").
        /// </summary>
        private void pictureBoxSalon79_Click(object sender, EventArgs e)
        {
            editar("salon", "79");
        }

        private void pictureBoxCap79_Click(object sender, EventArgs e)

        {
            editar("capacidad", "79");
        }

        private void pictureBoxEstatus79_Click(object sender, EventArgs e)
        {
            editar("estatus", "79");
        }

        private void pictureBoxFirma79_Click(object sender, EventArgs e)
        {
            editar("firma", "79");
        }

        /// <summary>
        /// The day box of row 79 sends "79". As in every row, the Nombramiento, Percep and Vigencia
        /// boxes further down send the same value.
        /// </summary>
        private void textBoxDia79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxHora79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxSalon79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxCap79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxEstatus79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxFirma79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxNomb79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        /// <summary>
        /// For row 79, the signature is separated from its brace by a blank line, which has no
        /// effect. The call still pairs "nombramiento" with "79".
        /// </summary>
        private void pictureBoxNombramiento79_Click(object sender, EventArgs e)

        {
            editar("nombramiento", "79");
        }

        private void pictureBoxPercep79_Click(object sender, EventArgs e)
        {
            editar("percepcion", "79");
        }

        private void pictureBoxVigencia79_Click(object sender, EventArgs e)
        {
            editar("vigencia", "79");
        }

        private void textBoxNombramiento79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxPercep79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        private void textBoxVigencia79_Enter(object sender, EventArgs e)
        {
            foco("79");
        }

        /// <summary>
        /// Row 80 follows the same layout. Its four leading icons are the salon, capacidad, estatus
        /// and firma fields of that row.
        /// </summary>
        private void pictureBoxSalon80_Click(object sender, EventArgs e)
        {
            editar("salon", "80");
        }

        private void pictureBoxCap80_Click(object sender, EventArgs e)
        {
            editar("capacidad", "80");
        }

        private void pictureBoxEstatus80_Click(object sender, EventArgs e)
        {
            editar("estatus", "80");
        }

        private void pictureBoxFirma80_Click(object sender, EventArgs e)
        {
            editar("firma", "80");
        }

        /// <summary>
        /// The day, hour and salon boxes of row 80 each report "80". Entering them in turn produces
        /// three foco calls with the same argument.
        /// </summary>
        private void textBoxDia80_Enter(object sender, EventArgs e)

        {
            foco("80");
        }

        private void textBoxHora80_Enter(object sender, EventArgs e)

        {
            foco("80");
        }

        private void textBoxSalon80_Enter(object sender, EventArgs e)

        {
            foco("80");
        }

        private void textBoxCap80_Enter(object sender, EventArgs e)
        {
            foco("80");
        }

        private void textBoxEstatus80_Enter(object sender, EventArgs e)

        {
            foco("80");
        }

        private void textBoxFirma80_Enter(object sender, EventArgs e)
        {
            foco("80");
        }

        private void textBoxNomb80_Enter(object sender, EventArgs e)
        {
            foco("80");
        }

        /// <summary>
        /// Row 80's nombramiento icon calls editar with "80"; its percepcion and vigencia icons
        /// below do the same with their own keys.
        /// </summary>
        private void pictureBoxNombramiento80_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "80");
        }

        private void pictureBoxPercep80_Click(object sender, EventArgs e)
        {
            editar("percepcion", "80");
        }

        private void pictureBoxVigencia80_Click(object sender, EventArgs e)
        {
            editar("vigencia", "80");
        }

        private void textBoxNombramiento80_Enter(object sender, EventArgs e)
        {
            foco("80");
        }

        private void textBoxPercep80_Enter(object sender, EventArgs e)
        {
            foco("80");
        }

        private void textBoxVigencia80_Enter(object sender, EventArgs e)
        {
            foco("80");
        }

        /// <summary>
        /// Row 81 is the highest row in this block, and its salon icon passes "81".
        /// </summary>
        private void pictureBoxSalon81_Click(object sender, EventArgs e)
        {
            editar("salon", "81");
        }

        private void pictureBoxCap81_Click(object sender, EventArgs e)
        {
            editar("capacidad", "81");
        }

        private void pictureBoxEstatus81_Click(object sender, EventArgs e)

        {
            editar("estatus", "81");
        }

        private void pictureBoxFirma81_Click(object sender, EventArgs e)
        {
            editar("firma", "81");
        }

        /// <summary>
        /// The day box of row 81 sends "81", the largest row value any foco call receives here.
        /// </summary>
        private void textBoxDia81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxHora81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxSalon81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxCap81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxEstatus81_Enter(object sender, EventArgs e)

        {
            foco("81");
        }

        private void textBoxFirma81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxNomb81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        /// <summary>
        /// These are the last three editar calls of the block, for row 81's nombramiento,
        /// percepcion and vigencia icons.
        /// </summary>
        private void pictureBoxNombramiento81_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "81");
        }

        private void pictureBoxPercep81_Click(object sender, EventArgs e)
        {
            editar("percepcion", "81");
        }

        private void pictureBoxVigencia81_Click(object sender, EventArgs e)
        {
            editar("vigencia", "81");
        }

        /// <summary>
        /// The last three Enter handlers report "81" for the Nombramiento, Percep and Vigencia
        /// boxes. They complete the ten foco calls of row 81.
        /// </summary>
        private void textBoxNombramiento81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxPercep81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }

        private void textBoxVigencia81_Enter(object sender, EventArgs e)
        {
            foco("81");
        }
    }
}
