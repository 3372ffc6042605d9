namespace AltaGrupoProfesor
{
    public partial class FormEditar
    {
        /// <summary>
        /// Continues Part7: the rest of row 16, rows 17 to 19 and the head of row 20 (panels at y = 39*(NN-1)).
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.textBoxHora16.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora16.TabIndex = 1;
            this.textBoxHora16.TabStop = false;
            this.textBoxHora16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora16.Enter += new System.EventHandler(this.textBoxHora16_Enter);
            //
            // textBoxSalon16
            //
            this.textBoxSalon16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon16.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon16.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon16.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon16.Name = "textBoxSalon16";
            this.textBoxSalon16.ReadOnly = true;
            this.textBoxSalon16.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon16.TabIndex = 2;
            this.textBoxSalon16.TabStop = false;
            this.textBoxSalon16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon16.Enter += new System.EventHandler(this.textBoxSalon16_Enter);
            //
            // pictureBoxSalon16
            //
            this.pictureBoxSalon16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon16.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon16.Name = "pictureBoxSalon16";
            this.pictureBoxSalon16.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon16.TabIndex = 10;
            this.pictureBoxSalon16.TabStop = false;
            this.pictureBoxSalon16.Click += new System.EventHandler(this.pictureBoxSalon16_Click);
            //
            // textBoxCap16
            //
            this.textBoxCap16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap16.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap16.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap16.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap16.Name = "textBoxCap16";
            this.textBoxCap16.ReadOnly = true;
            this.textBoxCap16.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap16.TabIndex = 3;
            this.textBoxCap16.TabStop = false;
            this.textBoxCap16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap16.Enter += new System.EventHandler(this.textBoxCap16_Enter);
            //
            // pictureBoxCap16
            //
            this.pictureBoxCap16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap16.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap16.Name = "pictureBoxCap16";
            this.pictureBoxCap16.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap16.TabIndex = 11;
            this.pictureBoxCap16.TabStop = false;
            this.pictureBoxCap16.Click += new System.EventHandler(this.pictureBoxCap16_Click);
            //
            // textBoxEstatus16
            //
            this.textBoxEstatus16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus16.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus16.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus16.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus16.Name = "textBoxEstatus16";
            this.textBoxEstatus16.ReadOnly = true;
            this.textBoxEstatus16.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus16.TabIndex = 4;
            this.textBoxEstatus16.TabStop = false;
            this.textBoxEstatus16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus16.Enter += new System.EventHandler(this.textBoxEstatus16_Enter);
            //
            // pictureBoxEstatus16
            //
            this.pictureBoxEstatus16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus16.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus16.Name = "pictureBoxEstatus16";
            this.pictureBoxEstatus16.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus16.TabIndex = 12;
            this.pictureBoxEstatus16.TabStop = false;
            this.pictureBoxEstatus16.Click += new System.EventHandler(this.pictureBoxEstatus16_Click);
            //
            // textBoxFirma16
            //
            this.textBoxFirma16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma16.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma16.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma16.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma16.Name = "textBoxFirma16";
            this.textBoxFirma16.ReadOnly = true;
            this.textBoxFirma16.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma16.TabIndex = 5;
            this.textBoxFirma16.TabStop = false;
            this.textBoxFirma16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma16.Enter += new System.EventHandler(this.textBoxFirma16_Enter);
            //
            // pictureBoxFirma16
            //
            this.pictureBoxFirma16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma16.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma16.Name = "pictureBoxFirma16";
            this.pictureBoxFirma16.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma16.TabIndex = 13;
            this.pictureBoxFirma16.TabStop = false;
            this.pictureBoxFirma16.Click += new System.EventHandler(this.pictureBoxFirma16_Click);
            //
            // textBoxNomb16
            //
            this.textBoxNomb16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb16.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb16.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb16.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb16.Name = "textBoxNomb16";
            this.textBoxNomb16.ReadOnly = true;
            this.textBoxNomb16.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb16.TabIndex = 6;
            this.textBoxNomb16.TabStop = false;
            this.textBoxNomb16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb16.Enter += new System.EventHandler(this.textBoxNomb16_Enter);
            //
            // panelHorario17
            //
            this.panelHorario17.Controls.Add(this.pictureBoxVigencia17);
            this.panelHorario17.Controls.Add(this.textBoxVigencia17);
            this.panelHorario17.Controls.Add(this.pictureBoxPercep17);
            this.panelHorario17.Controls.Add(this.textBoxPercep17);
            this.panelHorario17.Controls.Add(this.pictureBoxNombramiento17);
            this.panelHorario17.Controls.Add(this.textBoxNombramiento17);
            this.panelHorario17.Controls.Add(this.textBoxDia17);
            this.panelHorario17.Controls.Add(this.textBoxHora17);
            this.panelHorario17.Controls.Add(this.textBoxSalon17);
            this.panelHorario17.Controls.Add(this.pictureBoxSalon17);
            this.panelHorario17.Controls.Add(this.textBoxCap17);
            this.panelHorario17.Controls.Add(this.pictureBoxCap17);
            this.panelHorario17.Controls.Add(this.textBoxEstatus17);
            this.panelHorario17.Controls.Add(this.pictureBoxEstatus17);
            this.panelHorario17.Controls.Add(this.textBoxFirma17);
            this.panelHorario17.Controls.Add(this.pictureBoxFirma17);
            this.panelHorario17.Controls.Add(this.textBoxNomb17);
            this.panelHorario17.Location = new System.Drawing.Point(3, 624);
            this.panelHorario17.Name = "panelHorario17";
            this.panelHorario17.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario17.TabIndex = 0;
            this.panelHorario17.Visible = false;
            //
            // pictureBoxVigencia17
            //
            this.pictureBoxVigencia17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia17.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia17.Name = "pictureBoxVigencia17";
            this.pictureBoxVigencia17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia17.TabIndex = 37;
            this.pictureBoxVigencia17.TabStop = false;
            this.pictureBoxVigencia17.Click += new System.EventHandler(this.pictureBoxVigencia17_Click);
            //
            // textBoxVigencia17
            //
            this.textBoxVigencia17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia17.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia17.Name = "textBoxVigencia17";
            this.textBoxVigencia17.ReadOnly = true;
            this.textBoxVigencia17.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia17.TabIndex = 36;
            this.textBoxVigencia17.TabStop = false;
            this.textBoxVigencia17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia17.Enter += new System.EventHandler(this.textBoxVigencia17_Enter);
            //
            // pictureBoxPercep17
            //
            this.pictureBoxPercep17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep17.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep17.Name = "pictureBoxPercep17";
            this.pictureBoxPercep17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep17.TabIndex = 35;
            this.pictureBoxPercep17.TabStop = false;
            this.pictureBoxPercep17.Click += new System.EventHandler(this.pictureBoxPercep17_Click);
            //
            // textBoxPercep17
            //
            this.textBoxPercep17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep17.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep17.Name = "textBoxPercep17";
            this.textBoxPercep17.ReadOnly = true;
            this.textBoxPercep17.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep17.TabIndex = 34;
            this.textBoxPercep17.TabStop = false;
            this.textBoxPercep17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep17.Enter += new System.EventHandler(this.textBoxPercep17_Enter);
            //
            // pictureBoxNombramiento17
            //
            this.pictureBoxNombramiento17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento17.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento17.Name = "pictureBoxNombramiento17";
            this.pictureBoxNombramiento17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento17.TabIndex = 33;
            this.pictureBoxNombramiento17.TabStop = false;
            this.pictureBoxNombramiento17.Click += new System.EventHandler(this.pictureBoxNombramiento17_Click);
            //
            // textBoxNombramiento17
            //
            this.textBoxNombramiento17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento17.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento17.Name = "textBoxNombramiento17";
            this.textBoxNombramiento17.ReadOnly = true;
            this.textBoxNombramiento17.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento17.TabIndex = 32;
            this.textBoxNombramiento17.TabStop = false;
            this.textBoxNombramiento17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento17.Enter += new System.EventHandler(this.textBoxNombramiento17_Enter);
            //
            // textBoxDia17
            //
            this.textBoxDia17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia17.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia17.Name = "textBoxDia17";
            this.textBoxDia17.ReadOnly = true;
            this.textBoxDia17.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia17.TabIndex = 0;
            this.textBoxDia17.TabStop = false;
            this.textBoxDia17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia17.Enter += new System.EventHandler(this.textBoxDia17_Enter);
            //
            // textBoxHora17
            //
            this.textBoxHora17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora17.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora17.Name = "textBoxHora17";
            this.textBoxHora17.ReadOnly = true;
            this.textBoxHora17.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora17.TabIndex = 1;
            this.textBoxHora17.TabStop = false;
            this.textBoxHora17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora17.Enter += new System.EventHandler(this.textBoxHora17_Enter);
            //
            // textBoxSalon17
            //
            this.textBoxSalon17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon17.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon17.Name = "textBoxSalon17";
            this.textBoxSalon17.ReadOnly = true;
            this.textBoxSalon17.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon17.TabIndex = 2;
            this.textBoxSalon17.TabStop = false;
            this.textBoxSalon17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon17.Enter += new System.EventHandler(this.textBoxSalon17_Enter);
            //
            // pictureBoxSalon17
            //
            this.pictureBoxSalon17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon17.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon17.Name = "pictureBoxSalon17";
            this.pictureBoxSalon17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon17.TabIndex = 10;
            this.pictureBoxSalon17.TabStop = false;
            this.pictureBoxSalon17.Click += new System.EventHandler(this.pictureBoxSalon17_Click);
            //
            // textBoxCap17
            //
            this.textBoxCap17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap17.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap17.Name = "textBoxCap17";
            this.textBoxCap17.ReadOnly = true;
            this.textBoxCap17.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap17.TabIndex = 3;
            this.textBoxCap17.TabStop = false;
            this.textBoxCap17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap17.Enter += new System.EventHandler(this.textBoxCap17_Enter);
            //
            // pictureBoxCap17
            //
            this.pictureBoxCap17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap17.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap17.Name = "pictureBoxCap17";
            this.pictureBoxCap17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap17.TabIndex = 11;
            this.pictureBoxCap17.TabStop = false;
            this.pictureBoxCap17.Click += new System.EventHandler(this.pictureBoxCap17_Click);
            //
            // textBoxEstatus17
            //
            this.textBoxEstatus17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus17.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus17.Name = "textBoxEstatus17";
            this.textBoxEstatus17.ReadOnly = true;
            this.textBoxEstatus17.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus17.TabIndex = 4;
            this.textBoxEstatus17.TabStop = false;
            this.textBoxEstatus17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus17.Enter += new System.EventHandler(this.textBoxEstatus17_Enter);
            //
            // pictureBoxEstatus17
            //
            this.pictureBoxEstatus17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus17.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus17.Name = "pictureBoxEstatus17";
            this.pictureBoxEstatus17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus17.TabIndex = 12;
            this.pictureBoxEstatus17.TabStop = false;
            this.pictureBoxEstatus17.Click += new System.EventHandler(this.pictureBoxEstatus17_Click);
            //
            // textBoxFirma17
            //
            this.textBoxFirma17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma17.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma17.Name = "textBoxFirma17";
            this.textBoxFirma17.ReadOnly = true;
            this.textBoxFirma17.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma17.TabIndex = 5;
            this.textBoxFirma17.TabStop = false;
            this.textBoxFirma17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma17.Enter += new System.EventHandler(this.textBoxFirma17_Enter);
            //
            // pictureBoxFirma17
            //
            this.pictureBoxFirma17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma17.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma17.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma17.Name = "pictureBoxFirma17";
            this.pictureBoxFirma17.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma17.TabIndex = 13;
            this.pictureBoxFirma17.TabStop = false;
            this.pictureBoxFirma17.Click += new System.EventHandler(this.pictureBoxFirma17_Click);
            //
            // textBoxNomb17
            //
            this.textBoxNomb17.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb17.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb17.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb17.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb17.Name = "textBoxNomb17";
            this.textBoxNomb17.ReadOnly = true;
            this.textBoxNomb17.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb17.TabIndex = 6;
            this.textBoxNomb17.TabStop = false;
            this.textBoxNomb17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb17.Enter += new System.EventHandler(this.textBoxNomb17_Enter);
            //
            // panelHorario18
            //
            this.panelHorario18.Controls.Add(this.pictureBoxVigencia18);
            this.panelHorario18.Controls.Add(this.textBoxVigencia18);
            this.panelHorario18.Controls.Add(this.pictureBoxPercep18);
            this.panelHorario18.Controls.Add(this.textBoxPercep18);
            this.panelHorario18.Controls.Add(this.pictureBoxNombramiento18);
            this.panelHorario18.Controls.Add(this.textBoxNombramiento18);
            this.panelHorario18.Controls.Add(this.textBoxDia18);
            this.panelHorario18.Controls.Add(this.textBoxHora18);
            this.panelHorario18.Controls.Add(this.textBoxSalon18);
            this.panelHorario18.Controls.Add(this.pictureBoxSalon18);
            this.panelHorario18.Controls.Add(this.textBoxCap18);
            this.panelHorario18.Controls.Add(this.pictureBoxCap18);
            this.panelHorario18.Controls.Add(this.textBoxEstatus18);
            this.panelHorario18.Controls.Add(this.pictureBoxEstatus18);
            this.panelHorario18.Controls.Add(this.textBoxFirma18);
            this.panelHorario18.Controls.Add(this.pictureBoxFirma18);
            this.panelHorario18.Controls.Add(this.textBoxNomb18);
            this.panelHorario18.Location = new System.Drawing.Point(3, 663);
            this.panelHorario18.Name = "panelHorario18";
            this.panelHorario18.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario18.TabIndex = 0;
            this.panelHorario18.Visible = false;
            //
            // pictureBoxVigencia18
            //
            this.pictureBoxVigencia18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia18.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia18.Name = "pictureBoxVigencia18";
            this.pictureBoxVigencia18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia18.TabIndex = 37;
            this.pictureBoxVigencia18.TabStop = false;
            this.pictureBoxVigencia18.Click += new System.EventHandler(this.pictureBoxVigencia18_Click);
            //
            // textBoxVigencia18
            //
            this.textBoxVigencia18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia18.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia18.Name = "textBoxVigencia18";
            this.textBoxVigencia18.ReadOnly = true;
            this.textBoxVigencia18.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia18.TabIndex = 36;
            this.textBoxVigencia18.TabStop = false;
            this.textBoxVigencia18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia18.Enter += new System.EventHandler(this.textBoxVigencia18_Enter);
            //
            // pictureBoxPercep18
            //
            this.pictureBoxPercep18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep18.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep18.Name = "pictureBoxPercep18";
            this.pictureBoxPercep18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep18.TabIndex = 35;
            this.pictureBoxPercep18.TabStop = false;
            this.pictureBoxPercep18.Click += new System.EventHandler(this.pictureBoxPercep18_Click);
            //
            // textBoxPercep18
            //
            this.textBoxPercep18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep18.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep18.Name = "textBoxPercep18";
            this.textBoxPercep18.ReadOnly = true;
            this.textBoxPercep18.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep18.TabIndex = 34;
            this.textBoxPercep18.TabStop = false;
            this.textBoxPercep18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep18.Enter += new System.EventHandler(this.textBoxPercep18_Enter);
            //
            // pictureBoxNombramiento18
            //
            this.pictureBoxNombramiento18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento18.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento18.Name = "pictureBoxNombramiento18";
            this.pictureBoxNombramiento18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento18.TabIndex = 33;
            this.pictureBoxNombramiento18.TabStop = false;
            this.pictureBoxNombramiento18.Click += new System.EventHandler(this.pictureBoxNombramiento18_Click);
            //
            // textBoxNombramiento18
            //
            this.textBoxNombramiento18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento18.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento18.Name = "textBoxNombramiento18";
            this.textBoxNombramiento18.ReadOnly = true;
            this.textBoxNombramiento18.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento18.TabIndex = 32;
            this.textBoxNombramiento18.TabStop = false;
            this.textBoxNombramiento18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento18.Enter += new System.EventHandler(this.textBoxNombramiento18_Enter);
            //
            // textBoxDia18
            //
            this.textBoxDia18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia18.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia18.Name = "textBoxDia18";
            this.textBoxDia18.ReadOnly = true;
            this.textBoxDia18.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia18.TabIndex = 0;
            this.textBoxDia18.TabStop = false;
            this.textBoxDia18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia18.Enter += new System.EventHandler(this.textBoxDia18_Enter);
            //
            // textBoxHora18
            //
            this.textBoxHora18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora18.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora18.Name = "textBoxHora18";
            this.textBoxHora18.ReadOnly = true;
            this.textBoxHora18.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora18.TabIndex = 1;
            this.textBoxHora18.TabStop = false;
            this.textBoxHora18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora18.Enter += new System.EventHandler(this.textBoxHora18_Enter);
            //
            // textBoxSalon18
            //
            this.textBoxSalon18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon18.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon18.Name = "textBoxSalon18";
            this.textBoxSalon18.ReadOnly = true;
            this.textBoxSalon18.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon18.TabIndex = 2;
            this.textBoxSalon18.TabStop = false;
            this.textBoxSalon18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon18.Enter += new System.EventHandler(this.textBoxSalon18_Enter);
            //
            // pictureBoxSalon18
            //
            this.pictureBoxSalon18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon18.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon18.Name = "pictureBoxSalon18";
            this.pictureBoxSalon18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon18.TabIndex = 10;
            this.pictureBoxSalon18.TabStop = false;
            this.pictureBoxSalon18.Click += new System.EventHandler(this.pictureBoxSalon18_Click);
            //
            // textBoxCap18
            //
            this.textBoxCap18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap18.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap18.Name = "textBoxCap18";
            this.textBoxCap18.ReadOnly = true;
            this.textBoxCap18.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap18.TabIndex = 3;
            this.textBoxCap18.TabStop = false;
            this.textBoxCap18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap18.Enter += new System.EventHandler(this.textBoxCap18_Enter);
            //
            // pictureBoxCap18
            //
            this.pictureBoxCap18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap18.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap18.Name = "pictureBoxCap18";
            this.pictureBoxCap18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap18.TabIndex = 11;
            this.pictureBoxCap18.TabStop = false;
            this.pictureBoxCap18.Click += new System.EventHandler(this.pictureBoxCap18_Click);
            //
            // textBoxEstatus18
            //
            this.textBoxEstatus18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus18.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus18.Name = "textBoxEstatus18";
            this.textBoxEstatus18.ReadOnly = true;
            this.textBoxEstatus18.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus18.TabIndex = 4;
            this.textBoxEstatus18.TabStop = false;
            this.textBoxEstatus18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus18.Enter += new System.EventHandler(this.textBoxEstatus18_Enter);
            //
            // pictureBoxEstatus18
            //
            this.pictureBoxEstatus18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus18.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus18.Name = "pictureBoxEstatus18";
            this.pictureBoxEstatus18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus18.TabIndex = 12;
            this.pictureBoxEstatus18.TabStop = false;
            this.pictureBoxEstatus18.Click += new System.EventHandler(this.pictureBoxEstatus18_Click);
            //
            // textBoxFirma18
            //
            this.textBoxFirma18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma18.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma18.Name = "textBoxFirma18";
            this.textBoxFirma18.ReadOnly = true;
            this.textBoxFirma18.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma18.TabIndex = 5;
            this.textBoxFirma18.TabStop = false;
            this.textBoxFirma18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma18.Enter += new System.EventHandler(this.textBoxFirma18_Enter);
            //
            // pictureBoxFirma18
            //
            this.pictureBoxFirma18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma18.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma18.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma18.Name = "pictureBoxFirma18";
            this.pictureBoxFirma18.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma18.TabIndex = 13;
            this.pictureBoxFirma18.TabStop = false;
            this.pictureBoxFirma18.Click += new System.EventHandler(this.pictureBoxFirma18_Click);
            //
            // textBoxNomb18
            //
            this.textBoxNomb18.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb18.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb18.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb18.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb18.Name = "textBoxNomb18";
            this.textBoxNomb18.ReadOnly = true;
            this.textBoxNomb18.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb18.TabIndex = 6;
            this.textBoxNomb18.TabStop = false;
            this.textBoxNomb18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb18.Enter += new System.EventHandler(this.textBoxNomb18_Enter);
            //
            // panelHorario19
            //
            this.panelHorario19.Controls.Add(this.pictureBoxVigencia19);
            this.panelHorario19.Controls.Add(this.textBoxVigencia19);
            this.panelHorario19.Controls.Add(this.pictureBoxPercep19);
            this.panelHorario19.Controls.Add(this.textBoxPercep19);
            this.panelHorario19.Controls.Add(this.pictureBoxNombramiento19);
            this.panelHorario19.Controls.Add(this.textBoxNombramiento19);
            this.panelHorario19.Controls.Add(this.textBoxDia19);
            this.panelHorario19.Controls.Add(this.textBoxHora19);
            this.panelHorario19.Controls.Add(this.textBoxSalon19);
            this.panelHorario19.Controls.Add(this.pictureBoxSalon19);
            this.panelHorario19.Controls.Add(this.textBoxCap19);
            this.panelHorario19.Controls.Add(this.pictureBoxCap19);
            this.panelHorario19.Controls.Add(this.textBoxEstatus19);
            this.panelHorario19.Controls.Add(this.pictureBoxEstatus19);
            this.panelHorario19.Controls.Add(this.textBoxFirma19);
            this.panelHorario19.Controls.Add(this.pictureBoxFirma19);
            this.panelHorario19.Controls.Add(this.textBoxNomb19);
            this.panelHorario19.Location = new System.Drawing.Point(3, 702);
            this.panelHorario19.Name = "panelHorario19";
            this.panelHorario19.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario19.TabIndex = 0;
            this.panelHorario19.Visible = false;
            //
            // pictureBoxVigencia19
            //
            this.pictureBoxVigencia19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia19.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia19.Name = "pictureBoxVigencia19";
            this.pictureBoxVigencia19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia19.TabIndex = 37;
            this.pictureBoxVigencia19.TabStop = false;
            this.pictureBoxVigencia19.Click += new System.EventHandler(this.pictureBoxVigencia19_Click);
            //
            // textBoxVigencia19
            //
            this.textBoxVigencia19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia19.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia19.Name = "textBoxVigencia19";
            this.textBoxVigencia19.ReadOnly = true;
            this.textBoxVigencia19.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia19.TabIndex = 36;
            this.textBoxVigencia19.TabStop = false;
            this.textBoxVigencia19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia19.Enter += new System.EventHandler(this.textBoxVigencia19_Enter);
            //
            // pictureBoxPercep19
            //
            this.pictureBoxPercep19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep19.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep19.Name = "pictureBoxPercep19";
            this.pictureBoxPercep19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep19.TabIndex = 35;
            this.pictureBoxPercep19.TabStop = false;
            this.pictureBoxPercep19.Click += new System.EventHandler(this.pictureBoxPercep19_Click);
            //
            // textBoxPercep19
            //
            this.textBoxPercep19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep19.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep19.Name = "textBoxPercep19";
            this.textBoxPercep19.ReadOnly = true;
            this.textBoxPercep19.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep19.TabIndex = 34;
            this.textBoxPercep19.TabStop = false;
            this.textBoxPercep19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep19.Enter += new System.EventHandler(this.textBoxPercep19_Enter);
            //
            // pictureBoxNombramiento19
            //
            this.pictureBoxNombramiento19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento19.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento19.Name = "pictureBoxNombramiento19";
            this.pictureBoxNombramiento19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento19.TabIndex = 33;
            this.pictureBoxNombramiento19.TabStop = false;
            this.pictureBoxNombramiento19.Click += new System.EventHandler(this.pictureBoxNombramiento19_Click);
            //
            // textBoxNombramiento19
            //
            this.textBoxNombramiento19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento19.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento19.Name = "textBoxNombramiento19";
            this.textBoxNombramiento19.ReadOnly = true;
            this.textBoxNombramiento19.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento19.TabIndex = 32;
            this.textBoxNombramiento19.TabStop = false;
            this.textBoxNombramiento19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento19.Enter += new System.EventHandler(this.textBoxNombramiento19_Enter);
            //
            // textBoxDia19
            //
            this.textBoxDia19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia19.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia19.Name = "textBoxDia19";
            this.textBoxDia19.ReadOnly = true;
            this.textBoxDia19.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia19.TabIndex = 0;
            this.textBoxDia19.TabStop = false;
            this.textBoxDia19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia19.Enter += new System.EventHandler(this.textBoxDia19_Enter);
            //
            // textBoxHora19
            //
            this.textBoxHora19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora19.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora19.Name = "textBoxHora19";
            this.textBoxHora19.ReadOnly = true;
            this.textBoxHora19.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora19.TabIndex = 1;
            this.textBoxHora19.TabStop = false;
            this.textBoxHora19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora19.Enter += new System.EventHandler(this.textBoxHora19_Enter);
            //
            // textBoxSalon19
            //
            this.textBoxSalon19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon19.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon19.Name = "textBoxSalon19";
            this.textBoxSalon19.ReadOnly = true;
            this.textBoxSalon19.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon19.TabIndex = 2;
            this.textBoxSalon19.TabStop = false;
            this.textBoxSalon19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon19.Enter += new System.EventHandler(this.textBoxSalon19_Enter);
            //
            // pictureBoxSalon19
            //
            this.pictureBoxSalon19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon19.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon19.Name = "pictureBoxSalon19";
            this.pictureBoxSalon19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon19.TabIndex = 10;
            this.pictureBoxSalon19.TabStop = false;
            this.pictureBoxSalon19.Click += new System.EventHandler(this.pictureBoxSalon19_Click);
            //
            // textBoxCap19
            //
            this.textBoxCap19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap19.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap19.Name = "textBoxCap19";
            this.textBoxCap19.ReadOnly = true;
            this.textBoxCap19.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap19.TabIndex = 3;
            this.textBoxCap19.TabStop = false;
            this.textBoxCap19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap19.Enter += new System.EventHandler(this.textBoxCap19_Enter);
            //
            // pictureBoxCap19
            //
            this.pictureBoxCap19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap19.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap19.Name = "pictureBoxCap19";
            this.pictureBoxCap19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap19.TabIndex = 11;
            this.pictureBoxCap19.TabStop = false;
            this.pictureBoxCap19.Click += new System.EventHandler(this.pictureBoxCap19_Click);
            //
            // textBoxEstatus19
            //
            this.textBoxEstatus19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus19.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus19.Name = "textBoxEstatus19";
            this.textBoxEstatus19.ReadOnly = true;
            this.textBoxEstatus19.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus19.TabIndex = 4;
            this.textBoxEstatus19.TabStop = false;
            this.textBoxEstatus19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus19.Enter += new System.EventHandler(this.textBoxEstatus19_Enter);
            //
            // pictureBoxEstatus19
            //
            this.pictureBoxEstatus19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus19.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus19.Name = "pictureBoxEstatus19";
            this.pictureBoxEstatus19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus19.TabIndex = 12;
            this.pictureBoxEstatus19.TabStop = false;
            this.pictureBoxEstatus19.Click += new System.EventHandler(this.pictureBoxEstatus19_Click);
            //
            // textBoxFirma19
            //
            this.textBoxFirma19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma19.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma19.Name = "textBoxFirma19";
            this.textBoxFirma19.ReadOnly = true;
            this.textBoxFirma19.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma19.TabIndex = 5;
            this.textBoxFirma19.TabStop = false;
            this.textBoxFirma19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma19.Enter += new System.EventHandler(this.textBoxFirma19_Enter);
            //
            // pictureBoxFirma19
            //
            this.pictureBoxFirma19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma19.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma19.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma19.Name = "pictureBoxFirma19";
            this.pictureBoxFirma19.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma19.TabIndex = 13;
            this.pictureBoxFirma19.TabStop = false;
            this.pictureBoxFirma19.Click += new System.EventHandler(this.pictureBoxFirma19_Click);
            //
            // textBoxNomb19
            //
            this.textBoxNomb19.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb19.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb19.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb19.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb19.Name = "textBoxNomb19";
            this.textBoxNomb19.ReadOnly = true;
            this.textBoxNomb19.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb19.TabIndex = 6;
            this.textBoxNomb19.TabStop = false;
            this.textBoxNomb19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb19.Enter += new System.EventHandler(this.textBoxNomb19_Enter);
            //
            // panelHorario20
            //
            this.panelHorario20.Controls.Add(this.pictureBoxVigencia20);
            this.panelHorario20.Controls.Add(this.textBoxVigencia20);
            this.panelHorario20.Controls.Add(this.pictureBoxPercep20);
            this.panelHorario20.Controls.Add(this.textBoxPercep20);
            this.panelHorario20.Controls.Add(this.pictureBoxNombramiento20);
            this.panelHorario20.Controls.Add(this.textBoxNombramiento20);
            this.panelHorario20.Controls.Add(this.textBoxDia20);
            this.panelHorario20.Controls.Add(this.textBoxHora20);
            this.panelHorario20.Controls.Add(this.textBoxSalon20);
            this.panelHorario20.Controls.Add(this.pictureBoxSalon20);
            this.panelHorario20.Controls.Add(this.textBoxCap20);
            this.panelHorario20.Controls.Add(this.pictureBoxCap20);
            this.panelHorario20.Controls.Add(this.textBoxEstatus20);
            this.panelHorario20.Controls.Add(this.pictureBoxEstatus20);
            this.panelHorario20.Controls.Add(this.textBoxFirma20);
            this.panelHorario20.Controls.Add(this.pictureBoxFirma20);
            this.panelHorario20.Controls.Add(this.textBoxNomb20);
            this.panelHorario20.Location = new System.Drawing.Point(3, 741);
            this.panelHorario20.Name = "panelHorario20";
            this.panelHorario20.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario20.TabIndex = 0;
            this.panelHorario20.Visible = false;
            //
            // pictureBoxVigencia20
            //
            this.pictureBoxVigencia20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia20.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia20.Name = "pictureBoxVigencia20";
            this.pictureBoxVigencia20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia20.TabIndex = 37;
            this.pictureBoxVigencia20.TabStop = false;
            this.pictureBoxVigencia20.Click += new System.EventHandler(this.pictureBoxVigencia20_Click);
            //
            // textBoxVigencia20
            //
            this.textBoxVigencia20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia20.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia20.Name = "textBoxVigencia20";
            this.textBoxVigencia20.ReadOnly = true;
            this.textBoxVigencia20.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia20.TabIndex = 36;
            this.textBoxVigencia20.TabStop = false;
            this.textBoxVigencia20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia20.Enter += new System.EventHandler(this.textBoxVigencia20_Enter);
            //
            // pictureBoxPercep20
            //
            this.pictureBoxPercep20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep20.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep20.Name = "pictureBoxPercep20";
            this.pictureBoxPercep20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep20.TabIndex = 35;
            this.pictureBoxPercep20.TabStop = false;
            this.pictureBoxPercep20.Click += new System.EventHandler(this.pictureBoxPercep20_Click);
            //
            // textBoxPercep20
            //
            this.textBoxPercep20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep20.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep20.Name = "textBoxPercep20";
            this.textBoxPercep20.ReadOnly = true;
            this.textBoxPercep20.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep20.TabIndex = 34;
            this.textBoxPercep20.TabStop = false;
            this.textBoxPercep20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep20.Enter += new System.EventHandler(this.textBoxPercep20_Enter);
            //
            // pictureBoxNombramiento20
            //
            this.pictureBoxNombramiento20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento20.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento20.Name = "pictureBoxNombramiento20";
            this.pictureBoxNombramiento20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento20.TabIndex = 33;
            this.pictureBoxNombramiento20.TabStop = false;
            this.pictureBoxNombramiento20.Click += new System.EventHandler(this.pictureBoxNombramiento20_Click);
            //
            // textBoxNombramiento20
            //
            this.textBoxNombramiento20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento20.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento20.Name = "textBoxNombramiento20";
            this.textBoxNombramiento20.ReadOnly = true;
            this.textBoxNombramiento20.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento20.TabIndex = 32;
            this.textBoxNombramiento20.TabStop = false;
            this.textBoxNombramiento20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento20.Enter += new System.EventHandler(this.textBoxNombramiento20_Enter);
            //
            // textBoxDia20
            //
            this.textBoxDia20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia20.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia20.Name = "textBoxDia20";
            this.textBoxDia20.ReadOnly = true;
            this.textBoxDia20.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia20.TabIndex = 0;
            this.textBoxDia20.TabStop = false;
            this.textBoxDia20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia20.Enter += new System.EventHandler(this.textBoxDia20_Enter);
            //
            // textBoxHora20
            //
            this.textBoxHora20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora20.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora20.Name = "textBoxHora20";
            this.textBoxHora20.ReadOnly = true;
            this.textBoxHora20.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora20.TabIndex = 1;
            this.textBoxHora20.TabStop = false;
            this.textBoxHora20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora20.Enter += new System.EventHandler(this.textBoxHora20_Enter);
            //
            // textBoxSalon20
            //
            this.textBoxSalon20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon20.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon20.Name = "textBoxSalon20";
            this.textBoxSalon20.ReadOnly = true;
            this.textBoxSalon20.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon20.TabIndex = 2;
            this.textBoxSalon20.TabStop = false;
            this.textBoxSalon20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon20.Enter += new System.EventHandler(this.textBoxSalon20_Enter);
            //
            // pictureBoxSalon20
            //
            this.pictureBoxSalon20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon20.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon20.Name = "pictureBoxSalon20";
            this.pictureBoxSalon20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon20.TabIndex = 10;
            this.pictureBoxSalon20.TabStop = false;
            this.pictureBoxSalon20.Click += new System.EventHandler(this.pictureBoxSalon20_Click);
            //
            // textBoxCap20
            //
            this.textBoxCap20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap20.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap20.Name = "textBoxCap20";
            this.textBoxCap20.ReadOnly = true;
            this.textBoxCap20.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap20.TabIndex = 3;
            this.textBoxCap20.TabStop = false;
            this.textBoxCap20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap20.Enter += new System.EventHandler(this.textBoxCap20_Enter);
            //
            // pictureBoxCap20
            //
            this.pictureBoxCap20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap20.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap20.Name = "pictureBoxCap20";
            this.pictureBoxCap20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap20.TabIndex = 11;
            this.pictureBoxCap20.TabStop = false;
            this.pictureBoxCap20.Click += new System.EventHandler(this.pictureBoxCap20_Click);
            //
            // textBoxEstatus20
            //
            this.textBoxEstatus20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus20.Location = new System.Drawing.Point(441, 11);
        }
    }
}
