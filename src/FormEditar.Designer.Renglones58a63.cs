namespace AltaGrupoProfesor
{
    partial class FormEditar
    {
        private void InitializeComponentPart18()
        {
            this.textBoxNomb58.Name = "textBoxNomb58";
            this.textBoxNomb58.ReadOnly = true;
            this.textBoxNomb58.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb58.TabIndex = 6;
            this.textBoxNomb58.TabStop = false;
            this.textBoxNomb58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb58.Enter += new System.EventHandler(this.textBoxNomb58_Enter);
            // 
            // panelHorario59
            // 
            this.panelHorario59.Controls.Add(this.pictureBoxVigencia59);
            this.panelHorario59.Controls.Add(this.textBoxVigencia59);
            this.panelHorario59.Controls.Add(this.pictureBoxPercep59);
            this.panelHorario59.Controls.Add(this.textBoxPercep59);
            this.panelHorario59.Controls.Add(this.pictureBoxNombramiento59);
            this.panelHorario59.Controls.Add(this.textBoxNombramiento59);
            this.panelHorario59.Controls.Add(this.textBoxDia59);
            this.panelHorario59.Controls.Add(this.textBoxHora59);
            this.panelHorario59.Controls.Add(this.textBoxSalon59);
            this.panelHorario59.Controls.Add(this.pictureBoxSalon59);
            this.panelHorario59.Controls.Add(this.textBoxCap59);
            this.panelHorario59.Controls.Add(this.pictureBoxCap59);
            this.panelHorario59.Controls.Add(this.textBoxEstatus59);
            this.panelHorario59.Controls.Add(this.pictureBoxEstatus59);
            this.panelHorario59.Controls.Add(this.textBoxFirma59);
            this.panelHorario59.Controls.Add(this.pictureBoxFirma59);
            this.panelHorario59.Controls.Add(this.textBoxNomb59);
            this.panelHorario59.Location = new System.Drawing.Point(3, 2262);
            this.panelHorario59.Name = "panelHorario59";
            this.panelHorario59.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario59.TabIndex = 0;
            this.panelHorario59.Visible = false;
            // 
            // pictureBoxVigencia59
            // 
            this.pictureBoxVigencia59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia59.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia59.Name = "pictureBoxVigencia59";
            this.pictureBoxVigencia59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia59.TabIndex = 43;
            this.pictureBoxVigencia59.TabStop = false;
            this.pictureBoxVigencia59.Click += new System.EventHandler(this.pictureBoxVigencia59_Click);
            // 
            // textBoxVigencia59
            // 
            this.textBoxVigencia59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia59.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia59.Name = "textBoxVigencia59";
            this.textBoxVigencia59.ReadOnly = true;
            this.textBoxVigencia59.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia59.TabIndex = 42;
            this.textBoxVigencia59.TabStop = false;
            this.textBoxVigencia59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia59.Enter += new System.EventHandler(this.textBoxVigencia59_Enter);
            // 
            // pictureBoxPercep59
            // 
            this.pictureBoxPercep59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep59.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep59.Name = "pictureBoxPercep59";
            this.pictureBoxPercep59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep59.TabIndex = 41;
            this.pictureBoxPercep59.TabStop = false;
            this.pictureBoxPercep59.Click += new System.EventHandler(this.pictureBoxPercep59_Click);
            // 
            // textBoxPercep59
            // 
            this.textBoxPercep59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep59.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep59.Name = "textBoxPercep59";
            this.textBoxPercep59.ReadOnly = true;
            this.textBoxPercep59.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep59.TabIndex = 40;
            this.textBoxPercep59.TabStop = false;
            this.textBoxPercep59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep59.Enter += new System.EventHandler(this.textBoxPercep59_Enter);
            // 
            // pictureBoxNombramiento59
            // 
            this.pictureBoxNombramiento59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento59.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento59.Name = "pictureBoxNombramiento59";
            this.pictureBoxNombramiento59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento59.TabIndex = 39;
            this.pictureBoxNombramiento59.TabStop = false;
            this.pictureBoxNombramiento59.Click += new System.EventHandler(this.pictureBoxNombramiento59_Click);
            // 
            // textBoxNombramiento59
            // 
            this.textBoxNombramiento59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento59.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento59.Name = "textBoxNombramiento59";
            this.textBoxNombramiento59.ReadOnly = true;
            this.textBoxNombramiento59.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento59.TabIndex = 38;
            this.textBoxNombramiento59.TabStop = false;
            this.textBoxNombramiento59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento59.Enter += new System.EventHandler(this.textBoxNombramiento59_Enter);
            // 
            // textBoxDia59
            // 
            this.textBoxDia59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia59.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia59.Name = "textBoxDia59";
            this.textBoxDia59.ReadOnly = true;
            this.textBoxDia59.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia59.TabIndex = 0;
            this.textBoxDia59.TabStop = false;
            this.textBoxDia59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia59.Enter += new System.EventHandler(this.textBoxDia59_Enter);
            // 
            // textBoxHora59
            // 
            this.textBoxHora59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora59.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora59.Name = "textBoxHora59";
            this.textBoxHora59.ReadOnly = true;
            this.textBoxHora59.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora59.TabIndex = 1;
            this.textBoxHora59.TabStop = false;
            this.textBoxHora59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora59.Enter += new System.EventHandler(this.textBoxHora59_Enter);
            // 
            // textBoxSalon59
            // 
            this.textBoxSalon59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon59.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon59.Name = "textBoxSalon59";
            this.textBoxSalon59.ReadOnly = true;
            this.textBoxSalon59.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon59.TabIndex = 2;
            this.textBoxSalon59.TabStop = false;
            this.textBoxSalon59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon59.Enter += new System.EventHandler(this.textBoxSalon59_Enter);
            // 
            // pictureBoxSalon59
            // 
            this.pictureBoxSalon59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon59.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon59.Name = "pictureBoxSalon59";
            this.pictureBoxSalon59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon59.TabIndex = 10;
            this.pictureBoxSalon59.TabStop = false;
            this.pictureBoxSalon59.Click += new System.EventHandler(this.pictureBoxSalon59_Click);
            // 
            // textBoxCap59
            // 
            this.textBoxCap59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap59.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap59.Name = "textBoxCap59";
            this.textBoxCap59.ReadOnly = true;
            this.textBoxCap59.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap59.TabIndex = 3;
            this.textBoxCap59.TabStop = false;
            this.textBoxCap59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap59.Enter += new System.EventHandler(this.textBoxCap59_Enter);
            // 
            // pictureBoxCap59
            // 
            this.pictureBoxCap59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap59.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap59.Name = "pictureBoxCap59";
            this.pictureBoxCap59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap59.TabIndex = 11;
            this.pictureBoxCap59.TabStop = false;
            this.pictureBoxCap59.Click += new System.EventHandler(this.pictureBoxCap59_Click);
            // 
            // textBoxEstatus59
            // 
            this.textBoxEstatus59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus59.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus59.Name = "textBoxEstatus59";
            this.textBoxEstatus59.ReadOnly = true;
            this.textBoxEstatus59.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus59.TabIndex = 4;
            this.textBoxEstatus59.TabStop = false;
            this.textBoxEstatus59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus59.Enter += new System.EventHandler(this.textBoxEstatus59_Enter);
            // 
            // pictureBoxEstatus59
            // 
            this.pictureBoxEstatus59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus59.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus59.Name = "pictureBoxEstatus59";
            this.pictureBoxEstatus59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus59.TabIndex = 12;
            this.pictureBoxEstatus59.TabStop = false;
            this.pictureBoxEstatus59.Click += new System.EventHandler(this.pictureBoxEstatus59_Click);
            // 
            // textBoxFirma59
            // 
            this.textBoxFirma59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma59.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma59.Name = "textBoxFirma59";
            this.textBoxFirma59.ReadOnly = true;
            this.textBoxFirma59.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma59.TabIndex = 5;
            this.textBoxFirma59.TabStop = false;
            this.textBoxFirma59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma59.Enter += new System.EventHandler(this.textBoxFirma59_Enter);
            // 
            // pictureBoxFirma59
            // 
            this.pictureBoxFirma59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma59.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma59.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma59.Name = "pictureBoxFirma59";
            this.pictureBoxFirma59.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma59.TabIndex = 13;
            this.pictureBoxFirma59.TabStop = false;
            this.pictureBoxFirma59.Click += new System.EventHandler(this.pictureBoxFirma59_Click);
            // 
            // textBoxNomb59
            // 
            this.textBoxNomb59.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb59.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb59.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb59.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb59.Name = "textBoxNomb59";
            this.textBoxNomb59.ReadOnly = true;
            this.textBoxNomb59.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb59.TabIndex = 6;
            this.textBoxNomb59.TabStop = false;
            this.textBoxNomb59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb59.Enter += new System.EventHandler(this.textBoxNomb59_Enter);
            // 
            // panelHorario60
            // 
            this.panelHorario60.Controls.Add(this.pictureBoxVigencia60);
            this.panelHorario60.Controls.Add(this.textBoxVigencia60);
            this.panelHorario60.Controls.Add(this.pictureBoxPercep60);
            this.panelHorario60.Controls.Add(this.textBoxPercep60);
            this.panelHorario60.Controls.Add(this.pictureBoxNombramiento60);
            this.panelHorario60.Controls.Add(this.textBoxNombramiento60);
            this.panelHorario60.Controls.Add(this.textBoxDia60);
            this.panelHorario60.Controls.Add(this.textBoxHora60);
            this.panelHorario60.Controls.Add(this.textBoxSalon60);
            this.panelHorario60.Controls.Add(this.pictureBoxSalon60);
            this.panelHorario60.Controls.Add(this.textBoxCap60);
            this.panelHorario60.Controls.Add(this.pictureBoxCap60);
            this.panelHorario60.Controls.Add(this.textBoxEstatus60);
            this.panelHorario60.Controls.Add(this.pictureBoxEstatus60);
            this.panelHorario60.Controls.Add(this.textBoxFirma60);
            this.panelHorario60.Controls.Add(this.pictureBoxFirma60);
            this.panelHorario60.Controls.Add(this.textBoxNomb60);
            this.panelHorario60.Location = new System.Drawing.Point(3, 2301);
            this.panelHorario60.Name = "panelHorario60";
            this.panelHorario60.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario60.TabIndex = 0;
            this.panelHorario60.Visible = false;
            // 
            // pictureBoxVigencia60
            // 
            this.pictureBoxVigencia60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia60.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia60.Name = "pictureBoxVigencia60";
            this.pictureBoxVigencia60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia60.TabIndex = 43;
            this.pictureBoxVigencia60.TabStop = false;
            this.pictureBoxVigencia60.Click += new System.EventHandler(this.pictureBoxVigencia60_Click);
            // 
            // textBoxVigencia60
            // 
            this.textBoxVigencia60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia60.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia60.Name = "textBoxVigencia60";
            this.textBoxVigencia60.ReadOnly = true;
            this.textBoxVigencia60.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia60.TabIndex = 42;
            this.textBoxVigencia60.TabStop = false;
            this.textBoxVigencia60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia60.Enter += new System.EventHandler(this.textBoxVigencia60_Enter);
            // 
            // pictureBoxPercep60
            // 
            this.pictureBoxPercep60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep60.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep60.Name = "pictureBoxPercep60";
            this.pictureBoxPercep60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep60.TabIndex = 41;
            this.pictureBoxPercep60.TabStop = false;
            this.pictureBoxPercep60.Click += new System.EventHandler(this.pictureBoxPercep60_Click);
            // 
            // textBoxPercep60
            // 
            this.textBoxPercep60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep60.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep60.Name = "textBoxPercep60";
            this.textBoxPercep60.ReadOnly = true;
            this.textBoxPercep60.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep60.TabIndex = 40;
            this.textBoxPercep60.TabStop = false;
            this.textBoxPercep60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep60.Enter += new System.EventHandler(this.textBoxPercep60_Enter);
            // 
            // pictureBoxNombramiento60
            // 
            this.pictureBoxNombramiento60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento60.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento60.Name = "pictureBoxNombramiento60";
            this.pictureBoxNombramiento60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento60.TabIndex = 39;
            this.pictureBoxNombramiento60.TabStop = false;
            this.pictureBoxNombramiento60.Click += new System.EventHandler(this.pictureBoxNombramiento60_Click);
            // 
            // textBoxNombramiento60
            // 
            this.textBoxNombramiento60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento60.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento60.Name = "textBoxNombramiento60";
            this.textBoxNombramiento60.ReadOnly = true;
            this.textBoxNombramiento60.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento60.TabIndex = 38;
            this.textBoxNombramiento60.TabStop = false;
            this.textBoxNombramiento60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento60.Enter += new System.EventHandler(this.textBoxNombramiento60_Enter);
            // 
            // textBoxDia60
            // 
            this.textBoxDia60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia60.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia60.Name = "textBoxDia60";
            this.textBoxDia60.ReadOnly = true;
            this.textBoxDia60.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia60.TabIndex = 0;
            this.textBoxDia60.TabStop = false;
            this.textBoxDia60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia60.Enter += new System.EventHandler(this.textBoxDia60_Enter);
            // 
            // textBoxHora60
            // 
            this.textBoxHora60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora60.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora60.Name = "textBoxHora60";
            this.textBoxHora60.ReadOnly = true;
            this.textBoxHora60.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora60.TabIndex = 1;
            this.textBoxHora60.TabStop = false;
            this.textBoxHora60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora60.Enter += new System.EventHandler(this.textBoxHora60_Enter);
            // 
            // textBoxSalon60
            // 
            this.textBoxSalon60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon60.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon60.Name = "textBoxSalon60";
            this.textBoxSalon60.ReadOnly = true;
            this.textBoxSalon60.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon60.TabIndex = 2;
            this.textBoxSalon60.TabStop = false;
            this.textBoxSalon60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon60.Enter += new System.EventHandler(this.textBoxSalon60_Enter);
            // 
            // pictureBoxSalon60
            // 
            this.pictureBoxSalon60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon60.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon60.Name = "pictureBoxSalon60";
            this.pictureBoxSalon60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon60.TabIndex = 10;
            this.pictureBoxSalon60.TabStop = false;
            this.pictureBoxSalon60.Click += new System.EventHandler(this.pictureBoxSalon60_Click);
            // 
            // textBoxCap60
            // 
            this.textBoxCap60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap60.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap60.Name = "textBoxCap60";
            this.textBoxCap60.ReadOnly = true;
            this.textBoxCap60.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap60.TabIndex = 3;
            this.textBoxCap60.TabStop = false;
            this.textBoxCap60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap60.Enter += new System.EventHandler(this.textBoxCap60_Enter);
            // 
            // pictureBoxCap60
            // 
            this.pictureBoxCap60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap60.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap60.Name = "pictureBoxCap60";
            this.pictureBoxCap60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap60.TabIndex = 11;
            this.pictureBoxCap60.TabStop = false;
            this.pictureBoxCap60.Click += new System.EventHandler(this.pictureBoxCap60_Click);
            // 
            // textBoxEstatus60
            // 
            this.textBoxEstatus60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus60.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus60.Name = "textBoxEstatus60";
            this.textBoxEstatus60.ReadOnly = true;
            this.textBoxEstatus60.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus60.TabIndex = 4;
            this.textBoxEstatus60.TabStop = false;
            this.textBoxEstatus60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus60.Enter += new System.EventHandler(this.textBoxEstatus60_Enter);
            // 
            // pictureBoxEstatus60
            // 
            this.pictureBoxEstatus60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus60.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus60.Name = "pictureBoxEstatus60";
            this.pictureBoxEstatus60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus60.TabIndex = 12;
            this.pictureBoxEstatus60.TabStop = false;
            this.pictureBoxEstatus60.Click += new System.EventHandler(this.pictureBoxEstatus60_Click);
            // 
            // textBoxFirma60
            // 
            this.textBoxFirma60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma60.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma60.Name = "textBoxFirma60";
            this.textBoxFirma60.ReadOnly = true;
            this.textBoxFirma60.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma60.TabIndex = 5;
            this.textBoxFirma60.TabStop = false;
            this.textBoxFirma60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma60.Enter += new System.EventHandler(this.textBoxFirma60_Enter);
            // 
            // pictureBoxFirma60
            // 
            this.pictureBoxFirma60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma60.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma60.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma60.Name = "pictureBoxFirma60";
            this.pictureBoxFirma60.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma60.TabIndex = 13;
            this.pictureBoxFirma60.TabStop = false;
            this.pictureBoxFirma60.Click += new System.EventHandler(this.pictureBoxFirma60_Click);
            // 
            // textBoxNomb60
            // 
            this.textBoxNomb60.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb60.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb60.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb60.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb60.Name = "textBoxNomb60";
            this.textBoxNomb60.ReadOnly = true;
            this.textBoxNomb60.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb60.TabIndex = 6;
            this.textBoxNomb60.TabStop = false;
            this.textBoxNomb60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb60.Enter += new System.EventHandler(this.textBoxNomb60_Enter);
            // 
            // panelHorario61
            // 
            this.panelHorario61.Controls.Add(this.pictureBoxVigencia61);
            this.panelHorario61.Controls.Add(this.textBoxVigencia61);
            this.panelHorario61.Controls.Add(this.pictureBoxPercep61);
            this.panelHorario61.Controls.Add(this.textBoxPercep61);
            this.panelHorario61.Controls.Add(this.pictureBoxNombramiento61);
            this.panelHorario61.Controls.Add(this.textBoxNombramiento61);
            this.panelHorario61.Controls.Add(this.textBoxDia61);
            this.panelHorario61.Controls.Add(this.textBoxHora61);
            this.panelHorario61.Controls.Add(this.textBoxSalon61);
            this.panelHorario61.Controls.Add(this.pictureBoxSalon61);
            this.panelHorario61.Controls.Add(this.textBoxCap61);
            this.panelHorario61.Controls.Add(this.pictureBoxCap61);
            this.panelHorario61.Controls.Add(this.textBoxEstatus61);
            this.panelHorario61.Controls.Add(this.pictureBoxEstatus61);
            this.panelHorario61.Controls.Add(this.textBoxFirma61);
            this.panelHorario61.Controls.Add(this.pictureBoxFirma61);
            this.panelHorario61.Controls.Add(this.textBoxNomb61);
            this.panelHorario61.Location = new System.Drawing.Point(3, 2340);
            this.panelHorario61.Name = "panelHorario61";
            this.panelHorario61.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario61.TabIndex = 0;
            this.panelHorario61.Visible = false;
            // 
            // pictureBoxVigencia61
            // 
            this.pictureBoxVigencia61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia61.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia61.Name = "pictureBoxVigencia61";
            this.pictureBoxVigencia61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia61.TabIndex = 43;
            this.pictureBoxVigencia61.TabStop = false;
            this.pictureBoxVigencia61.Click += new System.EventHandler(this.pictureBoxVigencia61_Click);
            // 
            // textBoxVigencia61
            // 
            this.textBoxVigencia61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia61.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia61.Name = "textBoxVigencia61";
            this.textBoxVigencia61.ReadOnly = true;
            this.textBoxVigencia61.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia61.TabIndex = 42;
            this.textBoxVigencia61.TabStop = false;
            this.textBoxVigencia61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia61.Enter += new System.EventHandler(this.textBoxVigencia61_Enter);
            // 
            // pictureBoxPercep61
            // 
            this.pictureBoxPercep61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep61.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep61.Name = "pictureBoxPercep61";
            this.pictureBoxPercep61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep61.TabIndex = 41;
            this.pictureBoxPercep61.TabStop = false;
            this.pictureBoxPercep61.Click += new System.EventHandler(this.pictureBoxPercep61_Click);
            // 
            // textBoxPercep61
            // 
            this.textBoxPercep61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep61.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep61.Name = "textBoxPercep61";
            this.textBoxPercep61.ReadOnly = true;
            this.textBoxPercep61.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep61.TabIndex = 40;
            this.textBoxPercep61.TabStop = false;
            this.textBoxPercep61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep61.Enter += new System.EventHandler(this.textBoxPercep61_Enter);
            // 
            // pictureBoxNombramiento61
            // 
            this.pictureBoxNombramiento61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento61.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento61.Name = "pictureBoxNombramiento61";
            this.pictureBoxNombramiento61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento61.TabIndex = 39;
            this.pictureBoxNombramiento61.TabStop = false;
            this.pictureBoxNombramiento61.Click += new System.EventHandler(this.pictureBoxNombramiento61_Click);
            // 
            // textBoxNombramiento61
            // 
            this.textBoxNombramiento61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento61.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento61.Name = "textBoxNombramiento61";
            this.textBoxNombramiento61.ReadOnly = true;
            this.textBoxNombramiento61.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento61.TabIndex = 38;
            this.textBoxNombramiento61.TabStop = false;
            this.textBoxNombramiento61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento61.Enter += new System.EventHandler(this.textBoxNombramiento61_Enter);
            // 
            // textBoxDia61
            // 
            this.textBoxDia61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia61.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia61.Name = "textBoxDia61";
            this.textBoxDia61.ReadOnly = true;
            this.textBoxDia61.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia61.TabIndex = 0;
            this.textBoxDia61.TabStop = false;
            this.textBoxDia61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia61.Enter += new System.EventHandler(this.textBoxDia61_Enter);
            // 
            // textBoxHora61
            // 
            this.textBoxHora61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora61.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora61.Name = "textBoxHora61";
            this.textBoxHora61.ReadOnly = true;
            this.textBoxHora61.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora61.TabIndex = 1;
            this.textBoxHora61.TabStop = false;
            this.textBoxHora61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora61.Enter += new System.EventHandler(this.textBoxHora61_Enter);
            // 
            // textBoxSalon61
            // 
            this.textBoxSalon61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon61.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon61.Name = "textBoxSalon61";
            this.textBoxSalon61.ReadOnly = true;
            this.textBoxSalon61.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon61.TabIndex = 2;
            this.textBoxSalon61.TabStop = false;
            this.textBoxSalon61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon61.Enter += new System.EventHandler(this.textBoxSalon61_Enter);
            // 
            // pictureBoxSalon61
            // 
            this.pictureBoxSalon61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon61.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon61.Name = "pictureBoxSalon61";
            this.pictureBoxSalon61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon61.TabIndex = 10;
            this.pictureBoxSalon61.TabStop = false;
            this.pictureBoxSalon61.Click += new System.EventHandler(this.pictureBoxSalon61_Click);
            // 
            // textBoxCap61
            // 
            this.textBoxCap61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap61.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap61.Name = "textBoxCap61";
            this.textBoxCap61.ReadOnly = true;
            this.textBoxCap61.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap61.TabIndex = 3;
            this.textBoxCap61.TabStop = false;
            this.textBoxCap61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap61.Enter += new System.EventHandler(this.textBoxCap61_Enter);
            // 
            // pictureBoxCap61
            // 
            this.pictureBoxCap61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap61.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap61.Name = "pictureBoxCap61";
            this.pictureBoxCap61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap61.TabIndex = 11;
            this.pictureBoxCap61.TabStop = false;
            this.pictureBoxCap61.Click += new System.EventHandler(this.pictureBoxCap61_Click);
            // 
            // textBoxEstatus61
            // 
            this.textBoxEstatus61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus61.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus61.Name = "textBoxEstatus61";
            this.textBoxEstatus61.ReadOnly = true;
            this.textBoxEstatus61.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus61.TabIndex = 4;
            this.textBoxEstatus61.TabStop = false;
            this.textBoxEstatus61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus61.Enter += new System.EventHandler(this.textBoxEstatus61_Enter);
            // 
            // pictureBoxEstatus61
            // 
            this.pictureBoxEstatus61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus61.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus61.Name = "pictureBoxEstatus61";
            this.pictureBoxEstatus61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus61.TabIndex = 12;
            this.pictureBoxEstatus61.TabStop = false;
            this.pictureBoxEstatus61.Click += new System.EventHandler(this.pictureBoxEstatus61_Click);
            // 
            // textBoxFirma61
            // 
            this.textBoxFirma61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma61.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma61.Name = "textBoxFirma61";
            this.textBoxFirma61.ReadOnly = true;
            this.textBoxFirma61.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma61.TabIndex = 5;
            this.textBoxFirma61.TabStop = false;
            this.textBoxFirma61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma61.Enter += new System.EventHandler(this.textBoxFirma61_Enter);
            // 
            // pictureBoxFirma61
            // 
            this.pictureBoxFirma61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma61.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma61.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma61.Name = "pictureBoxFirma61";
            this.pictureBoxFirma61.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma61.TabIndex = 13;
            this.pictureBoxFirma61.TabStop = false;
            this.pictureBoxFirma61.Click += new System.EventHandler(this.pictureBoxFirma61_Click);
            // 
            // textBoxNomb61
            // 
            this.textBoxNomb61.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb61.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb61.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb61.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb61.Name = "textBoxNomb61";
            this.textBoxNomb61.ReadOnly = true;
            this.textBoxNomb61.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb61.TabIndex = 6;
            this.textBoxNomb61.TabStop = false;
            this.textBoxNomb61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb61.Enter += new System.EventHandler(this.textBoxNomb61_Enter);
            // 
            // panelHorario62
            // 
            this.panelHorario62.Controls.Add(this.pictureBoxVigencia62);
            this.panelHorario62.Controls.Add(this.textBoxVigencia62);
            this.panelHorario62.Controls.Add(this.pictureBoxPercep62);
            this.panelHorario62.Controls.Add(this.textBoxPercep62);
            this.panelHorario62.Controls.Add(this.pictureBoxNombramiento62);
            this.panelHorario62.Controls.Add(this.textBoxNombramiento62);
            this.panelHorario62.Controls.Add(this.textBoxDia62);
            this.panelHorario62.Controls.Add(this.textBoxHora62);
            this.panelHorario62.Controls.Add(this.textBoxSalon62);
            this.panelHorario62.Controls.Add(this.pictureBoxSalon62);
            this.panelHorario62.Controls.Add(this.textBoxCap62);
            this.panelHorario62.Controls.Add(this.pictureBoxCap62);
            this.panelHorario62.Controls.Add(this.textBoxEstatus62);
            this.panelHorario62.Controls.Add(this.pictureBoxEstatus62);
            this.panelHorario62.Controls.Add(this.textBoxFirma62);
            this.panelHorario62.Controls.Add(this.pictureBoxFirma62);
            this.panelHorario62.Controls.Add(this.textBoxNomb62);
            this.panelHorario62.Location = new System.Drawing.Point(3, 2379);
            this.panelHorario62.Name = "panelHorario62";
            this.panelHorario62.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario62.TabIndex = 0;
            this.panelHorario62.Visible = false;
            // 
            // pictureBoxVigencia62
            // 
            this.pictureBoxVigencia62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia62.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia62.Name = "pictureBoxVigencia62";
            this.pictureBoxVigencia62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia62.TabIndex = 43;
            this.pictureBoxVigencia62.TabStop = false;
            this.pictureBoxVigencia62.Click += new System.EventHandler(this.pictureBoxVigencia62_Click);
            // 
            // textBoxVigencia62
            // 
            this.textBoxVigencia62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia62.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia62.Name = "textBoxVigencia62";
            this.textBoxVigencia62.ReadOnly = true;
            this.textBoxVigencia62.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia62.TabIndex = 42;
            this.textBoxVigencia62.TabStop = false;
            this.textBoxVigencia62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia62.Enter += new System.EventHandler(this.textBoxVigencia62_Enter);
            // 
            // pictureBoxPercep62
            // 
            this.pictureBoxPercep62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep62.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep62.Name = "pictureBoxPercep62";
            this.pictureBoxPercep62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep62.TabIndex = 41;
            this.pictureBoxPercep62.TabStop = false;
            this.pictureBoxPercep62.Click += new System.EventHandler(this.pictureBoxPercep62_Click);
            // 
            // textBoxPercep62
            // 
            this.textBoxPercep62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep62.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep62.Name = "textBoxPercep62";
            this.textBoxPercep62.ReadOnly = true;
            this.textBoxPercep62.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep62.TabIndex = 40;
            this.textBoxPercep62.TabStop = false;
            this.textBoxPercep62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep62.Enter += new System.EventHandler(this.textBoxPercep62_Enter);
            // 
            // pictureBoxNombramiento62
            // 
            this.pictureBoxNombramiento62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento62.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento62.Name = "pictureBoxNombramiento62";
            this.pictureBoxNombramiento62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento62.TabIndex = 39;
            this.pictureBoxNombramiento62.TabStop = false;
            this.pictureBoxNombramiento62.Click += new System.EventHandler(this.pictureBoxNombramiento62_Click);
            // 
            // textBoxNombramiento62
            // 
            this.textBoxNombramiento62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento62.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento62.Name = "textBoxNombramiento62";
            this.textBoxNombramiento62.ReadOnly = true;
            this.textBoxNombramiento62.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento62.TabIndex = 38;
            this.textBoxNombramiento62.TabStop = false;
            this.textBoxNombramiento62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento62.Enter += new System.EventHandler(this.textBoxNombramiento62_Enter);
            // 
            // textBoxDia62
            // 
            this.textBoxDia62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia62.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia62.Name = "textBoxDia62";
            this.textBoxDia62.ReadOnly = true;
            this.textBoxDia62.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia62.TabIndex = 0;
            this.textBoxDia62.TabStop = false;
            this.textBoxDia62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia62.Enter += new System.EventHandler(this.textBoxDia62_Enter);
            // 
            // textBoxHora62
            // 
            this.textBoxHora62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora62.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora62.Name = "textBoxHora62";
            this.textBoxHora62.ReadOnly = true;
            this.textBoxHora62.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora62.TabIndex = 1;
            this.textBoxHora62.TabStop = false;
            this.textBoxHora62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora62.Enter += new System.EventHandler(this.textBoxHora62_Enter);
            // 
            // textBoxSalon62
            // 
            this.textBoxSalon62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon62.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon62.Name = "textBoxSalon62";
            this.textBoxSalon62.ReadOnly = true;
            this.textBoxSalon62.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon62.TabIndex = 2;
            this.textBoxSalon62.TabStop = false;
            this.textBoxSalon62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon62.Enter += new System.EventHandler(this.textBoxSalon62_Enter);
            // 
            // pictureBoxSalon62
            // 
            this.pictureBoxSalon62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon62.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon62.Name = "pictureBoxSalon62";
            this.pictureBoxSalon62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon62.TabIndex = 10;
            this.pictureBoxSalon62.TabStop = false;
            this.pictureBoxSalon62.Click += new System.EventHandler(this.pictureBoxSalon62_Click);
            // 
            // textBoxCap62
            // 
            this.textBoxCap62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap62.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap62.Name = "textBoxCap62";
            this.textBoxCap62.ReadOnly = true;
            this.textBoxCap62.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap62.TabIndex = 3;
            this.textBoxCap62.TabStop = false;
            this.textBoxCap62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap62.Enter += new System.EventHandler(this.textBoxCap62_Enter);
            // 
            // pictureBoxCap62
            // 
            this.pictureBoxCap62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap62.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap62.Name = "pictureBoxCap62";
            this.pictureBoxCap62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap62.TabIndex = 11;
            this.pictureBoxCap62.TabStop = false;
            this.pictureBoxCap62.Click += new System.EventHandler(this.pictureBoxCap62_Click);
            // 
            // textBoxEstatus62
            // 
            this.textBoxEstatus62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus62.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus62.Name = "textBoxEstatus62";
            this.textBoxEstatus62.ReadOnly = true;
            this.textBoxEstatus62.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus62.TabIndex = 4;
            this.textBoxEstatus62.TabStop = false;
            this.textBoxEstatus62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus62.Enter += new System.EventHandler(this.textBoxEstatus62_Enter);
            // 
            // pictureBoxEstatus62
            // 
            this.pictureBoxEstatus62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus62.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus62.Name = "pictureBoxEstatus62";
            this.pictureBoxEstatus62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus62.TabIndex = 12;
            this.pictureBoxEstatus62.TabStop = false;
            this.pictureBoxEstatus62.Click += new System.EventHandler(this.pictureBoxEstatus62_Click);
            // 
            // textBoxFirma62
            // 
            this.textBoxFirma62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma62.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma62.Name = "textBoxFirma62";
            this.textBoxFirma62.ReadOnly = true;
            this.textBoxFirma62.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma62.TabIndex = 5;
            this.textBoxFirma62.TabStop = false;
            this.textBoxFirma62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma62.Enter += new System.EventHandler(this.textBoxFirma62_Enter);
            // 
            // pictureBoxFirma62
            // 
            this.pictureBoxFirma62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma62.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma62.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma62.Name = "pictureBoxFirma62";
            this.pictureBoxFirma62.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma62.TabIndex = 13;
            this.pictureBoxFirma62.TabStop = false;
            this.pictureBoxFirma62.Click += new System.EventHandler(this.pictureBoxFirma62_Click);
            // 
            // textBoxNomb62
            // 
            this.textBoxNomb62.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb62.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb62.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb62.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb62.Name = "textBoxNomb62";
            this.textBoxNomb62.ReadOnly = true;
            this.textBoxNomb62.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb62.TabIndex = 6;
            this.textBoxNomb62.TabStop = false;
            this.textBoxNomb62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb62.Enter += new System.EventHandler(this.textBoxNomb62_Enter);
            // 
            // panelHorario63
            // 
            this.panelHorario63.Controls.Add(this.pictureBoxVigencia63);
            this.panelHorario63.Controls.Add(this.textBoxVigencia63);
            this.panelHorario63.Controls.Add(this.pictureBoxPercep63);
            this.panelHorario63.Controls.Add(this.textBoxPercep63);
            this.panelHorario63.Controls.Add(this.pictureBoxNombramiento63);
            this.panelHorario63.Controls.Add(this.textBoxNombramiento63);
            this.panelHorario63.Controls.Add(this.textBoxDia63);
            this.panelHorario63.Controls.Add(this.textBoxHora63);
            this.panelHorario63.Controls.Add(this.textBoxSalon63);
            this.panelHorario63.Controls.Add(this.pictureBoxSalon63);
            this.panelHorario63.Controls.Add(this.textBoxCap63);
            this.panelHorario63.Controls.Add(this.pictureBoxCap63);
            this.panelHorario63.Controls.Add(this.textBoxEstatus63);
            this.panelHorario63.Controls.Add(this.pictureBoxEstatus63);
            this.panelHorario63.Controls.Add(this.textBoxFirma63);
            this.panelHorario63.Controls.Add(this.pictureBoxFirma63);
            this.panelHorario63.Controls.Add(this.textBoxNomb63);
            this.panelHorario63.Location = new System.Drawing.Point(3, 2418);
            this.panelHorario63.Name = "panelHorario63";
            this.panelHorario63.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario63.TabIndex = 0;
            this.panelHorario63.Visible = false;
            // 
            // pictureBoxVigencia63
            // 
            this.pictureBoxVigencia63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia63.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia63.Name = "pictureBoxVigencia63";
            this.pictureBoxVigencia63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia63.TabIndex = 43;
            this.pictureBoxVigencia63.TabStop = false;
            this.pictureBoxVigencia63.Click += new System.EventHandler(this.pictureBoxVigencia63_Click);
            // 
            // textBoxVigencia63
            // 
            this.textBoxVigencia63.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia63.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia63.Name = "textBoxVigencia63";
            this.textBoxVigencia63.ReadOnly = true;
            this.textBoxVigencia63.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia63.TabIndex = 42;
            this.textBoxVigencia63.TabStop = false;
        }
    }
}
