/*
 * Lays out hidden read-only row panels, each placed 39 pixels below the last.
 */
namespace AltaGrupoProfesor
{
    public partial class FormEditar
    {
        /// <summary>
        /// Each text box's Enter and picture box's Click get their own handler.
        /// </summary>
        private void InitializeComponentPart19() {
            this.textBoxVigencia63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia63.Enter += new System.EventHandler(this.textBoxVigencia63_Enter);
            // 
            // pictureBoxPercep63
            // 
            this.pictureBoxPercep63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep63.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep63.Name = "pictureBoxPercep63";
            this.pictureBoxPercep63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep63.TabIndex = 41;
            this.pictureBoxPercep63.TabStop = false;
            this.pictureBoxPercep63.Click += new System.EventHandler(this.pictureBoxPercep63_Click);
            // 
            // textBoxPercep63
            // 
            this.textBoxPercep63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep63.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep63.Name = "textBoxPercep63";
            this.textBoxPercep63.ReadOnly = true;
            this.textBoxPercep63.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep63.TabIndex = 40;
            this.textBoxPercep63.TabStop = false;
            this.textBoxPercep63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep63.Enter += new System.EventHandler(this.textBoxPercep63_Enter);
            // 
            // pictureBoxNombramiento63
            // 
            this.pictureBoxNombramiento63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento63.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento63.Name = "pictureBoxNombramiento63";
            this.pictureBoxNombramiento63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento63.TabIndex = 39;
            this.pictureBoxNombramiento63.TabStop = false;
            this.pictureBoxNombramiento63.Click += new System.EventHandler(this.pictureBoxNombramiento63_Click);
            // 
            // textBoxNombramiento63
            // 
            this.textBoxNombramiento63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento63.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento63.Name = "textBoxNombramiento63";
            this.textBoxNombramiento63.ReadOnly = true;
            this.textBoxNombramiento63.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento63.TabIndex = 38;
            this.textBoxNombramiento63.TabStop = false;
            this.textBoxNombramiento63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento63.Enter += new System.EventHandler(this.textBoxNombramiento63_Enter);
            // 
            // textBoxDia63
            // 
            this.textBoxDia63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia63.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia63.Name = "textBoxDia63";
            this.textBoxDia63.ReadOnly = true;
            this.textBoxDia63.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia63.TabIndex = 0;
            this.textBoxDia63.TabStop = false;
            this.textBoxDia63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia63.Enter += new System.EventHandler(this.textBoxDia63_Enter);
            // 
            // textBoxHora63
            // 
            this.textBoxHora63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora63.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora63.Name = "textBoxHora63";
            this.textBoxHora63.ReadOnly = true;
            this.textBoxHora63.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora63.TabIndex = 1;
            this.textBoxHora63.TabStop = false;
            this.textBoxHora63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora63.Enter += new System.EventHandler(this.textBoxHora63_Enter);
            // 
            // textBoxSalon63
            // 
            this.textBoxSalon63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon63.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon63.Name = "textBoxSalon63";
            this.textBoxSalon63.ReadOnly = true;
            this.textBoxSalon63.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon63.TabIndex = 2;
            this.textBoxSalon63.TabStop = false;
            this.textBoxSalon63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon63.Enter += new System.EventHandler(this.textBoxSalon63_Enter);
            // 
            // pictureBoxSalon63
            // 
            this.pictureBoxSalon63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon63.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon63.Name = "pictureBoxSalon63";
            this.pictureBoxSalon63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon63.TabIndex = 10;
            this.pictureBoxSalon63.TabStop = false;
            this.pictureBoxSalon63.Click += new System.EventHandler(this.pictureBoxSalon63_Click);
            // 
            // textBoxCap63
            // 
            this.textBoxCap63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap63.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap63.Name = "textBoxCap63";
            this.textBoxCap63.ReadOnly = true;
            this.textBoxCap63.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap63.TabIndex = 3;
            this.textBoxCap63.TabStop = false;
            this.textBoxCap63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap63.Enter += new System.EventHandler(this.textBoxCap63_Enter);
            // 
            // pictureBoxCap63
            // 
            this.pictureBoxCap63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap63.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap63.Name = "pictureBoxCap63";
            this.pictureBoxCap63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap63.TabIndex = 11;
            this.pictureBoxCap63.TabStop = false;
            this.pictureBoxCap63.Click += new System.EventHandler(this.pictureBoxCap63_Click);
            // 
            // textBoxEstatus63
            // 
            this.textBoxEstatus63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus63.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus63.Name = "textBoxEstatus63";
            this.textBoxEstatus63.ReadOnly = true;
            this.textBoxEstatus63.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus63.TabIndex = 4;
            this.textBoxEstatus63.TabStop = false;
            this.textBoxEstatus63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus63.Enter += new System.EventHandler(this.textBoxEstatus63_Enter);
            // 
            // pictureBoxEstatus63
            // 
            this.pictureBoxEstatus63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus63.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus63.Name = "pictureBoxEstatus63";
            this.pictureBoxEstatus63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus63.TabIndex = 12;
            this.pictureBoxEstatus63.TabStop = false;
            this.pictureBoxEstatus63.Click += new System.EventHandler(this.pictureBoxEstatus63_Click);
            // 
            // textBoxFirma63
            // 
            this.textBoxFirma63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma63.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma63.Name = "textBoxFirma63";
            this.textBoxFirma63.ReadOnly = true;
            this.textBoxFirma63.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma63.TabIndex = 5;
            this.textBoxFirma63.TabStop = false;
            this.textBoxFirma63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma63.Enter += new System.EventHandler(this.textBoxFirma63_Enter);
            // 
            // pictureBoxFirma63
            // 
            this.pictureBoxFirma63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma63.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma63.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma63.Name = "pictureBoxFirma63";
            this.pictureBoxFirma63.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma63.TabIndex = 13;
            this.pictureBoxFirma63.TabStop = false;
            this.pictureBoxFirma63.Click += new System.EventHandler(this.pictureBoxFirma63_Click);
            // 
            // textBoxNomb63
            // 
            this.textBoxNomb63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb63.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb63.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb63.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb63.Name = "textBoxNomb63";
            this.textBoxNomb63.ReadOnly = true;
            this.textBoxNomb63.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb63.TabIndex = 6;
            this.textBoxNomb63.TabStop = false;
            this.textBoxNomb63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb63.Enter += new System.EventHandler(this.textBoxNomb63_Enter);
            // 
            // panelHorario64
            // 
            this.panelHorario64.Controls.Add(this.pictureBoxVigencia64);
            this.panelHorario64.Controls.Add(this.textBoxVigencia64);
            this.panelHorario64.Controls.Add(this.pictureBoxPercep64);
            this.panelHorario64.Controls.Add(this.textBoxPercep64);
            this.panelHorario64.Controls.Add(this.pictureBoxNombramiento64);
            this.panelHorario64.Controls.Add(this.textBoxNombramiento64);
            this.panelHorario64.Controls.Add(this.textBoxDia64);
            this.panelHorario64.Controls.Add(this.textBoxHora64);
            this.panelHorario64.Controls.Add(this.textBoxSalon64);
            this.panelHorario64.Controls.Add(this.pictureBoxSalon64);
            this.panelHorario64.Controls.Add(this.textBoxCap64);
            this.panelHorario64.Controls.Add(this.pictureBoxCap64);
            this.panelHorario64.Controls.Add(this.textBoxEstatus64);
            this.panelHorario64.Controls.Add(this.pictureBoxEstatus64);
            this.panelHorario64.Controls.Add(this.textBoxFirma64);
            this.panelHorario64.Controls.Add(this.pictureBoxFirma64);
            this.panelHorario64.Controls.Add(this.textBoxNomb64);
            this.panelHorario64.Location = new System.Drawing.Point(3, 2457);
            this.panelHorario64.Name = "panelHorario64";
            this.panelHorario64.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario64.TabIndex = 0;
            this.panelHorario64.Visible = false;
            // 
            // pictureBoxVigencia64
            // 
            this.pictureBoxVigencia64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia64.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia64.Name = "pictureBoxVigencia64";
            this.pictureBoxVigencia64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia64.TabIndex = 49;
            this.pictureBoxVigencia64.TabStop = false;
            this.pictureBoxVigencia64.Click += new System.EventHandler(this.pictureBoxVigencia64_Click);
            // 
            // textBoxVigencia64
            // 
            this.textBoxVigencia64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia64.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia64.Name = "textBoxVigencia64";
            this.textBoxVigencia64.ReadOnly = true;
            this.textBoxVigencia64.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia64.TabIndex = 48;
            this.textBoxVigencia64.TabStop = false;
            this.textBoxVigencia64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia64.Enter += new System.EventHandler(this.textBoxVigencia64_Enter);
            // 
            // pictureBoxPercep64
            // 
            this.pictureBoxPercep64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep64.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep64.Name = "pictureBoxPercep64";
            this.pictureBoxPercep64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep64.TabIndex = 47;
            this.pictureBoxPercep64.TabStop = false;
            this.pictureBoxPercep64.Click += new System.EventHandler(this.pictureBoxPercep64_Click);
            // 
            // textBoxPercep64
            // 
            this.textBoxPercep64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep64.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep64.Name = "textBoxPercep64";
            this.textBoxPercep64.ReadOnly = true;
            this.textBoxPercep64.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep64.TabIndex = 46;
            this.textBoxPercep64.TabStop = false;
            this.textBoxPercep64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep64.Enter += new System.EventHandler(this.textBoxPercep64_Enter);
            // 
            // pictureBoxNombramiento64
            // 
            this.pictureBoxNombramiento64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento64.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento64.Name = "pictureBoxNombramiento64";
            this.pictureBoxNombramiento64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento64.TabIndex = 45;
            this.pictureBoxNombramiento64.TabStop = false;
            this.pictureBoxNombramiento64.Click += new System.EventHandler(this.pictureBoxNombramiento64_Click);
            // 
            // textBoxNombramiento64
            // 
            this.textBoxNombramiento64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento64.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento64.Name = "textBoxNombramiento64";
            this.textBoxNombramiento64.ReadOnly = true;
            this.textBoxNombramiento64.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento64.TabIndex = 44;
            this.textBoxNombramiento64.TabStop = false;
            this.textBoxNombramiento64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento64.Enter += new System.EventHandler(this.textBoxNombramiento64_Enter);
            // 
            // textBoxDia64
            // 
            this.textBoxDia64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia64.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia64.Name = "textBoxDia64";
            this.textBoxDia64.ReadOnly = true;
            this.textBoxDia64.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia64.TabIndex = 0;
            this.textBoxDia64.TabStop = false;
            this.textBoxDia64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia64.Enter += new System.EventHandler(this.textBoxDia64_Enter);
            // 
            // textBoxHora64
            // 
            this.textBoxHora64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora64.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora64.Name = "textBoxHora64";
            this.textBoxHora64.ReadOnly = true;
            this.textBoxHora64.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora64.TabIndex = 1;
            this.textBoxHora64.TabStop = false;
            this.textBoxHora64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora64.Enter += new System.EventHandler(this.textBoxHora64_Enter);
            // 
            // textBoxSalon64
            // 
            this.textBoxSalon64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon64.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon64.Name = "textBoxSalon64";
            this.textBoxSalon64.ReadOnly = true;
            this.textBoxSalon64.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon64.TabIndex = 2;
            this.textBoxSalon64.TabStop = false;
            this.textBoxSalon64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon64.Enter += new System.EventHandler(this.textBoxSalon64_Enter);
            // 
            // pictureBoxSalon64
            // 
            this.pictureBoxSalon64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon64.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon64.Name = "pictureBoxSalon64";
            this.pictureBoxSalon64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon64.TabIndex = 10;
            this.pictureBoxSalon64.TabStop = false;
            this.pictureBoxSalon64.Click += new System.EventHandler(this.pictureBoxSalon64_Click);
            // 
            // textBoxCap64
            // 
            this.textBoxCap64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap64.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap64.Name = "textBoxCap64";
            this.textBoxCap64.ReadOnly = true;
            this.textBoxCap64.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap64.TabIndex = 3;
            this.textBoxCap64.TabStop = false;
            this.textBoxCap64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap64.Enter += new System.EventHandler(this.textBoxCap64_Enter);
            // 
            // pictureBoxCap64
            // 
            this.pictureBoxCap64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap64.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap64.Name = "pictureBoxCap64";
            this.pictureBoxCap64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap64.TabIndex = 11;
            this.pictureBoxCap64.TabStop = false;
            this.pictureBoxCap64.Click += new System.EventHandler(this.pictureBoxCap64_Click);
            // 
            // textBoxEstatus64
            // 
            this.textBoxEstatus64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus64.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus64.Name = "textBoxEstatus64";
            this.textBoxEstatus64.ReadOnly = true;
            this.textBoxEstatus64.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus64.TabIndex = 4;
            this.textBoxEstatus64.TabStop = false;
            this.textBoxEstatus64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus64.Enter += new System.EventHandler(this.textBoxEstatus64_Enter);
            // 
            // pictureBoxEstatus64
            // 
            this.pictureBoxEstatus64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus64.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus64.Name = "pictureBoxEstatus64";
            this.pictureBoxEstatus64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus64.TabIndex = 12;
            this.pictureBoxEstatus64.TabStop = false;
            this.pictureBoxEstatus64.Click += new System.EventHandler(this.pictureBoxEstatus64_Click);
            // 
            // textBoxFirma64
            // 
            this.textBoxFirma64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma64.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma64.Name = "textBoxFirma64";
            this.textBoxFirma64.ReadOnly = true;
            this.textBoxFirma64.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma64.TabIndex = 5;
            this.textBoxFirma64.TabStop = false;
            this.textBoxFirma64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma64.Enter += new System.EventHandler(this.textBoxFirma64_Enter);
            // 
            // pictureBoxFirma64
            // 
            this.pictureBoxFirma64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma64.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma64.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma64.Name = "pictureBoxFirma64";
            this.pictureBoxFirma64.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma64.TabIndex = 13;
            this.pictureBoxFirma64.TabStop = false;
            this.pictureBoxFirma64.Click += new System.EventHandler(this.pictureBoxFirma64_Click);
            // 
            // textBoxNomb64
            // 
            this.textBoxNomb64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb64.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb64.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb64.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb64.Name = "textBoxNomb64";
            this.textBoxNomb64.ReadOnly = true;
            this.textBoxNomb64.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb64.TabIndex = 6;
            this.textBoxNomb64.TabStop = false;
            this.textBoxNomb64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb64.Enter += new System.EventHandler(this.textBoxNomb64_Enter);
            // 
            // panelHorario65
            // 
            this.panelHorario65.Controls.Add(this.pictureBoxVigencia65);
            this.panelHorario65.Controls.Add(this.textBoxVigencia65);
            this.panelHorario65.Controls.Add(this.pictureBoxPercep65);
            this.panelHorario65.Controls.Add(this.textBoxPercep65);
            this.panelHorario65.Controls.Add(this.pictureBoxNombramiento65);
            this.panelHorario65.Controls.Add(this.textBoxNombramiento65);
            this.panelHorario65.Controls.Add(this.textBoxDia65);
            this.panelHorario65.Controls.Add(this.textBoxHora65);
            this.panelHorario65.Controls.Add(this.textBoxSalon65);
            this.panelHorario65.Controls.Add(this.pictureBoxSalon65);
            this.panelHorario65.Controls.Add(this.textBoxCap65);
            this.panelHorario65.Controls.Add(this.pictureBoxCap65);
            this.panelHorario65.Controls.Add(this.textBoxEstatus65);
            this.panelHorario65.Controls.Add(this.pictureBoxEstatus65);
            this.panelHorario65.Controls.Add(this.textBoxFirma65);
            this.panelHorario65.Controls.Add(this.pictureBoxFirma65);
            this.panelHorario65.Controls.Add(this.textBoxNomb65);
            this.panelHorario65.Location = new System.Drawing.Point(3, 2496);
            this.panelHorario65.Name = "panelHorario65";
            this.panelHorario65.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario65.TabIndex = 0;
            this.panelHorario65.Visible = false;
            // 
            // pictureBoxVigencia65
            // 
            this.pictureBoxVigencia65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia65.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia65.Name = "pictureBoxVigencia65";
            this.pictureBoxVigencia65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia65.TabIndex = 49;
            this.pictureBoxVigencia65.TabStop = false;
            this.pictureBoxVigencia65.Click += new System.EventHandler(this.pictureBoxVigencia65_Click);
            // 
            // textBoxVigencia65
            // 
            this.textBoxVigencia65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia65.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia65.Name = "textBoxVigencia65";
            this.textBoxVigencia65.ReadOnly = true;
            this.textBoxVigencia65.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia65.TabIndex = 48;
            this.textBoxVigencia65.TabStop = false;
            this.textBoxVigencia65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia65.Enter += new System.EventHandler(this.textBoxVigencia65_Enter);
            // 
            // pictureBoxPercep65
            // 
            this.pictureBoxPercep65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep65.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep65.Name = "pictureBoxPercep65";
            this.pictureBoxPercep65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep65.TabIndex = 47;
            this.pictureBoxPercep65.TabStop = false;
            this.pictureBoxPercep65.Click += new System.EventHandler(this.pictureBoxPercep65_Click);
            // 
            // textBoxPercep65
            // 
            this.textBoxPercep65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep65.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep65.Name = "textBoxPercep65";
            this.textBoxPercep65.ReadOnly = true;
            this.textBoxPercep65.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep65.TabIndex = 46;
            this.textBoxPercep65.TabStop = false;
            this.textBoxPercep65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep65.Enter += new System.EventHandler(this.textBoxPercep65_Enter);
            // 
            // pictureBoxNombramiento65
            // 
            this.pictureBoxNombramiento65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento65.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento65.Name = "pictureBoxNombramiento65";
            this.pictureBoxNombramiento65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento65.TabIndex = 45;
            this.pictureBoxNombramiento65.TabStop = false;
            this.pictureBoxNombramiento65.Click += new System.EventHandler(this.pictureBoxNombramiento65_Click);
            // 
            // textBoxNombramiento65
            // 
            this.textBoxNombramiento65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento65.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento65.Name = "textBoxNombramiento65";
            this.textBoxNombramiento65.ReadOnly = true;
            this.textBoxNombramiento65.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento65.TabIndex = 44;
            this.textBoxNombramiento65.TabStop = false;
            this.textBoxNombramiento65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento65.Enter += new System.EventHandler(this.textBoxNombramiento65_Enter);
            // 
            // textBoxDia65
            // 
            this.textBoxDia65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia65.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia65.Name = "textBoxDia65";
            this.textBoxDia65.ReadOnly = true;
            this.textBoxDia65.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia65.TabIndex = 0;
            this.textBoxDia65.TabStop = false;
            this.textBoxDia65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia65.Enter += new System.EventHandler(this.textBoxDia65_Enter);
            // 
            // textBoxHora65
            // 
            this.textBoxHora65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora65.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora65.Name = "textBoxHora65";
            this.textBoxHora65.ReadOnly = true;
            this.textBoxHora65.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora65.TabIndex = 1;
            this.textBoxHora65.TabStop = false;
            this.textBoxHora65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora65.Enter += new System.EventHandler(this.textBoxHora65_Enter);
            // 
            // textBoxSalon65
            // 
            this.textBoxSalon65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon65.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon65.Name = "textBoxSalon65";
            this.textBoxSalon65.ReadOnly = true;
            this.textBoxSalon65.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon65.TabIndex = 2;
            this.textBoxSalon65.TabStop = false;
            this.textBoxSalon65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon65.Enter += new System.EventHandler(this.textBoxSalon65_Enter);
            // 
            // pictureBoxSalon65
            // 
            this.pictureBoxSalon65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon65.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon65.Name = "pictureBoxSalon65";
            this.pictureBoxSalon65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon65.TabIndex = 10;
            this.pictureBoxSalon65.TabStop = false;
            this.pictureBoxSalon65.Click += new System.EventHandler(this.pictureBoxSalon65_Click);
            // 
            // textBoxCap65
            // 
            this.textBoxCap65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap65.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap65.Name = "textBoxCap65";
            this.textBoxCap65.ReadOnly = true;
            this.textBoxCap65.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap65.TabIndex = 3;
            this.textBoxCap65.TabStop = false;
            this.textBoxCap65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap65.Enter += new System.EventHandler(this.textBoxCap65_Enter);
            // 
            // pictureBoxCap65
            // 
            this.pictureBoxCap65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap65.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap65.Name = "pictureBoxCap65";
            this.pictureBoxCap65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap65.TabIndex = 11;
            this.pictureBoxCap65.TabStop = false;
            this.pictureBoxCap65.Click += new System.EventHandler(this.pictureBoxCap65_Click);
            // 
            // textBoxEstatus65
            // 
            this.textBoxEstatus65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus65.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus65.Name = "textBoxEstatus65";
            this.textBoxEstatus65.ReadOnly = true;
            this.textBoxEstatus65.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus65.TabIndex = 4;
            this.textBoxEstatus65.TabStop = false;
            this.textBoxEstatus65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus65.Enter += new System.EventHandler(this.textBoxEstatus65_Enter);
            // 
            // pictureBoxEstatus65
            // 
            this.pictureBoxEstatus65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus65.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus65.Name = "pictureBoxEstatus65";
            this.pictureBoxEstatus65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus65.TabIndex = 12;
            this.pictureBoxEstatus65.TabStop = false;
            this.pictureBoxEstatus65.Click += new System.EventHandler(this.pictureBoxEstatus65_Click);
            // 
            // textBoxFirma65
            // 
            this.textBoxFirma65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma65.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma65.Name = "textBoxFirma65";
            this.textBoxFirma65.ReadOnly = true;
            this.textBoxFirma65.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma65.TabIndex = 5;
            this.textBoxFirma65.TabStop = false;
            this.textBoxFirma65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma65.Enter += new System.EventHandler(this.textBoxFirma65_Enter);
            // 
            // pictureBoxFirma65
            // 
            this.pictureBoxFirma65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma65.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma65.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma65.Name = "pictureBoxFirma65";
            this.pictureBoxFirma65.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma65.TabIndex = 13;
            this.pictureBoxFirma65.TabStop = false;
            this.pictureBoxFirma65.Click += new System.EventHandler(this.pictureBoxFirma65_Click);
            // 
            // textBoxNomb65
            // 
            this.textBoxNomb65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb65.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb65.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb65.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb65.Name = "textBoxNomb65";
            this.textBoxNomb65.ReadOnly = true;
            this.textBoxNomb65.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb65.TabIndex = 6;
            this.textBoxNomb65.TabStop = false;
            this.textBoxNomb65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb65.Enter += new System.EventHandler(this.textBoxNomb65_Enter);
            // 
            // panelHorario66
            // 
            this.panelHorario66.Controls.Add(this.pictureBoxVigencia66);
            this.panelHorario66.Controls.Add(this.textBoxVigencia66);
            this.panelHorario66.Controls.Add(this.pictureBoxPercep66);
            this.panelHorario66.Controls.Add(this.textBoxPercep66);
            this.panelHorario66.Controls.Add(this.pictureBoxNombramiento66);
            this.panelHorario66.Controls.Add(this.textBoxNombramiento66);
            this.panelHorario66.Controls.Add(this.textBoxDia66);
            this.panelHorario66.Controls.Add(this.textBoxHora66);
            this.panelHorario66.Controls.Add(this.textBoxSalon66);
            this.panelHorario66.Controls.Add(this.pictureBoxSalon66);
            this.panelHorario66.Controls.Add(this.textBoxCap66);
            this.panelHorario66.Controls.Add(this.pictureBoxCap66);
            this.panelHorario66.Controls.Add(this.textBoxEstatus66);
            this.panelHorario66.Controls.Add(this.pictureBoxEstatus66);
            this.panelHorario66.Controls.Add(this.textBoxFirma66);
            this.panelHorario66.Controls.Add(this.pictureBoxFirma66);
            this.panelHorario66.Controls.Add(this.textBoxNomb66);
            this.panelHorario66.Location = new System.Drawing.Point(3, 2535);
            this.panelHorario66.Name = "panelHorario66";
            this.panelHorario66.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario66.TabIndex = 0;
            this.panelHorario66.Visible = false;
            // 
            // pictureBoxVigencia66
            // 
            this.pictureBoxVigencia66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia66.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia66.Name = "pictureBoxVigencia66";
            this.pictureBoxVigencia66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia66.TabIndex = 49;
            this.pictureBoxVigencia66.TabStop = false;
            this.pictureBoxVigencia66.Click += new System.EventHandler(this.pictureBoxVigencia66_Click);
            // 
            // textBoxVigencia66
            // 
            this.textBoxVigencia66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia66.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia66.Name = "textBoxVigencia66";
            this.textBoxVigencia66.ReadOnly = true;
            this.textBoxVigencia66.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia66.TabIndex = 48;
            this.textBoxVigencia66.TabStop = false;
            this.textBoxVigencia66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia66.Enter += new System.EventHandler(this.textBoxVigencia66_Enter);
            // 
            // pictureBoxPercep66
            // 
            this.pictureBoxPercep66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep66.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep66.Name = "pictureBoxPercep66";
            this.pictureBoxPercep66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep66.TabIndex = 47;
            this.pictureBoxPercep66.TabStop = false;
            this.pictureBoxPercep66.Click += new System.EventHandler(this.pictureBoxPercep66_Click);
            // 
            // textBoxPercep66
            // 
            this.textBoxPercep66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep66.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep66.Name = "textBoxPercep66";
            this.textBoxPercep66.ReadOnly = true;
            this.textBoxPercep66.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep66.TabIndex = 46;
            this.textBoxPercep66.TabStop = false;
            this.textBoxPercep66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep66.Enter += new System.EventHandler(this.textBoxPercep66_Enter);
            // 
            // pictureBoxNombramiento66
            // 
            this.pictureBoxNombramiento66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento66.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento66.Name = "pictureBoxNombramiento66";
            this.pictureBoxNombramiento66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento66.TabIndex = 45;
            this.pictureBoxNombramiento66.TabStop = false;
            this.pictureBoxNombramiento66.Click += new System.EventHandler(this.pictureBoxNombramiento66_Click);
            // 
            // textBoxNombramiento66
            // 
            this.textBoxNombramiento66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento66.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento66.Name = "textBoxNombramiento66";
            this.textBoxNombramiento66.ReadOnly = true;
            this.textBoxNombramiento66.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento66.TabIndex = 44;
            this.textBoxNombramiento66.TabStop = false;
            this.textBoxNombramiento66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento66.Enter += new System.EventHandler(this.textBoxNombramiento66_Enter);
            // 
            // textBoxDia66
            // 
            this.textBoxDia66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia66.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia66.Name = "textBoxDia66";
            this.textBoxDia66.ReadOnly = true;
            this.textBoxDia66.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia66.TabIndex = 0;
            this.textBoxDia66.TabStop = false;
            this.textBoxDia66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia66.Enter += new System.EventHandler(this.textBoxDia66_Enter);
            // 
            // textBoxHora66
            // 
            this.textBoxHora66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora66.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora66.Name = "textBoxHora66";
            this.textBoxHora66.ReadOnly = true;
            this.textBoxHora66.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora66.TabIndex = 1;
            this.textBoxHora66.TabStop = false;
            this.textBoxHora66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora66.Enter += new System.EventHandler(this.textBoxHora66_Enter);
            // 
            // textBoxSalon66
            // 
            this.textBoxSalon66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon66.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon66.Name = "textBoxSalon66";
            this.textBoxSalon66.ReadOnly = true;
            this.textBoxSalon66.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon66.TabIndex = 2;
            this.textBoxSalon66.TabStop = false;
            this.textBoxSalon66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon66.Enter += new System.EventHandler(this.textBoxSalon66_Enter);
            // 
            // pictureBoxSalon66
            // 
            this.pictureBoxSalon66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon66.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon66.Name = "pictureBoxSalon66";
            this.pictureBoxSalon66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon66.TabIndex = 10;
            this.pictureBoxSalon66.TabStop = false;
            this.pictureBoxSalon66.Click += new System.EventHandler(this.pictureBoxSalon66_Click);
            // 
            // textBoxCap66
            // 
            this.textBoxCap66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap66.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap66.Name = "textBoxCap66";
            this.textBoxCap66.ReadOnly = true;
            this.textBoxCap66.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap66.TabIndex = 3;
            this.textBoxCap66.TabStop = false;
            this.textBoxCap66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap66.Enter += new System.EventHandler(this.textBoxCap66_Enter);
            // 
            // pictureBoxCap66
            // 
            this.pictureBoxCap66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap66.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap66.Name = "pictureBoxCap66";
            this.pictureBoxCap66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap66.TabIndex = 11;
            this.pictureBoxCap66.TabStop = false;
            this.pictureBoxCap66.Click += new System.EventHandler(this.pictureBoxCap66_Click);
            // 
            // textBoxEstatus66
            // 
            this.textBoxEstatus66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus66.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus66.Name = "textBoxEstatus66";
            this.textBoxEstatus66.ReadOnly = true;
            this.textBoxEstatus66.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus66.TabIndex = 4;
            this.textBoxEstatus66.TabStop = false;
            this.textBoxEstatus66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus66.Enter += new System.EventHandler(this.textBoxEstatus66_Enter);
            // 
            // pictureBoxEstatus66
            // 
            this.pictureBoxEstatus66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus66.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus66.Name = "pictureBoxEstatus66";
            this.pictureBoxEstatus66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus66.TabIndex = 12;
            this.pictureBoxEstatus66.TabStop = false;
            this.pictureBoxEstatus66.Click += new System.EventHandler(this.pictureBoxEstatus66_Click);
            // 
            // textBoxFirma66
            // 
            this.textBoxFirma66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma66.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma66.Name = "textBoxFirma66";
            this.textBoxFirma66.ReadOnly = true;
            this.textBoxFirma66.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma66.TabIndex = 5;
            this.textBoxFirma66.TabStop = false;
            this.textBoxFirma66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma66.Enter += new System.EventHandler(this.textBoxFirma66_Enter);
            // 
            // pictureBoxFirma66
            // 
            this.pictureBoxFirma66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma66.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma66.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma66.Name = "pictureBoxFirma66";
            this.pictureBoxFirma66.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma66.TabIndex = 13;
            this.pictureBoxFirma66.TabStop = false;
            this.pictureBoxFirma66.Click += new System.EventHandler(this.pictureBoxFirma66_Click);
            // 
            // textBoxNomb66
            // 
            this.textBoxNomb66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb66.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb66.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb66.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb66.Name = "textBoxNomb66";
            this.textBoxNomb66.ReadOnly = true;
            this.textBoxNomb66.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb66.TabIndex = 6;
            this.textBoxNomb66.TabStop = false;
            this.textBoxNomb66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb66.Enter += new System.EventHandler(this.textBoxNomb66_Enter);
            // 
            // panelHorario67
            // 
            this.panelHorario67.Controls.Add(this.pictureBoxVigencia67);
            this.panelHorario67.Controls.Add(this.textBoxVigencia67);
            this.panelHorario67.Controls.Add(this.pictureBoxPercep67);
            this.panelHorario67.Controls.Add(this.textBoxPercep67);
            this.panelHorario67.Controls.Add(this.pictureBoxNombramiento67);
            this.panelHorario67.Controls.Add(this.textBoxNombramiento67);
            this.panelHorario67.Controls.Add(this.textBoxDia67);
            this.panelHorario67.Controls.Add(this.textBoxHora67);
            this.panelHorario67.Controls.Add(this.textBoxSalon67);
            this.panelHorario67.Controls.Add(this.pictureBoxSalon67);
            this.panelHorario67.Controls.Add(this.textBoxCap67);
            this.panelHorario67.Controls.Add(this.pictureBoxCap67);
            this.panelHorario67.Controls.Add(this.textBoxEstatus67);
            this.panelHorario67.Controls.Add(this.pictureBoxEstatus67);
            this.panelHorario67.Controls.Add(this.textBoxFirma67);
            this.panelHorario67.Controls.Add(this.pictureBoxFirma67);
            this.panelHorario67.Controls.Add(this.textBoxNomb67);
            this.panelHorario67.Location = new System.Drawing.Point(3, 2574);
            this.panelHorario67.Name = "panelHorario67";
            this.panelHorario67.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario67.TabIndex = 0;
            this.panelHorario67.Visible = false;
            // 
            // pictureBoxVigencia67
            // 
            this.pictureBoxVigencia67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia67.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia67.Name = "pictureBoxVigencia67";
            this.pictureBoxVigencia67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia67.TabIndex = 49;
            this.pictureBoxVigencia67.TabStop = false;
            this.pictureBoxVigencia67.Click += new System.EventHandler(this.pictureBoxVigencia67_Click);
            // 
            // textBoxVigencia67
            // 
            this.textBoxVigencia67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia67.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia67.Name = "textBoxVigencia67";
            this.textBoxVigencia67.ReadOnly = true;
            this.textBoxVigencia67.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia67.TabIndex = 48;
            this.textBoxVigencia67.TabStop = false;
            this.textBoxVigencia67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia67.Enter += new System.EventHandler(this.textBoxVigencia67_Enter);
            // 
            // pictureBoxPercep67
            // 
            this.pictureBoxPercep67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep67.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep67.Name = "pictureBoxPercep67";
            this.pictureBoxPercep67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep67.TabIndex = 47;
            this.pictureBoxPercep67.TabStop = false;
            this.pictureBoxPercep67.Click += new System.EventHandler(this.pictureBoxPercep67_Click);
            // 
            // textBoxPercep67
            // 
            this.textBoxPercep67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep67.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep67.Name = "textBoxPercep67";
            this.textBoxPercep67.ReadOnly = true;
            this.textBoxPercep67.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep67.TabIndex = 46;
            this.textBoxPercep67.TabStop = false;
            this.textBoxPercep67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep67.Enter += new System.EventHandler(this.textBoxPercep67_Enter);
            // 
            // pictureBoxNombramiento67
            // 
            this.pictureBoxNombramiento67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento67.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento67.Name = "pictureBoxNombramiento67";
            this.pictureBoxNombramiento67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento67.TabIndex = 45;
            this.pictureBoxNombramiento67.TabStop = false;
            this.pictureBoxNombramiento67.Click += new System.EventHandler(this.pictureBoxNombramiento67_Click);
            // 
            // textBoxNombramiento67
            // 
            this.textBoxNombramiento67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento67.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento67.Name = "textBoxNombramiento67";
            this.textBoxNombramiento67.ReadOnly = true;
            this.textBoxNombramiento67.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento67.TabIndex = 44;
            this.textBoxNombramiento67.TabStop = false;
            this.textBoxNombramiento67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento67.Enter += new System.EventHandler(this.textBoxNombramiento67_Enter);
            // 
            // textBoxDia67
            // 
            this.textBoxDia67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia67.ForeColor = System.Drawing.Color.Navy;
        }
    }
}
