/*
 * Configures hidden schedule-row panels, each placed 39 pixels below the previous one.
 */
namespace AltaGrupoProfesor
{
    public partial class FormEditar : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every referenced control must already exist, because this only sets their properties.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.panelHorario08.Controls.Add(this.textBoxDia08);
            this.panelHorario08.Controls.Add(this.textBoxHora08);
            this.panelHorario08.Controls.Add(this.textBoxSalon08);
            this.panelHorario08.Controls.Add(this.pictureBoxSalon08);
            this.panelHorario08.Controls.Add(this.textBoxCap08);
            this.panelHorario08.Controls.Add(this.pictureBoxCap08);
            this.panelHorario08.Controls.Add(this.textBoxEstatus08);
            this.panelHorario08.Controls.Add(this.pictureBoxEstatus08);
            this.panelHorario08.Controls.Add(this.textBoxFirma08);
            this.panelHorario08.Controls.Add(this.pictureBoxFirma08);
            this.panelHorario08.Controls.Add(this.textBoxNomb08);
            this.panelHorario08.Location = new System.Drawing.Point(3, 273);
            this.panelHorario08.Name = "panelHorario08";
            this.panelHorario08.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario08.TabIndex = 0;
            this.panelHorario08.Visible = false;
            //
            // pictureBoxVigencia08
            //
            this.pictureBoxVigencia08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia08.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia08.Name = "pictureBoxVigencia08";
            this.pictureBoxVigencia08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia08.TabIndex = 25;
            this.pictureBoxVigencia08.TabStop = false;
            this.pictureBoxVigencia08.Click += new System.EventHandler(this.pictureBoxVigencia08_Click);
            //
            // textBoxVigencia08
            //
            this.textBoxVigencia08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia08.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia08.Name = "textBoxVigencia08";
            this.textBoxVigencia08.ReadOnly = true;
            this.textBoxVigencia08.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia08.TabIndex = 24;
            this.textBoxVigencia08.TabStop = false;
            this.textBoxVigencia08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia08.Enter += new System.EventHandler(this.textBoxVigencia08_Enter);
            //
            // pictureBoxPercep08
            //
            this.pictureBoxPercep08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep08.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep08.Name = "pictureBoxPercep08";
            this.pictureBoxPercep08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep08.TabIndex = 23;
            this.pictureBoxPercep08.TabStop = false;
            this.pictureBoxPercep08.Click += new System.EventHandler(this.pictureBoxPercep08_Click);
            //
            // textBoxPercep08
            //
            this.textBoxPercep08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep08.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep08.Name = "textBoxPercep08";
            this.textBoxPercep08.ReadOnly = true;
            this.textBoxPercep08.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep08.TabIndex = 22;
            this.textBoxPercep08.TabStop = false;
            this.textBoxPercep08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep08.Enter += new System.EventHandler(this.textBoxPercep08_Enter);
            //
            // pictureBoxNombramiento08
            //
            this.pictureBoxNombramiento08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento08.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento08.Name = "pictureBoxNombramiento08";
            this.pictureBoxNombramiento08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento08.TabIndex = 21;
            this.pictureBoxNombramiento08.TabStop = false;
            this.pictureBoxNombramiento08.Click += new System.EventHandler(this.pictureBoxNombramiento08_Click);
            //
            // textBoxNombramiento08
            //
            this.textBoxNombramiento08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento08.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento08.Name = "textBoxNombramiento08";
            this.textBoxNombramiento08.ReadOnly = true;
            this.textBoxNombramiento08.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento08.TabIndex = 20;
            this.textBoxNombramiento08.TabStop = false;
            this.textBoxNombramiento08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento08.Enter += new System.EventHandler(this.textBoxNombramiento08_Enter);
            //
            // textBoxDia08
            //
            this.textBoxDia08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia08.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia08.Name = "textBoxDia08";
            this.textBoxDia08.ReadOnly = true;
            this.textBoxDia08.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia08.TabIndex = 0;
            this.textBoxDia08.TabStop = false;
            this.textBoxDia08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia08.Enter += new System.EventHandler(this.textBoxDia08_Enter);
            //
            // textBoxHora08
            //
            this.textBoxHora08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora08.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora08.Name = "textBoxHora08";
            this.textBoxHora08.ReadOnly = true;
            this.textBoxHora08.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora08.TabIndex = 1;
            this.textBoxHora08.TabStop = false;
            this.textBoxHora08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora08.Enter += new System.EventHandler(this.textBoxHora08_Enter);
            //
            // textBoxSalon08
            //
            this.textBoxSalon08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon08.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon08.Name = "textBoxSalon08";
            this.textBoxSalon08.ReadOnly = true;
            this.textBoxSalon08.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon08.TabIndex = 2;
            this.textBoxSalon08.TabStop = false;
            this.textBoxSalon08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon08.Enter += new System.EventHandler(this.textBoxSalon08_Enter);
            //
            // pictureBoxSalon08
            //
            this.pictureBoxSalon08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon08.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon08.Name = "pictureBoxSalon08";
            this.pictureBoxSalon08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon08.TabIndex = 10;
            this.pictureBoxSalon08.TabStop = false;
            this.pictureBoxSalon08.Click += new System.EventHandler(this.pictureBoxSalon08_Click);
            //
            // textBoxCap08
            //
            this.textBoxCap08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap08.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap08.Name = "textBoxCap08";
            this.textBoxCap08.ReadOnly = true;
            this.textBoxCap08.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap08.TabIndex = 3;
            this.textBoxCap08.TabStop = false;
            this.textBoxCap08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap08.Enter += new System.EventHandler(this.textBoxCap08_Enter);
            //
            // pictureBoxCap08
            //
            this.pictureBoxCap08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap08.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap08.Name = "pictureBoxCap08";
            this.pictureBoxCap08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap08.TabIndex = 11;
            this.pictureBoxCap08.TabStop = false;
            this.pictureBoxCap08.Click += new System.EventHandler(this.pictureBoxCap08_Click);
            //
            // textBoxEstatus08
            //
            this.textBoxEstatus08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus08.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus08.Name = "textBoxEstatus08";
            this.textBoxEstatus08.ReadOnly = true;
            this.textBoxEstatus08.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus08.TabIndex = 4;
            this.textBoxEstatus08.TabStop = false;
            this.textBoxEstatus08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus08.Enter += new System.EventHandler(this.textBoxEstatus08_Enter);
            //
            // pictureBoxEstatus08
            //
            this.pictureBoxEstatus08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus08.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus08.Name = "pictureBoxEstatus08";
            this.pictureBoxEstatus08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus08.TabIndex = 12;
            this.pictureBoxEstatus08.TabStop = false;
            this.pictureBoxEstatus08.Click += new System.EventHandler(this.pictureBoxEstatus08_Click);
            //
            // textBoxFirma08
            //
            this.textBoxFirma08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma08.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma08.Name = "textBoxFirma08";
            this.textBoxFirma08.ReadOnly = true;
            this.textBoxFirma08.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma08.TabIndex = 5;
            this.textBoxFirma08.TabStop = false;
            this.textBoxFirma08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma08.Enter += new System.EventHandler(this.textBoxFirma08_Enter);
            //
            // pictureBoxFirma08
            //
            this.pictureBoxFirma08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma08.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma08.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma08.Name = "pictureBoxFirma08";
            this.pictureBoxFirma08.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma08.TabIndex = 13;
            this.pictureBoxFirma08.TabStop = false;
            this.pictureBoxFirma08.Click += new System.EventHandler(this.pictureBoxFirma08_Click);
            //
            // textBoxNomb08
            //
            this.textBoxNomb08.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb08.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb08.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb08.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb08.Name = "textBoxNomb08";
            this.textBoxNomb08.ReadOnly = true;
            this.textBoxNomb08.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb08.TabIndex = 6;
            this.textBoxNomb08.TabStop = false;
            this.textBoxNomb08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb08.Enter += new System.EventHandler(this.textBoxNomb08_Enter);
            //
            // panelHorario09
            //
            this.panelHorario09.Controls.Add(this.pictureBoxVigencia09);
            this.panelHorario09.Controls.Add(this.textBoxVigencia09);
            this.panelHorario09.Controls.Add(this.pictureBoxPercep09);
            this.panelHorario09.Controls.Add(this.textBoxPercep09);
            this.panelHorario09.Controls.Add(this.pictureBoxNombramiento09);
            this.panelHorario09.Controls.Add(this.textBoxNombramiento09);
            this.panelHorario09.Controls.Add(this.textBoxDia09);
            this.panelHorario09.Controls.Add(this.textBoxHora09);
            this.panelHorario09.Controls.Add(this.textBoxSalon09);
            this.panelHorario09.Controls.Add(this.pictureBoxSalon09);
            this.panelHorario09.Controls.Add(this.textBoxCap09);
            this.panelHorario09.Controls.Add(this.pictureBoxCap09);
            this.panelHorario09.Controls.Add(this.textBoxEstatus09);
            this.panelHorario09.Controls.Add(this.pictureBoxEstatus09);
            this.panelHorario09.Controls.Add(this.textBoxFirma09);
            this.panelHorario09.Controls.Add(this.pictureBoxFirma09);
            this.panelHorario09.Controls.Add(this.textBoxNomb09);
            this.panelHorario09.Location = new System.Drawing.Point(3, 312);
            this.panelHorario09.Name = "panelHorario09";
            this.panelHorario09.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario09.TabIndex = 0;
            this.panelHorario09.Visible = false;
            //
            // pictureBoxVigencia09
            //
            this.pictureBoxVigencia09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia09.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia09.Name = "pictureBoxVigencia09";
            this.pictureBoxVigencia09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia09.TabIndex = 25;
            this.pictureBoxVigencia09.TabStop = false;
            this.pictureBoxVigencia09.Click += new System.EventHandler(this.pictureBoxVigencia09_Click);
            //
            // textBoxVigencia09
            //
            this.textBoxVigencia09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia09.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia09.Name = "textBoxVigencia09";
            this.textBoxVigencia09.ReadOnly = true;
            this.textBoxVigencia09.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia09.TabIndex = 24;
            this.textBoxVigencia09.TabStop = false;
            this.textBoxVigencia09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia09.Enter += new System.EventHandler(this.textBoxVigencia09_Enter);
            //
            // pictureBoxPercep09
            //
            this.pictureBoxPercep09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep09.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep09.Name = "pictureBoxPercep09";
            this.pictureBoxPercep09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep09.TabIndex = 23;
            this.pictureBoxPercep09.TabStop = false;
            this.pictureBoxPercep09.Click += new System.EventHandler(this.pictureBoxPercep09_Click);
            //
            // textBoxPercep09
            //
            this.textBoxPercep09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep09.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep09.Name = "textBoxPercep09";
            this.textBoxPercep09.ReadOnly = true;
            this.textBoxPercep09.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep09.TabIndex = 22;
            this.textBoxPercep09.TabStop = false;
            this.textBoxPercep09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep09.Enter += new System.EventHandler(this.textBoxPercep09_Enter);
            //
            // pictureBoxNombramiento09
            //
            this.pictureBoxNombramiento09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento09.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento09.Name = "pictureBoxNombramiento09";
            this.pictureBoxNombramiento09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento09.TabIndex = 21;
            this.pictureBoxNombramiento09.TabStop = false;
            this.pictureBoxNombramiento09.Click += new System.EventHandler(this.pictureBoxNombramiento09_Click);
            //
            // textBoxNombramiento09
            //
            this.textBoxNombramiento09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento09.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento09.Name = "textBoxNombramiento09";
            this.textBoxNombramiento09.ReadOnly = true;
            this.textBoxNombramiento09.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento09.TabIndex = 20;
            this.textBoxNombramiento09.TabStop = false;
            this.textBoxNombramiento09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento09.Enter += new System.EventHandler(this.textBoxNombramiento09_Enter);
            //
            // textBoxDia09
            //
            this.textBoxDia09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia09.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia09.Name = "textBoxDia09";
            this.textBoxDia09.ReadOnly = true;
            this.textBoxDia09.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia09.TabIndex = 0;
            this.textBoxDia09.TabStop = false;
            this.textBoxDia09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia09.Enter += new System.EventHandler(this.textBoxDia09_Enter);
            //
            // textBoxHora09
            //
            this.textBoxHora09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora09.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora09.Name = "textBoxHora09";
            this.textBoxHora09.ReadOnly = true;
            this.textBoxHora09.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora09.TabIndex = 1;
            this.textBoxHora09.TabStop = false;
            this.textBoxHora09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora09.Enter += new System.EventHandler(this.textBoxHora09_Enter);
            //
            // textBoxSalon09
            //
            this.textBoxSalon09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon09.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon09.Name = "textBoxSalon09";
            this.textBoxSalon09.ReadOnly = true;
            this.textBoxSalon09.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon09.TabIndex = 2;
            this.textBoxSalon09.TabStop = false;
            this.textBoxSalon09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon09.Enter += new System.EventHandler(this.textBoxSalon09_Enter);
            //
            // pictureBoxSalon09
            //
            this.pictureBoxSalon09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon09.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon09.Name = "pictureBoxSalon09";
            this.pictureBoxSalon09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon09.TabIndex = 10;
            this.pictureBoxSalon09.TabStop = false;
            this.pictureBoxSalon09.Click += new System.EventHandler(this.pictureBoxSalon09_Click);
            //
            // textBoxCap09
            //
            this.textBoxCap09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap09.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap09.Name = "textBoxCap09";
            this.textBoxCap09.ReadOnly = true;
            this.textBoxCap09.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap09.TabIndex = 3;
            this.textBoxCap09.TabStop = false;
            this.textBoxCap09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap09.Enter += new System.EventHandler(this.textBoxCap09_Enter);
            //
            // pictureBoxCap09
            //
            this.pictureBoxCap09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap09.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap09.Name = "pictureBoxCap09";
            this.pictureBoxCap09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap09.TabIndex = 11;
            this.pictureBoxCap09.TabStop = false;
            this.pictureBoxCap09.Click += new System.EventHandler(this.pictureBoxCap09_Click);
            //
            // textBoxEstatus09
            //
            this.textBoxEstatus09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus09.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus09.Name = "textBoxEstatus09";
            this.textBoxEstatus09.ReadOnly = true;
            this.textBoxEstatus09.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus09.TabIndex = 4;
            this.textBoxEstatus09.TabStop = false;
            this.textBoxEstatus09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus09.Enter += new System.EventHandler(this.textBoxEstatus09_Enter);
            //
            // pictureBoxEstatus09
            //
            this.pictureBoxEstatus09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus09.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus09.Name = "pictureBoxEstatus09";
            this.pictureBoxEstatus09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus09.TabIndex = 12;
            this.pictureBoxEstatus09.TabStop = false;
            this.pictureBoxEstatus09.Click += new System.EventHandler(this.pictureBoxEstatus09_Click);
            //
            // textBoxFirma09
            //
            this.textBoxFirma09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma09.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma09.Name = "textBoxFirma09";
            this.textBoxFirma09.ReadOnly = true;
            this.textBoxFirma09.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma09.TabIndex = 5;
            this.textBoxFirma09.TabStop = false;
            this.textBoxFirma09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma09.Enter += new System.EventHandler(this.textBoxFirma09_Enter);
            //
            // pictureBoxFirma09
            //
            this.pictureBoxFirma09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma09.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma09.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma09.Name = "pictureBoxFirma09";
            this.pictureBoxFirma09.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma09.TabIndex = 13;
            this.pictureBoxFirma09.TabStop = false;
            this.pictureBoxFirma09.Click += new System.EventHandler(this.pictureBoxFirma09_Click);
            //
            // textBoxNomb09
            //
            this.textBoxNomb09.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb09.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb09.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb09.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb09.Name = "textBoxNomb09";
            this.textBoxNomb09.ReadOnly = true;
            this.textBoxNomb09.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb09.TabIndex = 6;
            this.textBoxNomb09.TabStop = false;
            this.textBoxNomb09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb09.Enter += new System.EventHandler(this.textBoxNomb09_Enter);
            //
            // panelHorario10
            //
            this.panelHorario10.Controls.Add(this.pictureBoxVigencia10);
            this.panelHorario10.Controls.Add(this.textBoxVigencia10);
            this.panelHorario10.Controls.Add(this.pictureBoxPercep10);
            this.panelHorario10.Controls.Add(this.textBoxPercep10);
            this.panelHorario10.Controls.Add(this.pictureBoxNombramiento10);
            this.panelHorario10.Controls.Add(this.textBoxNombramiento10);
            this.panelHorario10.Controls.Add(this.textBoxDia10);
            this.panelHorario10.Controls.Add(this.textBoxHora10);
            this.panelHorario10.Controls.Add(this.textBoxSalon10);
            this.panelHorario10.Controls.Add(this.pictureBoxSalon10);
            this.panelHorario10.Controls.Add(this.textBoxCap10);
            this.panelHorario10.Controls.Add(this.pictureBoxCap10);
            this.panelHorario10.Controls.Add(this.textBoxEstatus10);
            this.panelHorario10.Controls.Add(this.pictureBoxEstatus10);
            this.panelHorario10.Controls.Add(this.textBoxFirma10);
            this.panelHorario10.Controls.Add(this.pictureBoxFirma10);
            this.panelHorario10.Controls.Add(this.textBoxNomb10);
            this.panelHorario10.Location = new System.Drawing.Point(3, 351);
            this.panelHorario10.Name = "panelHorario10";
            this.panelHorario10.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario10.TabIndex = 0;
            this.panelHorario10.Visible = false;
            //
            // pictureBoxVigencia10
            //
            this.pictureBoxVigencia10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia10.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia10.Name = "pictureBoxVigencia10";
            this.pictureBoxVigencia10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia10.TabIndex = 25;
            this.pictureBoxVigencia10.TabStop = false;
            this.pictureBoxVigencia10.Click += new System.EventHandler(this.pictureBoxVigencia10_Click);
            //
            // textBoxVigencia10
            //
            this.textBoxVigencia10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia10.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia10.Name = "textBoxVigencia10";
            this.textBoxVigencia10.ReadOnly = true;
            this.textBoxVigencia10.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia10.TabIndex = 24;
            this.textBoxVigencia10.TabStop = false;
            this.textBoxVigencia10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia10.Enter += new System.EventHandler(this.textBoxVigencia10_Enter);
            //
            // pictureBoxPercep10
            //
            this.pictureBoxPercep10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep10.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep10.Name = "pictureBoxPercep10";
            this.pictureBoxPercep10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep10.TabIndex = 23;
            this.pictureBoxPercep10.TabStop = false;
            this.pictureBoxPercep10.Click += new System.EventHandler(this.pictureBoxPercep10_Click);
            //
            // textBoxPercep10
            //
            this.textBoxPercep10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep10.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep10.Name = "textBoxPercep10";
            this.textBoxPercep10.ReadOnly = true;
            this.textBoxPercep10.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep10.TabIndex = 22;
            this.textBoxPercep10.TabStop = false;
            this.textBoxPercep10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep10.Enter += new System.EventHandler(this.textBoxPercep10_Enter);
            //
            // pictureBoxNombramiento10
            //
            this.pictureBoxNombramiento10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento10.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento10.Name = "pictureBoxNombramiento10";
            this.pictureBoxNombramiento10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento10.TabIndex = 21;
            this.pictureBoxNombramiento10.TabStop = false;
            this.pictureBoxNombramiento10.Click += new System.EventHandler(this.pictureBoxNombramiento10_Click);
            //
            // textBoxNombramiento10
            //
            this.textBoxNombramiento10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento10.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento10.Name = "textBoxNombramiento10";
            this.textBoxNombramiento10.ReadOnly = true;
            this.textBoxNombramiento10.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento10.TabIndex = 20;
            this.textBoxNombramiento10.TabStop = false;
            this.textBoxNombramiento10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento10.Enter += new System.EventHandler(this.textBoxNombramiento10_Enter);
            //
            // textBoxDia10
            //
            this.textBoxDia10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia10.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia10.Name = "textBoxDia10";
            this.textBoxDia10.ReadOnly = true;
            this.textBoxDia10.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia10.TabIndex = 0;
            this.textBoxDia10.TabStop = false;
            this.textBoxDia10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia10.Enter += new System.EventHandler(this.textBoxDia10_Enter);
            //
            // textBoxHora10
            //
            this.textBoxHora10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora10.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora10.Name = "textBoxHora10";
            this.textBoxHora10.ReadOnly = true;
            this.textBoxHora10.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora10.TabIndex = 1;
            this.textBoxHora10.TabStop = false;
            this.textBoxHora10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora10.Enter += new System.EventHandler(this.textBoxHora10_Enter);
            //
            // textBoxSalon10
            //
            this.textBoxSalon10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon10.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon10.Name = "textBoxSalon10";
            this.textBoxSalon10.ReadOnly = true;
            this.textBoxSalon10.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon10.TabIndex = 2;
            this.textBoxSalon10.TabStop = false;
            this.textBoxSalon10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon10.Enter += new System.EventHandler(this.textBoxSalon10_Enter);
            //
            // pictureBoxSalon10
            //
            this.pictureBoxSalon10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon10.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon10.Name = "pictureBoxSalon10";
            this.pictureBoxSalon10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon10.TabIndex = 10;
            this.pictureBoxSalon10.TabStop = false;
            this.pictureBoxSalon10.Click += new System.EventHandler(this.pictureBoxSalon10_Click);
            //
            // textBoxCap10
            //
            this.textBoxCap10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap10.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap10.Name = "textBoxCap10";
            this.textBoxCap10.ReadOnly = true;
            this.textBoxCap10.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap10.TabIndex = 3;
            this.textBoxCap10.TabStop = false;
            this.textBoxCap10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap10.Enter += new System.EventHandler(this.textBoxCap10_Enter);
            //
            // pictureBoxCap10
            //
            this.pictureBoxCap10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap10.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap10.Name = "pictureBoxCap10";
            this.pictureBoxCap10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap10.TabIndex = 11;
            this.pictureBoxCap10.TabStop = false;
            this.pictureBoxCap10.Click += new System.EventHandler(this.pictureBoxCap10_Click);
            //
            // textBoxEstatus10
            //
            this.textBoxEstatus10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus10.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus10.Name = "textBoxEstatus10";
            this.textBoxEstatus10.ReadOnly = true;
            this.textBoxEstatus10.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus10.TabIndex = 4;
            this.textBoxEstatus10.TabStop = false;
            this.textBoxEstatus10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus10.Enter += new System.EventHandler(this.textBoxEstatus10_Enter);
            //
            // pictureBoxEstatus10
            //
            this.pictureBoxEstatus10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus10.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus10.Name = "pictureBoxEstatus10";
            this.pictureBoxEstatus10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus10.TabIndex = 12;
            this.pictureBoxEstatus10.TabStop = false;
            this.pictureBoxEstatus10.Click += new System.EventHandler(this.pictureBoxEstatus10_Click);
            //
            // textBoxFirma10
            //
            this.textBoxFirma10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma10.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma10.Name = "textBoxFirma10";
            this.textBoxFirma10.ReadOnly = true;
            this.textBoxFirma10.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma10.TabIndex = 5;
            this.textBoxFirma10.TabStop = false;
            this.textBoxFirma10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma10.Enter += new System.EventHandler(this.textBoxFirma10_Enter);
            //
            // pictureBoxFirma10
            //
            this.pictureBoxFirma10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma10.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma10.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma10.Name = "pictureBoxFirma10";
            this.pictureBoxFirma10.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma10.TabIndex = 13;
            this.pictureBoxFirma10.TabStop = false;
            this.pictureBoxFirma10.Click += new System.EventHandler(this.pictureBoxFirma10_Click);
            //
            // textBoxNomb10
            //
            this.textBoxNomb10.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb10.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb10.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb10.Name = "textBoxNomb10";
            this.textBoxNomb10.ReadOnly = true;
            this.textBoxNomb10.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb10.TabIndex = 6;
            this.textBoxNomb10.TabStop = false;
            this.textBoxNomb10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb10.Enter += new System.EventHandler(this.textBoxNomb10_Enter);
            //
            // panelHorario11
            //
            this.panelHorario11.Controls.Add(this.pictureBoxVigencia11);
            this.panelHorario11.Controls.Add(this.textBoxVigencia11);
            this.panelHorario11.Controls.Add(this.pictureBoxPercep11);
            this.panelHorario11.Controls.Add(this.textBoxPercep11);
            this.panelHorario11.Controls.Add(this.pictureBoxNombramiento11);
            this.panelHorario11.Controls.Add(this.textBoxNombramiento11);
            this.panelHorario11.Controls.Add(this.textBoxDia11);
            this.panelHorario11.Controls.Add(this.textBoxHora11);
            this.panelHorario11.Controls.Add(this.textBoxSalon11);
            this.panelHorario11.Controls.Add(this.pictureBoxSalon11);
            this.panelHorario11.Controls.Add(this.textBoxCap11);
            this.panelHorario11.Controls.Add(this.pictureBoxCap11);
            this.panelHorario11.Controls.Add(this.textBoxEstatus11);
            this.panelHorario11.Controls.Add(this.pictureBoxEstatus11);
            this.panelHorario11.Controls.Add(this.textBoxFirma11);
            this.panelHorario11.Controls.Add(this.pictureBoxFirma11);
            this.panelHorario11.Controls.Add(this.textBoxNomb11);
            this.panelHorario11.Location = new System.Drawing.Point(3, 390);
            this.panelHorario11.Name = "panelHorario11";
            this.panelHorario11.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario11.TabIndex = 0;
            this.panelHorario11.Visible = false;
            //
            // pictureBoxVigencia11
            //
            this.pictureBoxVigencia11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia11.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia11.Name = "pictureBoxVigencia11";
            this.pictureBoxVigencia11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia11.TabIndex = 25;
            this.pictureBoxVigencia11.TabStop = false;
            this.pictureBoxVigencia11.Click += new System.EventHandler(this.pictureBoxVigencia11_Click);
            //
            // textBoxVigencia11
            //
            this.textBoxVigencia11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia11.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia11.Name = "textBoxVigencia11";
            this.textBoxVigencia11.ReadOnly = true;
            this.textBoxVigencia11.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia11.TabIndex = 24;
            this.textBoxVigencia11.TabStop = false;
            this.textBoxVigencia11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia11.Enter += new System.EventHandler(this.textBoxVigencia11_Enter);
            //
            // pictureBoxPercep11
            //
            this.pictureBoxPercep11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep11.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep11.Name = "pictureBoxPercep11";
            this.pictureBoxPercep11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep11.TabIndex = 23;
            this.pictureBoxPercep11.TabStop = false;
            this.pictureBoxPercep11.Click += new System.EventHandler(this.pictureBoxPercep11_Click);
            //
            // textBoxPercep11
            //
            this.textBoxPercep11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep11.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep11.Name = "textBoxPercep11";
            this.textBoxPercep11.ReadOnly = true;
            this.textBoxPercep11.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep11.TabIndex = 22;
            this.textBoxPercep11.TabStop = false;
            this.textBoxPercep11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep11.Enter += new System.EventHandler(this.textBoxPercep11_Enter);
            //
            // pictureBoxNombramiento11
            //
            this.pictureBoxNombramiento11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento11.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento11.Name = "pictureBoxNombramiento11";
            this.pictureBoxNombramiento11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento11.TabIndex = 21;
            this.pictureBoxNombramiento11.TabStop = false;
            this.pictureBoxNombramiento11.Click += new System.EventHandler(this.pictureBoxNombramiento11_Click);
            //
            // textBoxNombramiento11
            //
            this.textBoxNombramiento11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento11.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento11.Name = "textBoxNombramiento11";
            this.textBoxNombramiento11.ReadOnly = true;
            this.textBoxNombramiento11.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento11.TabIndex = 20;
            this.textBoxNombramiento11.TabStop = false;
            this.textBoxNombramiento11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento11.Enter += new System.EventHandler(this.textBoxNombramiento11_Enter);
            //
            // textBoxDia11
            //
            this.textBoxDia11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia11.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia11.Name = "textBoxDia11";
            this.textBoxDia11.ReadOnly = true;
            this.textBoxDia11.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia11.TabIndex = 0;
            this.textBoxDia11.TabStop = false;
            this.textBoxDia11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia11.Enter += new System.EventHandler(this.textBoxDia11_Enter);
            //
            // textBoxHora11
            //
            this.textBoxHora11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora11.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora11.Name = "textBoxHora11";
            this.textBoxHora11.ReadOnly = true;
            this.textBoxHora11.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora11.TabIndex = 1;
            this.textBoxHora11.TabStop = false;
            this.textBoxHora11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora11.Enter += new System.EventHandler(this.textBoxHora11_Enter);
            //
            // textBoxSalon11
            //
            this.textBoxSalon11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon11.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon11.Name = "textBoxSalon11";
            this.textBoxSalon11.ReadOnly = true;
            this.textBoxSalon11.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon11.TabIndex = 2;
            this.textBoxSalon11.TabStop = false;
            this.textBoxSalon11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon11.Enter += new System.EventHandler(this.textBoxSalon11_Enter);
            //
            // pictureBoxSalon11
            //
            this.pictureBoxSalon11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon11.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon11.Name = "pictureBoxSalon11";
            this.pictureBoxSalon11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon11.TabIndex = 10;
            this.pictureBoxSalon11.TabStop = false;
            this.pictureBoxSalon11.Click += new System.EventHandler(this.pictureBoxSalon11_Click);
            //
            // textBoxCap11
            //
            this.textBoxCap11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap11.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap11.Name = "textBoxCap11";
            this.textBoxCap11.ReadOnly = true;
            this.textBoxCap11.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap11.TabIndex = 3;
            this.textBoxCap11.TabStop = false;
            this.textBoxCap11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap11.Enter += new System.EventHandler(this.textBoxCap11_Enter);
            //
            // pictureBoxCap11
            //
            this.pictureBoxCap11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap11.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap11.Name = "pictureBoxCap11";
            this.pictureBoxCap11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap11.TabIndex = 11;
            this.pictureBoxCap11.TabStop = false;
            this.pictureBoxCap11.Click += new System.EventHandler(this.pictureBoxCap11_Click);
            //
            // textBoxEstatus11
            //
            this.textBoxEstatus11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus11.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus11.Name = "textBoxEstatus11";
            this.textBoxEstatus11.ReadOnly = true;
            this.textBoxEstatus11.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus11.TabIndex = 4;
            this.textBoxEstatus11.TabStop = false;
            this.textBoxEstatus11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus11.Enter += new System.EventHandler(this.textBoxEstatus11_Enter);
            //
            // pictureBoxEstatus11
            //
            this.pictureBoxEstatus11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus11.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus11.Name = "pictureBoxEstatus11";
            this.pictureBoxEstatus11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus11.TabIndex = 12;
            this.pictureBoxEstatus11.TabStop = false;
            this.pictureBoxEstatus11.Click += new System.EventHandler(this.pictureBoxEstatus11_Click);
            //
            // textBoxFirma11
            //
            this.textBoxFirma11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma11.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma11.Name = "textBoxFirma11";
            this.textBoxFirma11.ReadOnly = true;
            this.textBoxFirma11.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma11.TabIndex = 5;
            this.textBoxFirma11.TabStop = false;
            this.textBoxFirma11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma11.Enter += new System.EventHandler(this.textBoxFirma11_Enter);
            //
            // pictureBoxFirma11
            //
            this.pictureBoxFirma11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma11.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma11.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma11.Name = "pictureBoxFirma11";
            this.pictureBoxFirma11.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma11.TabIndex = 13;
            this.pictureBoxFirma11.TabStop = false;
            this.pictureBoxFirma11.Click += new System.EventHandler(this.pictureBoxFirma11_Click);
            //
            // textBoxNomb11
            //
            this.textBoxNomb11.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb11.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb11.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb11.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb11.Name = "textBoxNomb11";
            this.textBoxNomb11.ReadOnly = true;
            this.textBoxNomb11.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb11.TabIndex = 6;
            this.textBoxNomb11.TabStop = false;
            this.textBoxNomb11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb11.Enter += new System.EventHandler(this.textBoxNomb11_Enter);
            //
            // panelHorario12
            //
            this.panelHorario12.Controls.Add(this.pictureBoxVigencia12);
            this.panelHorario12.Controls.Add(this.textBoxVigencia12);
            this.panelHorario12.Controls.Add(this.pictureBoxPercep12);
            this.panelHorario12.Controls.Add(this.textBoxPercep12);
            this.panelHorario12.Controls.Add(this.pictureBoxNombramiento12);
            this.panelHorario12.Controls.Add(this.textBoxNombramiento12);
            this.panelHorario12.Controls.Add(this.textBoxDia12);
            this.panelHorario12.Controls.Add(this.textBoxHora12);
            this.panelHorario12.Controls.Add(this.textBoxSalon12);
            this.panelHorario12.Controls.Add(this.pictureBoxSalon12);
            this.panelHorario12.Controls.Add(this.textBoxCap12);
            this.panelHorario12.Controls.Add(this.pictureBoxCap12);
            this.panelHorario12.Controls.Add(this.textBoxEstatus12);
            this.panelHorario12.Controls.Add(this.pictureBoxEstatus12);
            this.panelHorario12.Controls.Add(this.textBoxFirma12);
            this.panelHorario12.Controls.Add(this.pictureBoxFirma12);
            this.panelHorario12.Controls.Add(this.textBoxNomb12);
            this.panelHorario12.Location = new System.Drawing.Point(3, 429);
            this.panelHorario12.Name = "panelHorario12";
            this.panelHorario12.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario12.TabIndex = 0;
            this.panelHorario12.Visible = false;
            //
            // pictureBoxVigencia12
            //
            this.pictureBoxVigencia12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia12.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia12.Name = "pictureBoxVigencia12";
            this.pictureBoxVigencia12.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia12.TabIndex = 25;
            this.pictureBoxVigencia12.TabStop = false;
            this.pictureBoxVigencia12.Click += new System.EventHandler(this.pictureBoxVigencia12_Click);
            //
            // textBoxVigencia12
            //
            this.textBoxVigencia12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia12.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia12.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia12.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia12.Name = "textBoxVigencia12";
            this.textBoxVigencia12.ReadOnly = true;
            this.textBoxVigencia12.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia12.TabIndex = 24;
            this.textBoxVigencia12.TabStop = false;
            this.textBoxVigencia12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia12.Enter += new System.EventHandler(this.textBoxVigencia12_Enter);
            //
            // pictureBoxPercep12
            //
            this.pictureBoxPercep12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep12.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep12.Name = "pictureBoxPercep12";
            this.pictureBoxPercep12.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep12.TabIndex = 23;
            this.pictureBoxPercep12.TabStop = false;
            this.pictureBoxPercep12.Click += new System.EventHandler(this.pictureBoxPercep12_Click);
            //
            // textBoxPercep12
            //
            this.textBoxPercep12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
        }
    }
}
