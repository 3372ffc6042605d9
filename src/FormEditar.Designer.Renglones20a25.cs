using System;

namespace AltaGrupoProfesor
{
    public partial class FormEditar
    {
        private void InitializeComponentPart9()
        {
            //
            // textBoxEstatus20
            //
            this.textBoxEstatus20.Name = "textBoxEstatus20";
            this.textBoxEstatus20.ReadOnly = true;
            this.textBoxEstatus20.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus20.TabIndex = 4;
            this.textBoxEstatus20.TabStop = false;
            this.textBoxEstatus20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus20.Enter += new System.EventHandler(this.textBoxEstatus20_Enter);
            //
            // pictureBoxEstatus20
            //
            this.pictureBoxEstatus20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus20.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus20.Name = "pictureBoxEstatus20";
            this.pictureBoxEstatus20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus20.TabIndex = 12;
            this.pictureBoxEstatus20.TabStop = false;
            this.pictureBoxEstatus20.Click += new System.EventHandler(this.pictureBoxEstatus20_Click);
            //
            // textBoxFirma20
            //
            this.textBoxFirma20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma20.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma20.Name = "textBoxFirma20";
            this.textBoxFirma20.ReadOnly = true;
            this.textBoxFirma20.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma20.TabIndex = 5;
            this.textBoxFirma20.TabStop = false;
            this.textBoxFirma20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma20.Enter += new System.EventHandler(this.textBoxFirma20_Enter);
            //
            // pictureBoxFirma20
            //
            this.pictureBoxFirma20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma20.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma20.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma20.Name = "pictureBoxFirma20";
            this.pictureBoxFirma20.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma20.TabIndex = 13;
            this.pictureBoxFirma20.TabStop = false;
            this.pictureBoxFirma20.Click += new System.EventHandler(this.pictureBoxFirma20_Click);
            //
            // textBoxNomb20
            //
            this.textBoxNomb20.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb20.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb20.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb20.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb20.Name = "textBoxNomb20";
            this.textBoxNomb20.ReadOnly = true;
            this.textBoxNomb20.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb20.TabIndex = 6;
            this.textBoxNomb20.TabStop = false;
            this.textBoxNomb20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb20.Enter += new System.EventHandler(this.textBoxNomb20_Enter);
            //
            // panelHorario21
            //
            this.panelHorario21.Controls.Add(this.pictureBoxVigencia21);
            this.panelHorario21.Controls.Add(this.textBoxVigencia21);
            this.panelHorario21.Controls.Add(this.pictureBoxPercep21);
            this.panelHorario21.Controls.Add(this.textBoxPercep21);
            this.panelHorario21.Controls.Add(this.pictureBoxNombramiento21);
            this.panelHorario21.Controls.Add(this.textBoxNombramiento21);
            this.panelHorario21.Controls.Add(this.textBoxDia21);
            this.panelHorario21.Controls.Add(this.textBoxHora21);
            this.panelHorario21.Controls.Add(this.textBoxSalon21);
            this.panelHorario21.Controls.Add(this.pictureBoxSalon21);
            this.panelHorario21.Controls.Add(this.textBoxCap21);
            this.panelHorario21.Controls.Add(this.pictureBoxCap21);
            this.panelHorario21.Controls.Add(this.textBoxEstatus21);
            this.panelHorario21.Controls.Add(this.pictureBoxEstatus21);
            this.panelHorario21.Controls.Add(this.textBoxFirma21);
            this.panelHorario21.Controls.Add(this.pictureBoxFirma21);
            this.panelHorario21.Controls.Add(this.textBoxNomb21);
            this.panelHorario21.Location = new System.Drawing.Point(3, 780);
            this.panelHorario21.Name = "panelHorario21";
            this.panelHorario21.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario21.TabIndex = 0;
            this.panelHorario21.Visible = false;
            //
            // pictureBoxVigencia21
            //
            this.pictureBoxVigencia21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia21.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia21.Name = "pictureBoxVigencia21";
            this.pictureBoxVigencia21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia21.TabIndex = 37;
            this.pictureBoxVigencia21.TabStop = false;
            this.pictureBoxVigencia21.Click += new System.EventHandler(this.pictureBoxVigencia21_Click);
            //
            // textBoxVigencia21
            //
            this.textBoxVigencia21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia21.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia21.Name = "textBoxVigencia21";
            this.textBoxVigencia21.ReadOnly = true;
            this.textBoxVigencia21.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia21.TabIndex = 36;
            this.textBoxVigencia21.TabStop = false;
            this.textBoxVigencia21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia21.Enter += new System.EventHandler(this.textBoxVigencia21_Enter);
            //
            // pictureBoxPercep21
            //
            this.pictureBoxPercep21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep21.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep21.Name = "pictureBoxPercep21";
            this.pictureBoxPercep21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep21.TabIndex = 35;
            this.pictureBoxPercep21.TabStop = false;
            this.pictureBoxPercep21.Click += new System.EventHandler(this.pictureBoxPercep21_Click);
            //
            // textBoxPercep21
            //
            this.textBoxPercep21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep21.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep21.Name = "textBoxPercep21";
            this.textBoxPercep21.ReadOnly = true;
            this.textBoxPercep21.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep21.TabIndex = 34;
            this.textBoxPercep21.TabStop = false;
            this.textBoxPercep21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep21.Enter += new System.EventHandler(this.textBoxPercep21_Enter);
            //
            // pictureBoxNombramiento21
            //
            this.pictureBoxNombramiento21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento21.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento21.Name = "pictureBoxNombramiento21";
            this.pictureBoxNombramiento21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento21.TabIndex = 33;
            this.pictureBoxNombramiento21.TabStop = false;
            this.pictureBoxNombramiento21.Click += new System.EventHandler(this.pictureBoxNombramiento21_Click);
            //
            // textBoxNombramiento21
            //
            this.textBoxNombramiento21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento21.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento21.Name = "textBoxNombramiento21";
            this.textBoxNombramiento21.ReadOnly = true;
            this.textBoxNombramiento21.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento21.TabIndex = 32;
            this.textBoxNombramiento21.TabStop = false;
            this.textBoxNombramiento21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento21.Enter += new System.EventHandler(this.textBoxNombramiento21_Enter);
            //
            // textBoxDia21
            //
            this.textBoxDia21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia21.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia21.Name = "textBoxDia21";
            this.textBoxDia21.ReadOnly = true;
            this.textBoxDia21.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia21.TabIndex = 0;
            this.textBoxDia21.TabStop = false;
            this.textBoxDia21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia21.Enter += new System.EventHandler(this.textBoxDia21_Enter);
            //
            // textBoxHora21
            //
            this.textBoxHora21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora21.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora21.Name = "textBoxHora21";
            this.textBoxHora21.ReadOnly = true;
            this.textBoxHora21.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora21.TabIndex = 1;
            this.textBoxHora21.TabStop = false;
            this.textBoxHora21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora21.Enter += new System.EventHandler(this.textBoxHora21_Enter);
            //
            // textBoxSalon21
            //
            this.textBoxSalon21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon21.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon21.Name = "textBoxSalon21";
            this.textBoxSalon21.ReadOnly = true;
            this.textBoxSalon21.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon21.TabIndex = 2;
            this.textBoxSalon21.TabStop = false;
            this.textBoxSalon21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon21.Enter += new System.EventHandler(this.textBoxSalon21_Enter);
            //
            // pictureBoxSalon21
            //
            this.pictureBoxSalon21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon21.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon21.Name = "pictureBoxSalon21";
            this.pictureBoxSalon21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon21.TabIndex = 10;
            this.pictureBoxSalon21.TabStop = false;
            this.pictureBoxSalon21.Click += new System.EventHandler(this.pictureBoxSalon21_Click);
            //
            // textBoxCap21
            //
            this.textBoxCap21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap21.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap21.Name = "textBoxCap21";
            this.textBoxCap21.ReadOnly = true;
            this.textBoxCap21.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap21.TabIndex = 3;
            this.textBoxCap21.TabStop = false;
            this.textBoxCap21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap21.Enter += new System.EventHandler(this.textBoxCap21_Enter);
            //
            // pictureBoxCap21
            //
            this.pictureBoxCap21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap21.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap21.Name = "pictureBoxCap21";
            this.pictureBoxCap21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap21.TabIndex = 11;
            this.pictureBoxCap21.TabStop = false;
            this.pictureBoxCap21.Click += new System.EventHandler(this.pictureBoxCap21_Click);
            //
            // textBoxEstatus21
            //
            this.textBoxEstatus21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus21.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus21.Name = "textBoxEstatus21";
            this.textBoxEstatus21.ReadOnly = true;
            this.textBoxEstatus21.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus21.TabIndex = 4;
            this.textBoxEstatus21.TabStop = false;
            this.textBoxEstatus21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus21.Enter += new System.EventHandler(this.textBoxEstatus21_Enter);
            //
            // pictureBoxEstatus21
            //
            this.pictureBoxEstatus21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus21.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus21.Name = "pictureBoxEstatus21";
            this.pictureBoxEstatus21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus21.TabIndex = 12;
            this.pictureBoxEstatus21.TabStop = false;
            this.pictureBoxEstatus21.Click += new System.EventHandler(this.pictureBoxEstatus21_Click);
            //
            // textBoxFirma21
            //
            this.textBoxFirma21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma21.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma21.Name = "textBoxFirma21";
            this.textBoxFirma21.ReadOnly = true;
            this.textBoxFirma21.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma21.TabIndex = 5;
            this.textBoxFirma21.TabStop = false;
            this.textBoxFirma21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma21.Enter += new System.EventHandler(this.textBoxFirma21_Enter);
            //
            // pictureBoxFirma21
            //
            this.pictureBoxFirma21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma21.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma21.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma21.Name = "pictureBoxFirma21";
            this.pictureBoxFirma21.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma21.TabIndex = 13;
            this.pictureBoxFirma21.TabStop = false;
            this.pictureBoxFirma21.Click += new System.EventHandler(this.pictureBoxFirma21_Click);
            //
            // textBoxNomb21
            //
            this.textBoxNomb21.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb21.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb21.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb21.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb21.Name = "textBoxNomb21";
            this.textBoxNomb21.ReadOnly = true;
            this.textBoxNomb21.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb21.TabIndex = 6;
            this.textBoxNomb21.TabStop = false;
            this.textBoxNomb21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb21.Enter += new System.EventHandler(this.textBoxNomb21_Enter);
            //
            // panelHorario22
            //
            this.panelHorario22.Controls.Add(this.pictureBoxVigencia22);
            this.panelHorario22.Controls.Add(this.textBoxVigencia22);
            this.panelHorario22.Controls.Add(this.pictureBoxPercep22);
            this.panelHorario22.Controls.Add(this.textBoxPercep22);
            this.panelHorario22.Controls.Add(this.pictureBoxNombramiento22);
            this.panelHorario22.Controls.Add(this.textBoxNombramiento22);
            this.panelHorario22.Controls.Add(this.textBoxDia22);
            this.panelHorario22.Controls.Add(this.textBoxHora22);
            this.panelHorario22.Controls.Add(this.textBoxSalon22);
            this.panelHorario22.Controls.Add(this.pictureBoxSalon22);
            this.panelHorario22.Controls.Add(this.textBoxCap22);
            this.panelHorario22.Controls.Add(this.pictureBoxCap22);
            this.panelHorario22.Controls.Add(this.textBoxEstatus22);
            this.panelHorario22.Controls.Add(this.pictureBoxEstatus22);
            this.panelHorario22.Controls.Add(this.textBoxFirma22);
            this.panelHorario22.Controls.Add(this.pictureBoxFirma22);
            this.panelHorario22.Controls.Add(this.textBoxNomb22);
            this.panelHorario22.Location = new System.Drawing.Point(3, 819);
            this.panelHorario22.Name = "panelHorario22";
            this.panelHorario22.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario22.TabIndex = 0;
            this.panelHorario22.Visible = false;
            //
            // pictureBoxVigencia22
            //
            this.pictureBoxVigencia22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia22.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia22.Name = "pictureBoxVigencia22";
            this.pictureBoxVigencia22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia22.TabIndex = 37;
            this.pictureBoxVigencia22.TabStop = false;
            this.pictureBoxVigencia22.Click += new System.EventHandler(this.pictureBoxVigencia22_Click);
            //
            // textBoxVigencia22
            //
            this.textBoxVigencia22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia22.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia22.Name = "textBoxVigencia22";
            this.textBoxVigencia22.ReadOnly = true;
            this.textBoxVigencia22.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia22.TabIndex = 36;
            this.textBoxVigencia22.TabStop = false;
            this.textBoxVigencia22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia22.Enter += new System.EventHandler(this.textBoxVigencia22_Enter);
            //
            // pictureBoxPercep22
            //
            this.pictureBoxPercep22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep22.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep22.Name = "pictureBoxPercep22";
            this.pictureBoxPercep22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep22.TabIndex = 35;
            this.pictureBoxPercep22.TabStop = false;
            this.pictureBoxPercep22.Click += new System.EventHandler(this.pictureBoxPercep22_Click);
            //
            // textBoxPercep22
            //
            this.textBoxPercep22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep22.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep22.Name = "textBoxPercep22";
            this.textBoxPercep22.ReadOnly = true;
            this.textBoxPercep22.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep22.TabIndex = 34;
            this.textBoxPercep22.TabStop = false;
            this.textBoxPercep22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep22.Enter += new System.EventHandler(this.textBoxPercep22_Enter);
            //
            // pictureBoxNombramiento22
            //
            this.pictureBoxNombramiento22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento22.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento22.Name = "pictureBoxNombramiento22";
            this.pictureBoxNombramiento22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento22.TabIndex = 33;
            this.pictureBoxNombramiento22.TabStop = false;
            this.pictureBoxNombramiento22.Click += new System.EventHandler(this.pictureBoxNombramiento22_Click);
            //
            // textBoxNombramiento22
            //
            this.textBoxNombramiento22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento22.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento22.Name = "textBoxNombramiento22";
            this.textBoxNombramiento22.ReadOnly = true;
            this.textBoxNombramiento22.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento22.TabIndex = 32;
            this.textBoxNombramiento22.TabStop = false;
            this.textBoxNombramiento22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento22.Enter += new System.EventHandler(this.textBoxNombramiento22_Enter);
            //
            // textBoxDia22
            //
            this.textBoxDia22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia22.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia22.Name = "textBoxDia22";
            this.textBoxDia22.ReadOnly = true;
            this.textBoxDia22.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia22.TabIndex = 0;
            this.textBoxDia22.TabStop = false;
            this.textBoxDia22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia22.Enter += new System.EventHandler(this.textBoxDia22_Enter);
            //
            // textBoxHora22
            //
            this.textBoxHora22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora22.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora22.Name = "textBoxHora22";
            this.textBoxHora22.ReadOnly = true;
            this.textBoxHora22.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora22.TabIndex = 1;
            this.textBoxHora22.TabStop = false;
            this.textBoxHora22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora22.Enter += new System.EventHandler(this.textBoxHora22_Enter);
            //
            // textBoxSalon22
            //
            this.textBoxSalon22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon22.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon22.Name = "textBoxSalon22";
            this.textBoxSalon22.ReadOnly = true;
            this.textBoxSalon22.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon22.TabIndex = 2;
            this.textBoxSalon22.TabStop = false;
            this.textBoxSalon22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon22.Enter += new System.EventHandler(this.textBoxSalon22_Enter);
            //
            // pictureBoxSalon22
            //
            this.pictureBoxSalon22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon22.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon22.Name = "pictureBoxSalon22";
            this.pictureBoxSalon22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon22.TabIndex = 10;
            this.pictureBoxSalon22.TabStop = false;
            this.pictureBoxSalon22.Click += new System.EventHandler(this.pictureBoxSalon22_Click);
            //
            // textBoxCap22
            //
            this.textBoxCap22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap22.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap22.Name = "textBoxCap22";
            this.textBoxCap22.ReadOnly = true;
            this.textBoxCap22.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap22.TabIndex = 3;
            this.textBoxCap22.TabStop = false;
            this.textBoxCap22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap22.Enter += new System.EventHandler(this.textBoxCap22_Enter);
            //
            // pictureBoxCap22
            //
            this.pictureBoxCap22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap22.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap22.Name = "pictureBoxCap22";
            this.pictureBoxCap22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap22.TabIndex = 11;
            this.pictureBoxCap22.TabStop = false;
            this.pictureBoxCap22.Click += new System.EventHandler(this.pictureBoxCap22_Click);
            //
            // textBoxEstatus22
            //
            this.textBoxEstatus22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus22.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus22.Name = "textBoxEstatus22";
            this.textBoxEstatus22.ReadOnly = true;
            this.textBoxEstatus22.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus22.TabIndex = 4;
            this.textBoxEstatus22.TabStop = false;
            this.textBoxEstatus22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus22.Enter += new System.EventHandler(this.textBoxEstatus22_Enter);
            //
            // pictureBoxEstatus22
            //
            this.pictureBoxEstatus22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus22.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus22.Name = "pictureBoxEstatus22";
            this.pictureBoxEstatus22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus22.TabIndex = 12;
            this.pictureBoxEstatus22.TabStop = false;
            this.pictureBoxEstatus22.Click += new System.EventHandler(this.pictureBoxEstatus22_Click);
            //
            // textBoxFirma22
            //
            this.textBoxFirma22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma22.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma22.Name = "textBoxFirma22";
            this.textBoxFirma22.ReadOnly = true;
            this.textBoxFirma22.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma22.TabIndex = 5;
            this.textBoxFirma22.TabStop = false;
            this.textBoxFirma22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma22.Enter += new System.EventHandler(this.textBoxFirma22_Enter);
            //
            // pictureBoxFirma22
            //
            this.pictureBoxFirma22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma22.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma22.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma22.Name = "pictureBoxFirma22";
            this.pictureBoxFirma22.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma22.TabIndex = 13;
            this.pictureBoxFirma22.TabStop = false;
            this.pictureBoxFirma22.Click += new System.EventHandler(this.pictureBoxFirma22_Click);
            //
            // textBoxNomb22
            //
            this.textBoxNomb22.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb22.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb22.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb22.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb22.Name = "textBoxNomb22";
            this.textBoxNomb22.ReadOnly = true;
            this.textBoxNomb22.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb22.TabIndex = 6;
            this.textBoxNomb22.TabStop = false;
            this.textBoxNomb22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb22.Enter += new System.EventHandler(this.textBoxNomb22_Enter);
            //
            // panelHorario23
            //
            this.panelHorario23.Controls.Add(this.pictureBoxVigencia23);
            this.panelHorario23.Controls.Add(this.textBoxVigencia23);
            this.panelHorario23.Controls.Add(this.pictureBoxPercep23);
            this.panelHorario23.Controls.Add(this.textBoxPercep23);
            this.panelHorario23.Controls.Add(this.pictureBoxNombramiento23);
            this.panelHorario23.Controls.Add(this.textBoxNombramiento23);
            this.panelHorario23.Controls.Add(this.textBoxDia23);
            this.panelHorario23.Controls.Add(this.textBoxHora23);
            this.panelHorario23.Controls.Add(this.textBoxSalon23);
            this.panelHorario23.Controls.Add(this.pictureBoxSalon23);
            this.panelHorario23.Controls.Add(this.textBoxCap23);
            this.panelHorario23.Controls.Add(this.pictureBoxCap23);
            this.panelHorario23.Controls.Add(this.textBoxEstatus23);
            this.panelHorario23.Controls.Add(this.pictureBoxEstatus23);
            this.panelHorario23.Controls.Add(this.textBoxFirma23);
            this.panelHorario23.Controls.Add(this.pictureBoxFirma23);
            this.panelHorario23.Controls.Add(this.textBoxNomb23);
            this.panelHorario23.Location = new System.Drawing.Point(3, 858);
            this.panelHorario23.Name = "panelHorario23";
            this.panelHorario23.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario23.TabIndex = 0;
            this.panelHorario23.Visible = false;
            //
            // pictureBoxVigencia23
            //
            this.pictureBoxVigencia23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia23.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia23.Name = "pictureBoxVigencia23";
            this.pictureBoxVigencia23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia23.TabIndex = 37;
            this.pictureBoxVigencia23.TabStop = false;
            this.pictureBoxVigencia23.Click += new System.EventHandler(this.pictureBoxVigencia23_Click);
            //
            // textBoxVigencia23
            //
            this.textBoxVigencia23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia23.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia23.Name = "textBoxVigencia23";
            this.textBoxVigencia23.ReadOnly = true;
            this.textBoxVigencia23.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia23.TabIndex = 36;
            this.textBoxVigencia23.TabStop = false;
            this.textBoxVigencia23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia23.Enter += new System.EventHandler(this.textBoxVigencia23_Enter);
            //
            // pictureBoxPercep23
            //
            this.pictureBoxPercep23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep23.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep23.Name = "pictureBoxPercep23";
            this.pictureBoxPercep23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep23.TabIndex = 35;
            this.pictureBoxPercep23.TabStop = false;
            this.pictureBoxPercep23.Click += new System.EventHandler(this.pictureBoxPercep23_Click);
            //
            // textBoxPercep23
            //
            this.textBoxPercep23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep23.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep23.Name = "textBoxPercep23";
            this.textBoxPercep23.ReadOnly = true;
            this.textBoxPercep23.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep23.TabIndex = 34;
            this.textBoxPercep23.TabStop = false;
            this.textBoxPercep23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep23.Enter += new System.EventHandler(this.textBoxPercep23_Enter);
            //
            // pictureBoxNombramiento23
            //
            this.pictureBoxNombramiento23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento23.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento23.Name = "pictureBoxNombramiento23";
            this.pictureBoxNombramiento23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento23.TabIndex = 33;
            this.pictureBoxNombramiento23.TabStop = false;
            this.pictureBoxNombramiento23.Click += new System.EventHandler(this.pictureBoxNombramiento23_Click);
            //
            // textBoxNombramiento23
            //
            this.textBoxNombramiento23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento23.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento23.Name = "textBoxNombramiento23";
            this.textBoxNombramiento23.ReadOnly = true;
            this.textBoxNombramiento23.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento23.TabIndex = 32;
            this.textBoxNombramiento23.TabStop = false;
            this.textBoxNombramiento23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento23.Enter += new System.EventHandler(this.textBoxNombramiento23_Enter);
            //
            // textBoxDia23
            //
            this.textBoxDia23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia23.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia23.Name = "textBoxDia23";
            this.textBoxDia23.ReadOnly = true;
            this.textBoxDia23.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia23.TabIndex = 0;
            this.textBoxDia23.TabStop = false;
            this.textBoxDia23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia23.Enter += new System.EventHandler(this.textBoxDia23_Enter);
            //
            // textBoxHora23
            //
            this.textBoxHora23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora23.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora23.Name = "textBoxHora23";
            this.textBoxHora23.ReadOnly = true;
            this.textBoxHora23.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora23.TabIndex = 1;
            this.textBoxHora23.TabStop = false;
            this.textBoxHora23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora23.Enter += new System.EventHandler(this.textBoxHora23_Enter);
            //
            // textBoxSalon23
            //
            this.textBoxSalon23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon23.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon23.Name = "textBoxSalon23";
            this.textBoxSalon23.ReadOnly = true;
            this.textBoxSalon23.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon23.TabIndex = 2;
            this.textBoxSalon23.TabStop = false;
            this.textBoxSalon23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon23.Enter += new System.EventHandler(this.textBoxSalon23_Enter);
            //
            // pictureBoxSalon23
            //
            this.pictureBoxSalon23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon23.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon23.Name = "pictureBoxSalon23";
            this.pictureBoxSalon23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon23.TabIndex = 10;
            this.pictureBoxSalon23.TabStop = false;
            this.pictureBoxSalon23.Click += new System.EventHandler(this.pictureBoxSalon23_Click);
            //
            // textBoxCap23
            //
            this.textBoxCap23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap23.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap23.Name = "textBoxCap23";
            this.textBoxCap23.ReadOnly = true;
            this.textBoxCap23.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap23.TabIndex = 3;
            this.textBoxCap23.TabStop = false;
            this.textBoxCap23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap23.Enter += new System.EventHandler(this.textBoxCap23_Enter);
            //
            // pictureBoxCap23
            //
            this.pictureBoxCap23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap23.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap23.Name = "pictureBoxCap23";
            this.pictureBoxCap23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap23.TabIndex = 11;
            this.pictureBoxCap23.TabStop = false;
            this.pictureBoxCap23.Click += new System.EventHandler(this.pictureBoxCap23_Click);
            //
            // textBoxEstatus23
            //
            this.textBoxEstatus23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus23.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus23.Name = "textBoxEstatus23";
            this.textBoxEstatus23.ReadOnly = true;
            this.textBoxEstatus23.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus23.TabIndex = 4;
            this.textBoxEstatus23.TabStop = false;
            this.textBoxEstatus23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus23.Enter += new System.EventHandler(this.textBoxEstatus23_Enter);
            //
            // pictureBoxEstatus23
            //
            this.pictureBoxEstatus23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus23.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus23.Name = "pictureBoxEstatus23";
            this.pictureBoxEstatus23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus23.TabIndex = 12;
            this.pictureBoxEstatus23.TabStop = false;
            this.pictureBoxEstatus23.Click += new System.EventHandler(this.pictureBoxEstatus23_Click);
            //
            // textBoxFirma23
            //
            this.textBoxFirma23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma23.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma23.Name = "textBoxFirma23";
            this.textBoxFirma23.ReadOnly = true;
            this.textBoxFirma23.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma23.TabIndex = 5;
            this.textBoxFirma23.TabStop = false;
            this.textBoxFirma23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma23.Enter += new System.EventHandler(this.textBoxFirma23_Enter);
            //
            // pictureBoxFirma23
            //
            this.pictureBoxFirma23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma23.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma23.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma23.Name = "pictureBoxFirma23";
            this.pictureBoxFirma23.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma23.TabIndex = 13;
            this.pictureBoxFirma23.TabStop = false;
            this.pictureBoxFirma23.Click += new System.EventHandler(this.pictureBoxFirma23_Click);
            //
            // textBoxNomb23
            //
            this.textBoxNomb23.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb23.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb23.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb23.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb23.Name = "textBoxNomb23";
            this.textBoxNomb23.ReadOnly = true;
            this.textBoxNomb23.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb23.TabIndex = 6;
            this.textBoxNomb23.TabStop = false;
            this.textBoxNomb23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb23.Enter += new System.EventHandler(this.textBoxNomb23_Enter);
            //
            // panelHorario24
            //
            this.panelHorario24.Controls.Add(this.pictureBoxVigencia24);
            this.panelHorario24.Controls.Add(this.textBoxVigencia24);
            this.panelHorario24.Controls.Add(this.pictureBoxPercep24);
            this.panelHorario24.Controls.Add(this.textBoxPercep24);
            this.panelHorario24.Controls.Add(this.pictureBoxNombramiento24);
            this.panelHorario24.Controls.Add(this.textBoxNombramiento24);
            this.panelHorario24.Controls.Add(this.textBoxDia24);
            this.panelHorario24.Controls.Add(this.textBoxHora24);
            this.panelHorario24.Controls.Add(this.textBoxSalon24);
            this.panelHorario24.Controls.Add(this.pictureBoxSalon24);
            this.panelHorario24.Controls.Add(this.textBoxCap24);
            this.panelHorario24.Controls.Add(this.pictureBoxCap24);
            this.panelHorario24.Controls.Add(this.textBoxEstatus24);
            this.panelHorario24.Controls.Add(this.pictureBoxEstatus24);
            this.panelHorario24.Controls.Add(this.textBoxFirma24);
            this.panelHorario24.Controls.Add(this.pictureBoxFirma24);
            this.panelHorario24.Controls.Add(this.textBoxNomb24);
            this.panelHorario24.Location = new System.Drawing.Point(3, 897);
            this.panelHorario24.Name = "panelHorario24";
            this.panelHorario24.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario24.TabIndex = 0;
            this.panelHorario24.Visible = false;
            //
            // pictureBoxVigencia24
            //
            this.pictureBoxVigencia24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia24.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia24.Name = "pictureBoxVigencia24";
            this.pictureBoxVigencia24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia24.TabIndex = 37;
            this.pictureBoxVigencia24.TabStop = false;
            this.pictureBoxVigencia24.Click += new System.EventHandler(this.pictureBoxVigencia24_Click);
            //
            // textBoxVigencia24
            //
            this.textBoxVigencia24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxVigencia24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia24.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia24.Name = "textBoxVigencia24";
            this.textBoxVigencia24.ReadOnly = true;
            this.textBoxVigencia24.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia24.TabIndex = 36;
            this.textBoxVigencia24.TabStop = false;
            this.textBoxVigencia24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia24.Enter += new System.EventHandler(this.textBoxVigencia24_Enter);
            //
            // pictureBoxPercep24
            //
            this.pictureBoxPercep24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep24.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep24.Name = "pictureBoxPercep24";
            this.pictureBoxPercep24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep24.TabIndex = 35;
            this.pictureBoxPercep24.TabStop = false;
            this.pictureBoxPercep24.Click += new System.EventHandler(this.pictureBoxPercep24_Click);
            //
            // textBoxPercep24
            //
            this.textBoxPercep24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxPercep24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep24.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep24.Name = "textBoxPercep24";
            this.textBoxPercep24.ReadOnly = true;
            this.textBoxPercep24.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep24.TabIndex = 34;
            this.textBoxPercep24.TabStop = false;
            this.textBoxPercep24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep24.Enter += new System.EventHandler(this.textBoxPercep24_Enter);
            //
            // pictureBoxNombramiento24
            //
            this.pictureBoxNombramiento24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento24.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento24.Name = "pictureBoxNombramiento24";
            this.pictureBoxNombramiento24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento24.TabIndex = 33;
            this.pictureBoxNombramiento24.TabStop = false;
            this.pictureBoxNombramiento24.Click += new System.EventHandler(this.pictureBoxNombramiento24_Click);
            //
            // textBoxNombramiento24
            //
            this.textBoxNombramiento24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNombramiento24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento24.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento24.Name = "textBoxNombramiento24";
            this.textBoxNombramiento24.ReadOnly = true;
            this.textBoxNombramiento24.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento24.TabIndex = 32;
            this.textBoxNombramiento24.TabStop = false;
            this.textBoxNombramiento24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento24.Enter += new System.EventHandler(this.textBoxNombramiento24_Enter);
            //
            // textBoxDia24
            //
            this.textBoxDia24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxDia24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia24.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia24.Name = "textBoxDia24";
            this.textBoxDia24.ReadOnly = true;
            this.textBoxDia24.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia24.TabIndex = 0;
            this.textBoxDia24.TabStop = false;
            this.textBoxDia24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia24.Enter += new System.EventHandler(this.textBoxDia24_Enter);
            //
            // textBoxHora24
            //
            this.textBoxHora24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxHora24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora24.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora24.Name = "textBoxHora24";
            this.textBoxHora24.ReadOnly = true;
            this.textBoxHora24.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora24.TabIndex = 1;
            this.textBoxHora24.TabStop = false;
            this.textBoxHora24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora24.Enter += new System.EventHandler(this.textBoxHora24_Enter);
            //
            // textBoxSalon24
            //
            this.textBoxSalon24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxSalon24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon24.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon24.Name = "textBoxSalon24";
            this.textBoxSalon24.ReadOnly = true;
            this.textBoxSalon24.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon24.TabIndex = 2;
            this.textBoxSalon24.TabStop = false;
            this.textBoxSalon24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon24.Enter += new System.EventHandler(this.textBoxSalon24_Enter);
            //
            // pictureBoxSalon24
            //
            this.pictureBoxSalon24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon24.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon24.Name = "pictureBoxSalon24";
            this.pictureBoxSalon24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon24.TabIndex = 10;
            this.pictureBoxSalon24.TabStop = false;
            this.pictureBoxSalon24.Click += new System.EventHandler(this.pictureBoxSalon24_Click);
            //
            // textBoxCap24
            //
            this.textBoxCap24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxCap24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap24.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap24.Name = "textBoxCap24";
            this.textBoxCap24.ReadOnly = true;
            this.textBoxCap24.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap24.TabIndex = 3;
            this.textBoxCap24.TabStop = false;
            this.textBoxCap24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap24.Enter += new System.EventHandler(this.textBoxCap24_Enter);
            //
            // pictureBoxCap24
            //
            this.pictureBoxCap24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap24.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap24.Name = "pictureBoxCap24";
            this.pictureBoxCap24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap24.TabIndex = 11;
            this.pictureBoxCap24.TabStop = false;
            this.pictureBoxCap24.Click += new System.EventHandler(this.pictureBoxCap24_Click);
            //
            // textBoxEstatus24
            //
            this.textBoxEstatus24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxEstatus24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus24.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus24.Name = "textBoxEstatus24";
            this.textBoxEstatus24.ReadOnly = true;
            this.textBoxEstatus24.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus24.TabIndex = 4;
            this.textBoxEstatus24.TabStop = false;
            this.textBoxEstatus24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus24.Enter += new System.EventHandler(this.textBoxEstatus24_Enter);
            //
            // pictureBoxEstatus24
            //
            this.pictureBoxEstatus24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus24.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus24.Name = "pictureBoxEstatus24";
            this.pictureBoxEstatus24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus24.TabIndex = 12;
            this.pictureBoxEstatus24.TabStop = false;
            this.pictureBoxEstatus24.Click += new System.EventHandler(this.pictureBoxEstatus24_Click);
            //
            // textBoxFirma24
            //
            this.textBoxFirma24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxFirma24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma24.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma24.Name = "textBoxFirma24";
            this.textBoxFirma24.ReadOnly = true;
            this.textBoxFirma24.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma24.TabIndex = 5;
            this.textBoxFirma24.TabStop = false;
            this.textBoxFirma24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma24.Enter += new System.EventHandler(this.textBoxFirma24_Enter);
            //
            // pictureBoxFirma24
            //
            this.pictureBoxFirma24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma24.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma24.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma24.Name = "pictureBoxFirma24";
            this.pictureBoxFirma24.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma24.TabIndex = 13;
            this.pictureBoxFirma24.TabStop = false;
            this.pictureBoxFirma24.Click += new System.EventHandler(this.pictureBoxFirma24_Click);
            //
            // textBoxNomb24
            //
            this.textBoxNomb24.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.textBoxNomb24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb24.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb24.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb24.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb24.Name = "textBoxNomb24";
            this.textBoxNomb24.ReadOnly = true;
            this.textBoxNomb24.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb24.TabIndex = 6;
            this.textBoxNomb24.TabStop = false;
            this.textBoxNomb24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb24.Enter += new System.EventHandler(this.textBoxNomb24_Enter);
            //
            // panelHorario25
            //
            this.panelHorario25.Controls.Add(this.pictureBoxVigencia25);
            this.panelHorario25.Controls.Add(this.textBoxVigencia25);
        }
    }
}
