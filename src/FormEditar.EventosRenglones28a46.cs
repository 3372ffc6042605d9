using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using static AltaGrupoProfesor.Principal;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        #region EVENTOS

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia28_Click(object sender, EventArgs e)
        {
            // Sends the field key spelled out ("vigencia"), not the short form in the control
            // name. A handler copied for another field needs both its key and its row number
            // changed.
            editar("vigencia", "28");
        }


        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento28_Enter(object sender, EventArgs e)
        {
            // Every box in row 28 calls foco with the same "28". That shared value is what makes
            // entering any box mark the whole row active. A box given another row's number would
            // activate that row instead.
            foco("28");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep28_Enter(object sender, EventArgs e)
        {
            foco("28");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia28_Enter(object sender, EventArgs e)
        {
            foco("28");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon29_Click(object sender, EventArgs e)
        {
            // Each row repeats the same block: one edit handler per field and one Enter handler
            // per box, all carrying the row number as text. None of them reads the row from the
            // sender, so the literal must equal the number at the end of the control name.
            editar("salon", "29");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap29_Click(object sender, EventArgs e)
        {
            // The control is called Cap but the key is "capacidad". Keep the spelled-out key if
            // the control is renamed.
            editar("capacidad", "29");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus29_Click(object sender, EventArgs e)
        {
            // The row and field come only from these two literals. Wiring this method to another
            // row's picture box would still edit row 29.
            editar("estatus", "29");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma29_Click(object sender, EventArgs e)
        {
            editar("firma", "29");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia29_Enter(object sender, EventArgs e)
        {
            // Focus handlers never edit anything; they only pass the row number to foco. The day
            // and hour boxes follow the same rule as the editable fields.
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb29_Enter(object sender, EventArgs e)
        {
            // The Nomb box and the Nombramiento box are separate controls in the same row. Both
            // must report "29" for either one to make this row active.
            foco("29");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento29_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "29");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep29_Click(object sender, EventArgs e)
        {
            // The control is called Percep but the key is "percepcion". The two spellings are not
            // interchangeable.
            editar("percepcion", "29");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia29_Click(object sender, EventArgs e)
        {
            editar("vigencia", "29");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia29_Enter(object sender, EventArgs e)
        {
            foco("29");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon30_Click(object sender, EventArgs e)
        {
            // Row 30 block. Every literal below must read "30", matching the suffix of the control
            // each method is wired to.
            editar("salon", "30");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap30_Click(object sender, EventArgs e)
        {
            editar("capacidad", "30");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus30_Click(object sender, EventArgs e)
        {
            editar("estatus", "30");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma30_Click(object sender, EventArgs e)
        {
            editar("firma", "30");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia30_Enter(object sender, EventArgs e)
        {
            // Entering the day box of row 30 makes row 30 the active row, the same as entering any
            // other box in it.
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento30_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "30");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep30_Click(object sender, EventArgs e)
        {
            editar("percepcion", "30");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia30_Click(object sender, EventArgs e)
        {
            editar("vigencia", "30");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia30_Enter(object sender, EventArgs e)
        {
            foco("30");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon31_Click(object sender, EventArgs e)
        {
            // Row 31 block. The field keys are the same seven used in every row; only the row text
            // changes.
            editar("salon", "31");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap31_Click(object sender, EventArgs e)
        {
            editar("capacidad", "31");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus31_Click(object sender, EventArgs e)
        {
            editar("estatus", "31");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma31_Click(object sender, EventArgs e)
        {
            editar("firma", "31");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia31_Enter(object sender, EventArgs e)
        {
            // Row 31's boxes all send "31", so moving between boxes of this row keeps the same row
            // active.
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento31_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "31");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep31_Click(object sender, EventArgs e)
        {
            editar("percepcion", "31");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia31_Click(object sender, EventArgs e)
        {
            editar("vigencia", "31");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia31_Enter(object sender, EventArgs e)
        {
            foco("31");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon32_Click(object sender, EventArgs e)
        {
            // Row 32 block. A row number left unchanged after copying would make these buttons
            // edit row 31's group.
            editar("salon", "32");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap32_Click(object sender, EventArgs e)
        {
            editar("capacidad", "32");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus32_Click(object sender, EventArgs e)
        {
            editar("estatus", "32");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma32_Click(object sender, EventArgs e)
        {
            editar("firma", "32");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia32_Enter(object sender, EventArgs e)
        {
            // Entering any row 32 box reports "32" to foco.
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento32_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "32");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep32_Click(object sender, EventArgs e)
        {
            editar("percepcion", "32");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia32_Click(object sender, EventArgs e)
        {
            editar("vigencia", "32");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia32_Enter(object sender, EventArgs e)
        {
            foco("32");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon33_Click(object sender, EventArgs e)
        {
            // Row 33 block. The row is passed as text, so "33" must be written exactly as the
            // control-name suffix.
            editar("salon", "33");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap33_Click(object sender, EventArgs e)
        {
            editar("capacidad", "33");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus33_Click(object sender, EventArgs e)
        {
            editar("estatus", "33");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma33_Click(object sender, EventArgs e)
        {
            editar("firma", "33");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia33_Enter(object sender, EventArgs e)
        {
            // All row 33 boxes share the row text "33".
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento33_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "33");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep33_Click(object sender, EventArgs e)
        {
            editar("percepcion", "33");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia33_Click(object sender, EventArgs e)
        {
            editar("vigencia", "33");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia33_Enter(object sender, EventArgs e)
        {
            foco("33");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon34_Click(object sender, EventArgs e)
        {
            // Row 34 block. Both the edit handlers and the Enter handlers depend on the literal
            // "34" alone.
            editar("salon", "34");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap34_Click(object sender, EventArgs e)
        {
            editar("capacidad", "34");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus34_Click(object sender, EventArgs e)
        {
            editar("estatus", "34");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma34_Click(object sender, EventArgs e)
        {
            editar("firma", "34");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia34_Enter(object sender, EventArgs e)
        {
            // Entering a row 34 box switches the active row to 34.
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento34_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "34");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep34_Click(object sender, EventArgs e)
        {
            editar("percepcion", "34");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia34_Click(object sender, EventArgs e)
        {
            editar("vigencia", "34");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia34_Enter(object sender, EventArgs e)
        {
            foco("34");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon35_Click(object sender, EventArgs e)
        {
            // Row 35 block. The key order inside a block (salon, capacidad, estatus, firma,
            // nombramiento, percepcion, vigencia) is the same in every row.
            editar("salon", "35");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap35_Click(object sender, EventArgs e)
        {
            editar("capacidad", "35");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus35_Click(object sender, EventArgs e)
        {
            editar("estatus", "35");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma35_Click(object sender, EventArgs e)
        {
            editar("firma", "35");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia35_Enter(object sender, EventArgs e)
        {
            // Row 35 boxes all call foco with "35".
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento35_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "35");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep35_Click(object sender, EventArgs e)
        {
            editar("percepcion", "35");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia35_Click(object sender, EventArgs e)
        {
            editar("vigencia", "35");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia35_Enter(object sender, EventArgs e)
        {
            foco("35");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon36_Click(object sender, EventArgs e)
        {
            // Row 36 block. Each picture box click edits one field of row 36 only.
            editar("salon", "36");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap36_Click(object sender, EventArgs e)
        {
            editar("capacidad", "36");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus36_Click(object sender, EventArgs e)
        {
            editar("estatus", "36");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma36_Click(object sender, EventArgs e)
        {
            editar("firma", "36");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia36_Enter(object sender, EventArgs e)
        {
            // Entering any row 36 box marks row 36 active.
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento36_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "36");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep36_Click(object sender, EventArgs e)
        {
            editar("percepcion", "36");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia36_Click(object sender, EventArgs e)
        {
            editar("vigencia", "36");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia36_Enter(object sender, EventArgs e)
        {
            foco("36");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon37_Click(object sender, EventArgs e)
        {
            // Row 37 block. The row text here and in the Enter handlers below must stay in step.
            editar("salon", "37");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap37_Click(object sender, EventArgs e)
        {
            editar("capacidad", "37");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus37_Click(object sender, EventArgs e)
        {
            editar("estatus", "37");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma37_Click(object sender, EventArgs e)
        {
            editar("firma", "37");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia37_Enter(object sender, EventArgs e)
        {
            // Row 37 boxes all send "37".
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento37_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "37");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep37_Click(object sender, EventArgs e)
        {
            editar("percepcion", "37");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia37_Click(object sender, EventArgs e)
        {
            editar("vigencia", "37");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia37_Enter(object sender, EventArgs e)
        {
            foco("37");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon38_Click(object sender, EventArgs e)
        {
            // Row 38 block. The sender is unused, so the method name is the only link between
            // control and row.
            editar("salon", "38");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap38_Click(object sender, EventArgs e)
        {
            editar("capacidad", "38");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus38_Click(object sender, EventArgs e)
        {
            editar("estatus", "38");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma38_Click(object sender, EventArgs e)
        {
            editar("firma", "38");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia38_Enter(object sender, EventArgs e)
        {
            // Entering any row 38 box marks row 38 active.
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento38_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "38");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep38_Click(object sender, EventArgs e)
        {
            editar("percepcion", "38");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia38_Click(object sender, EventArgs e)
        {
            editar("vigencia", "38");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia38_Enter(object sender, EventArgs e)
        {
            foco("38");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon39_Click(object sender, EventArgs e)
        {
            // Row 39 block. The edit handlers pass "39" with the spelled-out field key.
            editar("salon", "39");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap39_Click(object sender, EventArgs e)
        {
            editar("capacidad", "39");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus39_Click(object sender, EventArgs e)
        {
            editar("estatus", "39");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma39_Click(object sender, EventArgs e)
        {
            editar("firma", "39");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia39_Enter(object sender, EventArgs e)
        {
            // Row 39 boxes all send "39".
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento39_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "39");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep39_Click(object sender, EventArgs e)
        {
            editar("percepcion", "39");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia39_Click(object sender, EventArgs e)
        {
            editar("vigencia", "39");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia39_Enter(object sender, EventArgs e)
        {
            foco("39");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon40_Click(object sender, EventArgs e)
        {
            // Row 40 block. The literal "40" must match the control names ending in 40.
            editar("salon", "40");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap40_Click(object sender, EventArgs e)
        {
            editar("capacidad", "40");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus40_Click(object sender, EventArgs e)
        {
            editar("estatus", "40");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma40_Click(object sender, EventArgs e)
        {
            editar("firma", "40");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia40_Enter(object sender, EventArgs e)
        {
            // Entering any row 40 box marks row 40 active.
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento40_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "40");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep40_Click(object sender, EventArgs e)
        {
            editar("percepcion", "40");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia40_Click(object sender, EventArgs e)
        {
            editar("vigencia", "40");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia40_Enter(object sender, EventArgs e)
        {
            foco("40");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon41_Click(object sender, EventArgs e)
        {
            // Row 41 block. The field keys are unchanged from the rows above.
            editar("salon", "41");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap41_Click(object sender, EventArgs e)
        {
            editar("capacidad", "41");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus41_Click(object sender, EventArgs e)
        {
            editar("estatus", "41");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma41_Click(object sender, EventArgs e)
        {
            editar("firma", "41");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia41_Enter(object sender, EventArgs e)
        {
            // Row 41 boxes all send "41".
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento41_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "41");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep41_Click(object sender, EventArgs e)
        {
            editar("percepcion", "41");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia41_Click(object sender, EventArgs e)
        {
            editar("vigencia", "41");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia41_Enter(object sender, EventArgs e)
        {
            foco("41");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon42_Click(object sender, EventArgs e)
        {
            // Row 42 block. A wrong literal here would edit another row's group without any error.
            editar("salon", "42");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap42_Click(object sender, EventArgs e)
        {
            editar("capacidad", "42");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus42_Click(object sender, EventArgs e)
        {
            editar("estatus", "42");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma42_Click(object sender, EventArgs e)
        {
            editar("firma", "42");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia42_Enter(object sender, EventArgs e)
        {
            // Entering any row 42 box marks row 42 active.
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento42_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "42");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep42_Click(object sender, EventArgs e)
        {
            editar("percepcion", "42");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia42_Click(object sender, EventArgs e)
        {
            editar("vigencia", "42");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia42_Enter(object sender, EventArgs e)
        {
            foco("42");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon43_Click(object sender, EventArgs e)
        {
            // Row 43 block. Each handler pairs one fixed field key with "43".
            editar("salon", "43");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap43_Click(object sender, EventArgs e)
        {
            editar("capacidad", "43");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus43_Click(object sender, EventArgs e)
        {
            editar("estatus", "43");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma43_Click(object sender, EventArgs e)
        {
            editar("firma", "43");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia43_Enter(object sender, EventArgs e)
        {
            // Row 43 boxes all send "43".
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento43_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "43");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep43_Click(object sender, EventArgs e)
        {
            editar("percepcion", "43");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia43_Click(object sender, EventArgs e)
        {
            editar("vigencia", "43");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia43_Enter(object sender, EventArgs e)
        {
            foco("43");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon44_Click(object sender, EventArgs e)
        {
            // Row 44 block. The row number is the suffix of every control wired below.
            editar("salon", "44");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap44_Click(object sender, EventArgs e)
        {
            editar("capacidad", "44");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus44_Click(object sender, EventArgs e)
        {
            editar("estatus", "44");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma44_Click(object sender, EventArgs e)
        {
            editar("firma", "44");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia44_Enter(object sender, EventArgs e)
        {
            // Entering any row 44 box marks row 44 active.
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento44_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "44");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep44_Click(object sender, EventArgs e)
        {
            editar("percepcion", "44");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia44_Click(object sender, EventArgs e)
        {
            editar("vigencia", "44");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia44_Enter(object sender, EventArgs e)
        {
            foco("44");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon45_Click(object sender, EventArgs e)
        {
            // Row 45 block. Keep the spelled-out keys "capacidad" and "percepcion" even though the
            // controls use Cap and Percep.
            editar("salon", "45");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap45_Click(object sender, EventArgs e)
        {
            editar("capacidad", "45");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus45_Click(object sender, EventArgs e)
        {
            editar("estatus", "45");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma45_Click(object sender, EventArgs e)
        {
            editar("firma", "45");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia45_Enter(object sender, EventArgs e)
        {
            // Row 45 boxes all send "45".
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox firma
        /// </summary>
        private void textBoxFirma45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox de nomb
        /// </summary>
        private void textBoxNomb45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }


        /// <summary>
        /// Modifica el nombramiento del grupo
        /// </summary>
        private void pictureBoxNombramiento45_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "45");
        }

        /// <summary>
        /// Modifica la percepcion del grupo
        /// </summary>
        private void pictureBoxPercep45_Click(object sender, EventArgs e)
        {
            editar("percepcion", "45");
        }

        /// <summary>
        /// Modifica la vigencia del grupo
        /// </summary>
        private void pictureBoxVigencia45_Click(object sender, EventArgs e)
        {
            editar("vigencia", "45");
        }

        /// <summary>
        /// Selecciona el textbox nombramiento
        /// </summary>
        private void textBoxNombramiento45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox percep
        /// </summary>
        private void textBoxPercep45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Selecciona el textbox vigencia
        /// </summary>
        private void textBoxVigencia45_Enter(object sender, EventArgs e)
        {
            foco("45");
        }

        /// <summary>
        /// Modifica el salon del grupo
        /// </summary>
        private void pictureBoxSalon46_Click(object sender, EventArgs e)
        {
            // Row 46 block. These handlers send "46" with the same field keys as every other row.
            editar("salon", "46");
        }

        /// <summary>
        /// Modifica la capacidad del grupo
        /// </summary>
        private void pictureBoxCap46_Click(object sender, EventArgs e)
        {
            editar("capacidad", "46");
        }


        /// <summary>
        /// Modifica el estatus del grupo
        /// </summary>
        private void pictureBoxEstatus46_Click(object sender, EventArgs e)
        {
            editar("estatus", "46");
        }



        /// <summary>
        /// Modifica la firma del grupo
        /// </summary>
        private void pictureBoxFirma46_Click(object sender, EventArgs e)
        {
            editar("firma", "46");
        }



        /// <summary>
        /// Selecciona el textbox dia
        /// </summary>
        private void textBoxDia46_Enter(object sender, EventArgs e)
        {
            // Entering any row 46 box marks row 46 active.
            foco("46");
        }

        /// <summary>
        /// Selecciona el textbox hora
        /// </summary>
        private void textBoxHora46_Enter(object sender, EventArgs e)
        {
            foco("46");
        }

        /// <summary>
        /// Selecciona el textbox salon
        /// </summary>
        private void textBoxSalon46_Enter(object sender, EventArgs e)
        {
            foco("46");
        }

        /// <summary>
        /// Selecciona el textbox capacidad
        /// </summary>
        private void textBoxCap46_Enter(object sender, EventArgs e)
        {
            foco("46");
        }

        /// <summary>
        /// Selecciona el textbox estatus
        /// </summary>
        private void textBoxEstatus46_Enter(object sender, EventArgs e)
        {
            foco("46");
        }

        #endregion
    }
}
