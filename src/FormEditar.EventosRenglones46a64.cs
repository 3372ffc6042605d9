/*
 * Sends user actions on rows 46 to 64 of the form to two helpers of the same partial class. Each
 * text box Enter handler calls foco with its row as a two-digit string, and each picture box Click
 * handler calls editar with a column key followed by that row string. The row and the column are
 * fixed as literals inside each handler, so sender and the event arguments are never read. The
 * handlers keep no state of their own. Rows 46 and 64 have fewer handlers than the rows between
 * them.
 */
using MostrarEmplameEnHorario;
using System;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.XPath;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        //46 
        private void textBoxFirma46_Enter(object sender, EventArgs e)
        {
            // Entering the Firma text box of row 46 passes only the row key "46" to foco. No
            // column is passed, so every text box in a row produces the same call whichever box
            // gained focus.
            foco("46");
        }
        private void textBoxNomb46_Enter(object sender, EventArgs e)
        {
            // The Nomb text box gives the same call as the Firma box above it. Only the string
            // literal, not the method name, decides which row foco receives, so the two must be
            // kept equal when a handler is copied.
            foco("46");
        }
        private void pictureBoxNombramiento46_Click(object sender, EventArgs e)
        {
            // The column key comes first and the row key second. Both are strings, so swapped
            // arguments would still compile and would reach editar as a wrong pair; keep this
            // order in every handler.
            editar("nombramiento", "46");
        }
        private void pictureBoxPercep46_Click(object sender, EventArgs e)
        {
            // The Percep picture box sends the full word "percepcion". The key written here, not
            // the control's name, is what tells editar which column was clicked.
            editar("percepcion", "46");
        }
        private void pictureBoxVigencia46_Click(object sender, EventArgs e)
        {
            // Clicking Vigencia 46 traces to editar("vigencia", "46"). The three Enter handlers
            // that follow only report the row and pass no column.
            editar("vigencia", "46");
        }
        private void textBoxNombramiento46_Enter(object sender, EventArgs e)
        {
            // Like every Enter handler in this row, this one calls foco("46") each time the box
            // gains focus, by mouse or by Tab, and not on each keystroke.
            foco("46");
        }
        private void textBoxPercep46_Enter(object sender, EventArgs e)
        {
            foco("46");
        }
        private void textBoxVigencia46_Enter(object sender, EventArgs e)
        {
            foco("46");
        }

        //47
        private void pictureBoxSalon47_Click(object sender, EventArgs e)
        {
            // Each of rows 47 to 64 has Salon, Cap, Estatus and Firma picture box handlers, in
            // that order. Clicking Salon 47 traces to editar("salon", "47").
            editar("salon", "47");
        }
        private void pictureBoxCap47_Click(object sender, EventArgs e)
        {
            // The Cap picture box passes the key "capacidad". That string is the same for this
            // column in every row from 47 to 64, so only the second argument tells the rows apart.
            editar("capacidad", "47");
        }
        private void pictureBoxEstatus47_Click(object sender, EventArgs e)
        {
            // Column keys are plain lowercase words with no accents in every handler here. A new
            // handler for the same column should copy the spelling exactly.
            editar("estatus", "47");
        }
        private void pictureBoxFirma47_Click(object sender, EventArgs e)
        {
            // Clicking the Firma picture box calls editar. Entering the Firma text box of the same
            // row, further down, calls foco instead, so the picture and the box lead to different
            // helpers.
            editar("firma", "47");
        }
        private void textBoxDia47_Enter(object sender, EventArgs e)
        {
            // Enter fires whenever the Dia box of row 47 receives focus. Tabbing through the row
            // therefore calls foco("47") once per box entered.
            foco("47");
        }
        private void textBoxHora47_Enter(object sender, EventArgs e)
        {
            // Tabbing from Dia 47 into Hora 47 raises Enter again, so foco is called twice in a
            // row with the same key "47". Repeated calls with one row key are normal here.
            foco("47");
        }
        private void textBoxSalon47_Enter(object sender, EventArgs e)
        {
            foco("47");
        }
        private void textBoxCap47_Enter(object sender, EventArgs e)
        {
            foco("47");
        }
        private void textBoxEstatus47_Enter(object sender, EventArgs e)
        {
            foco("47");
        }
        private void textBoxFirma47_Enter(object sender, EventArgs e)
        {
            foco("47");
        }
        private void textBoxNomb47_Enter(object sender, EventArgs e)
        {
            // Dia, Hora and Nomb text boxes have no picture box handler in any row here. For those
            // columns, only foco is ever called.
            foco("47");
        }
        private void pictureBoxNombramiento47_Click(object sender, EventArgs e)
        {
            // The second group of picture boxes starts here. Nombramiento, Percep and Vigencia
            // each call editar with their own key after the first four columns.
            editar("nombramiento", "47");
        }
        private void pictureBoxPercep47_Click(object sender, EventArgs e)
        {
            editar("percepcion", "47");
        }
        private void pictureBoxVigencia47_Click(object sender, EventArgs e)
        {
            editar("vigencia", "47");
        }
        private void textBoxNombramiento47_Enter(object sender, EventArgs e)
        {
            // The last three Enter handlers of row 47 pass "47", just like the Dia to Nomb boxes,
            // so foco sees no difference between the two groups.
            foco("47");
        }
        private void textBoxPercep47_Enter(object sender, EventArgs e)
        {
            foco("47");
        }
        private void textBoxVigencia47_Enter(object sender, EventArgs e)
        {
            foco("47");
        }

        //48
        private void pictureBoxSalon48_Click(object sender, EventArgs e)
        {
            // Row 48 repeats the layout of row 47 with the literal changed to "48". A click on
            // Salon 48 traces to editar("salon", "48").
            editar("salon", "48");
        }
        private void pictureBoxCap48_Click(object sender, EventArgs e)
        {
            editar("capacidad", "48");
        }
        private void pictureBoxEstatus48_Click(object sender, EventArgs e)
        {
            editar("estatus", "48");
        }
        private void pictureBoxFirma48_Click(object sender, EventArgs e)
        {
            editar("firma", "48");
        }
        private void textBoxDia48_Enter(object sender, EventArgs e)
        {
            // foco receives the row as the two-digit string "48", not the integer 48. It is the
            // same string editar gets from this row's picture boxes.
            foco("48");
        }
        private void textBoxHora48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxSalon48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxCap48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxEstatus48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxFirma48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxNomb48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void pictureBoxNombramiento48_Click(object sender, EventArgs e)
        {
            // sender and e are ignored, so one method cannot tell two rows apart. Each row needs
            // its own copy with its own literal.
            editar("nombramiento", "48");
        }
        private void pictureBoxPercep48_Click(object sender, EventArgs e)
        {
            editar("percepcion", "48");
        }
        private void pictureBoxVigencia48_Click(object sender, EventArgs e)
        {
            editar("vigencia", "48");
        }
        private void textBoxNombramiento48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxPercep48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }
        private void textBoxVigencia48_Enter(object sender, EventArgs e)
        {
            foco("48");
        }

        //49
        private void pictureBoxSalon49_Click(object sender, EventArgs e)
        {
            // Row 49 follows the same pattern. The number in the method name and the number in the
            // string are kept equal, and that match ties each control to its row.
            editar("salon", "49");
        }
        private void pictureBoxCap49_Click(object sender, EventArgs e)
        {
            editar("capacidad", "49");
        }
        private void pictureBoxEstatus49_Click(object sender, EventArgs e)
        {
            editar("estatus", "49");
        }
        private void pictureBoxFirma49_Click(object sender, EventArgs e)
        {
            editar("firma", "49");
        }
        /// <summary>
        /// Entering Dia 49 calls foco("49"). If focus then moves into a control of row 50, the next
        /// Enter call carries "50", so foco always receives the row just entered.
        /// </summary>
        private void textBoxDia49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxHora49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxSalon49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxCap49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxEstatus49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxFirma49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxNomb49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void pictureBoxNombramiento49_Click(object sender, EventArgs e)
        {
            // Clicking a PictureBox does not move keyboard focus. This handler goes straight to
            // editar without a foco call, and the row's Enter handlers are not triggered by the
            // click.
            editar("nombramiento", "49");
        }
        private void pictureBoxPercep49_Click(object sender, EventArgs e)
        {
            editar("percepcion", "49");
        }
        private void pictureBoxVigencia49_Click(object sender, EventArgs e)
        {
            editar("vigencia", "49");
        }
        private void textBoxNombramiento49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxPercep49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }
        private void textBoxVigencia49_Enter(object sender, EventArgs e)
        {
            foco("49");
        }

        //50 
        private void pictureBoxSalon50_Click(object sender, EventArgs e)
        {
            // In row 50, clicking Salon 50 calls editar("salon", "50"). The column key matches
            // rows 47 to 49, so only "50" marks the row.
            editar("salon", "50");
        }
        private void pictureBoxCap50_Click(object sender, EventArgs e)
        {
            editar("capacidad", "50");
        }
        private void pictureBoxEstatus50_Click(object sender, EventArgs e)
        {
            editar("estatus", "50");
        }
        private void pictureBoxFirma50_Click(object sender, EventArgs e)
        {
            editar("firma", "50");
        }
        private void textBoxDia50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxHora50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxSalon50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxCap50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxEstatus50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxFirma50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxNomb50_Enter(object sender, EventArgs e)
        {
            // Entering Nomb 50 calls foco("50"). Because no picture box exists for this column, a
            // row can be focused through this box but never sent to editar from it.
            foco("50");
        }
        private void pictureBoxNombramiento50_Click(object sender, EventArgs e)
        {
            // editar("nombramiento", "50") is reached only by a click on this picture box.
            // Entering the Nombramiento text box of the same row calls foco instead.
            editar("nombramiento", "50");
        }
        private void pictureBoxPercep50_Click(object sender, EventArgs e)
        {
            editar("percepcion", "50");
        }
        private void pictureBoxVigencia50_Click(object sender, EventArgs e)
        {
            editar("vigencia", "50");
        }
        private void textBoxNombramiento50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxPercep50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }
        private void textBoxVigencia50_Enter(object sender, EventArgs e)
        {
            foco("50");
        }

        //51
        private void pictureBoxSalon51_Click(object sender, EventArgs e)
        {
            // Row 51 starts with the same four picture boxes. Clicking Estatus 51, for instance,
            // traces to editar("estatus", "51").
            editar("salon", "51");
        }
        private void pictureBoxCap51_Click(object sender, EventArgs e)
        {
            editar("capacidad", "51");
        }
        private void pictureBoxEstatus51_Click(object sender, EventArgs e)
        {
            editar("estatus", "51");
        }
        private void pictureBoxFirma51_Click(object sender, EventArgs e)
        {
            editar("firma", "51");
        }
        private void textBoxDia51_Enter(object sender, EventArgs e)
        {
            // Entering any of the row 51 text boxes calls foco("51"). The box that was entered is
            // not passed, so foco cannot tell Dia from Vigencia.
            foco("51");
        }
        private void textBoxHora51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxSalon51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxCap51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxEstatus51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxFirma51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxNomb51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void pictureBoxNombramiento51_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "51");
        }
        private void pictureBoxPercep51_Click(object sender, EventArgs e)
        {
            // Percep 51 passes "percepcion" and "51". The column key is identical in every row, so
            // copying this handler to a new row means changing only the row literal and the name
            // suffix.
            editar("percepcion", "51");
        }
        private void pictureBoxVigencia51_Click(object sender, EventArgs e)
        {
            editar("vigencia", "51");
        }
        private void textBoxNombramiento51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxPercep51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }
        private void textBoxVigencia51_Enter(object sender, EventArgs e)
        {
            foco("51");
        }

        //52
        private void pictureBoxSalon52_Click(object sender, EventArgs e)
        {
            // In row 52, clicking Salon 52 calls editar("salon", "52"). A copied handler left with
            // a stale row literal would still compile and would send the click to the older row.
            editar("salon", "52");
        }
        private void pictureBoxCap52_Click(object sender, EventArgs e)
        {
            editar("capacidad", "52");
        }
        private void pictureBoxEstatus52_Click(object sender, EventArgs e)
        {
            editar("estatus", "52");
        }
        private void pictureBoxFirma52_Click(object sender, EventArgs e)
        {
            editar("firma", "52");
        }
        private void textBoxDia52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxHora52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxSalon52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxCap52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxEstatus52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxFirma52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxNomb52_Enter(object sender, EventArgs e)
        {
            // Nomb 52 is the last box of the first text group. Each Enter handler here makes one
            // call, so an exception thrown by foco would reach the WinForms event dispatch
            // unhandled.
            foco("52");
        }
        private void pictureBoxNombramiento52_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "52");
        }
        private void pictureBoxPercep52_Click(object sender, EventArgs e)
        {
            editar("percepcion", "52");
        }
        private void pictureBoxVigencia52_Click(object sender, EventArgs e)
        {
            editar("vigencia", "52");
        }
        private void textBoxNombramiento52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxPercep52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }
        private void textBoxVigencia52_Enter(object sender, EventArgs e)
        {
            foco("52");
        }

        //53
        private void pictureBoxSalon53_Click(object sender, EventArgs e)
        {
            // Row 53 matches row 52 apart from the literal. Clicking Cap 53 traces to
            // editar("capacidad", "53").
            editar("salon", "53");
        }
        private void pictureBoxCap53_Click(object sender, EventArgs e)
        {
            editar("capacidad", "53");
        }
        private void pictureBoxEstatus53_Click(object sender, EventArgs e)
        {
            editar("estatus", "53");
        }
        private void pictureBoxFirma53_Click(object sender, EventArgs e)
        {
            editar("firma", "53");
        }
        private void textBoxDia53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxHora53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxSalon53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxCap53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxEstatus53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxFirma53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxNomb53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void pictureBoxNombramiento53_Click(object sender, EventArgs e)
        {
            // The order of the three second-group picture boxes, Nombramiento, Percep and
            // Vigencia, is the same in every row from 46 to 63.
            editar("nombramiento", "53");
        }
        private void pictureBoxPercep53_Click(object sender, EventArgs e)
        {
            editar("percepcion", "53");
        }
        private void pictureBoxVigencia53_Click(object sender, EventArgs e)
        {
            editar("vigencia", "53");
        }
        private void textBoxNombramiento53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxPercep53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }
        private void textBoxVigencia53_Enter(object sender, EventArgs e)
        {
            foco("53");
        }

        //54
        private void pictureBoxSalon54_Click(object sender, EventArgs e)
        {
            // Row 54 uses the same keys. Clicking Firma 54 calls editar("firma", "54"), while
            // entering the Firma 54 text box calls foco("54").
            editar("salon", "54");
        }
        private void pictureBoxCap54_Click(object sender, EventArgs e)
        {
            editar("capacidad", "54");
        }
        private void pictureBoxEstatus54_Click(object sender, EventArgs e)
        {
            editar("estatus", "54");
        }
        private void pictureBoxFirma54_Click(object sender, EventArgs e)
        {
            editar("firma", "54");
        }
        private void textBoxDia54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxHora54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxSalon54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxCap54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxEstatus54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxFirma54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxNomb54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void pictureBoxNombramiento54_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "54");
        }
        private void pictureBoxPercep54_Click(object sender, EventArgs e)
        {
            editar("percepcion", "54");
        }
        private void pictureBoxVigencia54_Click(object sender, EventArgs e)
        {
            editar("vigencia", "54");
        }
        private void textBoxNombramiento54_Enter(object sender, EventArgs e)
        {
            // The Enter handlers for Nombramiento, Percep and Vigencia in row 54 each call
            // foco("54"). Moving between them calls foco three times with the same row.
            foco("54");
        }
        private void textBoxPercep54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }
        private void textBoxVigencia54_Enter(object sender, EventArgs e)
        {
            foco("54");
        }

        //55
        private void pictureBoxSalon55_Click(object sender, EventArgs e)
        {
            // Row 55 follows the same layout. Clicking Salon 55 traces to editar("salon", "55").
            editar("salon", "55");
        }
        private void pictureBoxCap55_Click(object sender, EventArgs e)
        {
            editar("capacidad", "55");
        }
        private void pictureBoxEstatus55_Click(object sender, EventArgs e)
        {
            editar("estatus", "55");
        }
        private void pictureBoxFirma55_Click(object sender, EventArgs e)
        {
            editar("firma", "55");
        }
        private void textBoxDia55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxHora55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxSalon55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxCap55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxEstatus55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxFirma55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxNomb55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void pictureBoxNombramiento55_Click(object sender, EventArgs e)
        {
            // A click on Nombramiento 55 passes "nombramiento" and "55". Only these two literals
            // are read, not the control, so the picture box's image or position has no effect on
            // the call.
            editar("nombramiento", "55");
        }
        private void pictureBoxPercep55_Click(object sender, EventArgs e)
        {
            editar("percepcion", "55");
        }
        private void pictureBoxVigencia55_Click(object sender, EventArgs e)
        {
            editar("vigencia", "55");
        }
        private void textBoxNombramiento55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxPercep55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }
        private void textBoxVigencia55_Enter(object sender, EventArgs e)
        {
            foco("55");
        }

        //56
        private void pictureBoxSalon56_Click(object sender, EventArgs e)
        {
            // Row 56 repeats the pattern. Clicking Estatus 56 traces to editar("estatus", "56").
            editar("salon", "56");
        }
        private void pictureBoxCap56_Click(object sender, EventArgs e)
        {
            editar("capacidad", "56");
        }
        private void pictureBoxEstatus56_Click(object sender, EventArgs e)
        {
            editar("estatus", "56");
        }
        private void pictureBoxFirma56_Click(object sender, EventArgs e)
        {
            editar("firma", "56");
        }
        private void textBoxDia56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxHora56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxSalon56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxCap56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxEstatus56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxFirma56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxNomb56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void pictureBoxNombramiento56_Click(object sender, EventArgs e)
        {
            // editar is called once per click. Clicking this picture box twice calls
            // editar("nombramiento", "56") twice; nothing here filters repeated clicks.
            editar("nombramiento", "56");
        }
        private void pictureBoxPercep56_Click(object sender, EventArgs e)
        {
            editar("percepcion", "56");
        }
        private void pictureBoxVigencia56_Click(object sender, EventArgs e)
        {
            editar("vigencia", "56");
        }
        private void textBoxNombramiento56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxPercep56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }
        private void textBoxVigencia56_Enter(object sender, EventArgs e)
        {
            foco("56");
        }

        //57
        private void pictureBoxSalon57_Click(object sender, EventArgs e)
        {
            // Row 57 uses the same keys. Clicking Cap 57 passes "capacidad" and "57".
            editar("salon", "57");
        }
        private void pictureBoxCap57_Click(object sender, EventArgs e)
        {
            editar("capacidad", "57");
        }
        private void pictureBoxEstatus57_Click(object sender, EventArgs e)
        {
            editar("estatus", "57");
        }
        private void pictureBoxFirma57_Click(object sender, EventArgs e)
        {
            editar("firma", "57");
        }
        private void textBoxDia57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxHora57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxSalon57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxCap57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxEstatus57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxFirma57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxNomb57_Enter(object sender, EventArgs e)
        {
            // Entering Nomb 57 calls foco("57") only. The Nomb column has no editar key in any row
            // here.
            foco("57");
        }
        private void pictureBoxNombramiento57_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "57");
        }
        private void pictureBoxPercep57_Click(object sender, EventArgs e)
        {
            editar("percepcion", "57");
        }
        private void pictureBoxVigencia57_Click(object sender, EventArgs e)
        {
            editar("vigencia", "57");
        }
        private void textBoxNombramiento57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxPercep57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }
        private void textBoxVigencia57_Enter(object sender, EventArgs e)
        {
            foco("57");
        }

        //58
        private void pictureBoxSalon58_Click(object sender, EventArgs e)
        {
            // Row 58 follows the same layout. Clicking Salon 58 traces to editar("salon", "58").
            editar("salon", "58");
        }
        private void pictureBoxCap58_Click(object sender, EventArgs e)
        {
            editar("capacidad", "58");
        }
        private void pictureBoxEstatus58_Click(object sender, EventArgs e)
        {
            editar("estatus", "58");
        }
        private void pictureBoxFirma58_Click(object sender, EventArgs e)
        {
            editar("firma", "58");
        }
        private void textBoxDia58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxHora58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxSalon58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxCap58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxEstatus58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxFirma58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxNomb58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void pictureBoxNombramiento58_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "58");
        }
        private void pictureBoxPercep58_Click(object sender, EventArgs e)
        {
            editar("percepcion", "58");
        }
        private void pictureBoxVigencia58_Click(object sender, EventArgs e)
        {
            editar("vigencia", "58");
        }
        private void textBoxNombramiento58_Enter(object sender, EventArgs e)
        {
            // The last three Enter handlers of row 58 report the row exactly as the first seven
            // do, so foco receives "58" from every text box in the row.
            foco("58");
        }
        private void textBoxPercep58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }
        private void textBoxVigencia58_Enter(object sender, EventArgs e)
        {
            foco("58");
        }

        //59

        private void pictureBoxSalon59_Click(object sender, EventArgs e)
        {
            // Row 59 has the same handlers in the same order. Clicking Salon 59 traces to
            // editar("salon", "59").
            editar("salon", "59");
        }
        private void pictureBoxCap59_Click(object sender, EventArgs e)
        {
            editar("capacidad", "59");
        }
        private void pictureBoxEstatus59_Click(object sender, EventArgs e)
        {
            editar("estatus", "59");
        }
        private void pictureBoxFirma59_Click(object sender, EventArgs e)
        {
            editar("firma", "59");
        }
        private void textBoxDia59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxHora59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxSalon59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxCap59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxEstatus59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxFirma59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxNomb59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void pictureBoxNombramiento59_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "59");
        }
        private void pictureBoxPercep59_Click(object sender, EventArgs e)
        {
            // Percep 59 calls editar("percepcion", "59"). As in every row, the column key comes
            // before the row key.
            editar("percepcion", "59");
        }
        private void pictureBoxVigencia59_Click(object sender, EventArgs e)
        {
            editar("vigencia", "59");
        }
        private void textBoxNombramiento59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxPercep59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }
        private void textBoxVigencia59_Enter(object sender, EventArgs e)
        {
            foco("59");
        }

        //60
        private void pictureBoxSalon60_Click(object sender, EventArgs e)
        {
            // Row 60 follows the same pattern. Clicking Firma 60, further down, traces to
            // editar("firma", "60").
            editar("salon", "60");
        }
        private void pictureBoxCap60_Click(object sender, EventArgs e)
        {
            editar("capacidad", "60");
        }
        private void pictureBoxEstatus60_Click(object sender, EventArgs e)
        {
            editar("estatus", "60");
        }
        private void pictureBoxFirma60_Click(object sender, EventArgs e)
        {
            editar("firma", "60");
        }
        private void textBoxDia60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxHora60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxSalon60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxCap60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxEstatus60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxFirma60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxNomb60_Enter(object sender, EventArgs e)
        {
            // Entering Nomb 60 calls foco("60"). The row moves from the fifties to the sixties,
            // but the key is still a two-digit string.
            foco("60");
        }
        private void pictureBoxNombramiento60_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "60");
        }
        private void pictureBoxPercep60_Click(object sender, EventArgs e)
        {
            editar("percepcion", "60");
        }
        private void pictureBoxVigencia60_Click(object sender, EventArgs e)
        {
            editar("vigencia", "60");
        }
        private void textBoxNombramiento60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxPercep60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }
        private void textBoxVigencia60_Enter(object sender, EventArgs e)
        {
            foco("60");
        }

        //61
        private void pictureBoxSalon61_Click(object sender, EventArgs e)
        {
            // Row 61 repeats the layout. Clicking Cap 61 traces to editar("capacidad", "61").
            editar("salon", "61");
        }
        private void pictureBoxCap61_Click(object sender, EventArgs e)
        {
            editar("capacidad", "61");
        }
        private void pictureBoxEstatus61_Click(object sender, EventArgs e)
        {
            editar("estatus", "61");
        }
        private void pictureBoxFirma61_Click(object sender, EventArgs e)
        {
            editar("firma", "61");
        }
        private void textBoxDia61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxHora61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxSalon61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxCap61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxEstatus61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxFirma61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxNomb61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void pictureBoxNombramiento61_Click(object sender, EventArgs e)
        {
            // editar("nombramiento", "61"): the column key is spelled identically in every row
            // from 46 to 63.
            editar("nombramiento", "61");
        }
        private void pictureBoxPercep61_Click(object sender, EventArgs e)
        {
            editar("percepcion", "61");
        }
        private void pictureBoxVigencia61_Click(object sender, EventArgs e)
        {
            editar("vigencia", "61");
        }
        private void textBoxNombramiento61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxPercep61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }
        private void textBoxVigencia61_Enter(object sender, EventArgs e)
        {
            foco("61");
        }

        //62
        private void pictureBoxSalon62_Click(object sender, EventArgs e)
        {
            // Row 62 uses the same keys. Clicking Estatus 62 traces to editar("estatus", "62").
            editar("salon", "62");
        }
        private void pictureBoxCap62_Click(object sender, EventArgs e)
        {
            editar("capacidad", "62");
        }
        private void pictureBoxEstatus62_Click(object sender, EventArgs e)
        {
            editar("estatus", "62");
        }
        private void pictureBoxFirma62_Click(object sender, EventArgs e)
        {
            editar("firma", "62");
        }
        private void textBoxDia62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxHora62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxSalon62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxCap62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxEstatus62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxFirma62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxNomb62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void pictureBoxNombramiento62_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "62");
        }
        private void pictureBoxPercep62_Click(object sender, EventArgs e)
        {
            // Percep 62 passes "percepcion" and "62". A typo in either literal would still
            // compile, since neither value is checked here.
            editar("percepcion", "62");
        }
        private void pictureBoxVigencia62_Click(object sender, EventArgs e)
        {
            editar("vigencia", "62");
        }
        private void textBoxNombramiento62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxPercep62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }
        private void textBoxVigencia62_Enter(object sender, EventArgs e)
        {
            foco("62");
        }

        //63
        private void pictureBoxSalon63_Click(object sender, EventArgs e)
        {
            // Row 63 is the last row here that has both the text box handlers and the second group
            // of picture boxes. Clicking Salon 63 traces to editar("salon", "63").
            editar("salon", "63");
        }
        private void pictureBoxCap63_Click(object sender, EventArgs e)
        {
            editar("capacidad", "63");
        }
        private void pictureBoxEstatus63_Click(object sender, EventArgs e)
        {
            editar("estatus", "63");
        }
        private void pictureBoxFirma63_Click(object sender, EventArgs e)
        {
            editar("firma", "63");
        }
        private void textBoxDia63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxHora63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxSalon63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxCap63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxEstatus63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxFirma63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxNomb63_Enter(object sender, EventArgs e)
        {
            // Entering Nomb 63 calls foco("63"). As in the rows above, focusing any text box in
            // the row gives the same call.
            foco("63");
        }
        private void pictureBoxNombramiento63_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "63");
        }
        private void pictureBoxPercep63_Click(object sender, EventArgs e)
        {
            editar("percepcion", "63");
        }
        private void pictureBoxVigencia63_Click(object sender, EventArgs e)
        {
            // Clicking Vigencia 63 traces to editar("vigencia", "63"). It is the highest row for
            // which editar receives the "vigencia" key from these handlers.
            editar("vigencia", "63");
        }
        private void textBoxNombramiento63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxPercep63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }
        private void textBoxVigencia63_Enter(object sender, EventArgs e)
        {
            foco("63");
        }


        //64
        private void pictureBoxSalon64_Click(object sender, EventArgs e)
        {
            // Row 64 has only the four picture box handlers Salon, Cap, Estatus and Firma, each
            // calling editar with "64". None of the handlers here calls foco for row 64.
            editar("salon", "64");
        }
        private void pictureBoxCap64_Click(object sender, EventArgs e)
        {
            // Clicking Cap 64 traces to editar("capacidad", "64"), with the same column key used
            // for Cap in every row from 47 on.
            editar("capacidad", "64");
        }
        private void pictureBoxEstatus64_Click(object sender, EventArgs e)
        {
            editar("estatus", "64");
        }
        private void pictureBoxFirma64_Click(object sender, EventArgs e)
        {
            // Clicking Firma 64 calls editar("firma", "64"). It is the highest row key any handler
            // here passes.
            editar("firma", "64");
        }
    }
}
