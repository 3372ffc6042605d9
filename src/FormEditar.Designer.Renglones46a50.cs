/*
 * Sets up read-only text boxes and clickable option icons for schedule rows 46 to 50, with row
 * panels starting hidden and spaced 39 pixels apart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using AltaGrupoProfesor.Properties;

namespace AltaGrupoProfesor
{
    public partial class FormEditar
    {
        private void InitializeComponentPart15()
        {
            this.pictureBoxPercep46.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep46.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep46.Name = "pictureBoxPercep46";
            this.pictureBoxPercep46.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep46.TabIndex = 35;
            this.pictureBoxPercep46.TabStop = false;
            this.pictureBoxPercep46.Click += new System.EventHandler(this.pictureBoxPercep46_Click);
            // 
            // textBoxPercep46
            // 
            this.textBoxPercep46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep46.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep46.Name = "textBoxPercep46";
            this.textBoxPercep46.ReadOnly = true;
            this.textBoxPercep46.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep46.TabIndex = 34;
            this.textBoxPercep46.TabStop = false;
            this.textBoxPercep46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep46.Enter += new System.EventHandler(this.textBoxPercep46_Enter);
            // 
            // pictureBoxNombramiento46
            // 
            this.pictureBoxNombramiento46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento46.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento46.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento46.Name = "pictureBoxNombramiento46";
            this.pictureBoxNombramiento46.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento46.TabIndex = 33;
            this.pictureBoxNombramiento46.TabStop = false;
            this.pictureBoxNombramiento46.Click += new System.EventHandler(this.pictureBoxNombramiento46_Click);
            // 
            // textBoxNombramiento46
            // 
            this.textBoxNombramiento46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento46.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento46.Name = "textBoxNombramiento46";
            this.textBoxNombramiento46.ReadOnly = true;
            this.textBoxNombramiento46.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento46.TabIndex = 32;
            this.textBoxNombramiento46.TabStop = false;
            this.textBoxNombramiento46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento46.Enter += new System.EventHandler(this.textBoxNombramiento46_Enter);
            // 
            // textBoxDia46
            // 
            this.textBoxDia46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia46.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia46.Name = "textBoxDia46";
            this.textBoxDia46.ReadOnly = true;
            this.textBoxDia46.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia46.TabIndex = 0;
            this.textBoxDia46.TabStop = false;
            this.textBoxDia46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia46.Enter += new System.EventHandler(this.textBoxDia46_Enter);
            // 
            // textBoxHora46
            // 
            this.textBoxHora46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora46.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora46.Name = "textBoxHora46";
            this.textBoxHora46.ReadOnly = true;
            this.textBoxHora46.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora46.TabIndex = 1;
            this.textBoxHora46.TabStop = false;
            this.textBoxHora46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora46.Enter += new System.EventHandler(this.textBoxHora46_Enter);
            // 
            // textBoxSalon46
            // 
            this.textBoxSalon46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon46.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon46.Name = "textBoxSalon46";
            this.textBoxSalon46.ReadOnly = true;
            this.textBoxSalon46.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon46.TabIndex = 2;
            this.textBoxSalon46.TabStop = false;
            this.textBoxSalon46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon46.Enter += new System.EventHandler(this.textBoxSalon46_Enter);
            // 
            // pictureBoxSalon46
            // 
            this.pictureBoxSalon46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon46.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon46.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon46.Name = "pictureBoxSalon46";
            this.pictureBoxSalon46.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon46.TabIndex = 10;
            this.pictureBoxSalon46.TabStop = false;
            this.pictureBoxSalon46.Click += new System.EventHandler(this.pictureBoxSalon46_Click);
            // 
            // textBoxCap46
            // 
            this.textBoxCap46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap46.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap46.Name = "textBoxCap46";
            this.textBoxCap46.ReadOnly = true;
            this.textBoxCap46.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap46.TabIndex = 3;
            this.textBoxCap46.TabStop = false;
            this.textBoxCap46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap46.Enter += new System.EventHandler(this.textBoxCap46_Enter);
            // 
            // pictureBoxCap46
            // 
            this.pictureBoxCap46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap46.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap46.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap46.Name = "pictureBoxCap46";
            this.pictureBoxCap46.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap46.TabIndex = 11;
            this.pictureBoxCap46.TabStop = false;
            this.pictureBoxCap46.Click += new System.EventHandler(this.pictureBoxCap46_Click);
            // 
            // textBoxEstatus46
            // 
            this.textBoxEstatus46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus46.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus46.Name = "textBoxEstatus46";
            this.textBoxEstatus46.ReadOnly = true;
            this.textBoxEstatus46.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus46.TabIndex = 4;
            this.textBoxEstatus46.TabStop = false;
            this.textBoxEstatus46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus46.Enter += new System.EventHandler(this.textBoxEstatus46_Enter);
            // 
            // pictureBoxEstatus46
            // 
            this.pictureBoxEstatus46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus46.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus46.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus46.Name = "pictureBoxEstatus46";
            this.pictureBoxEstatus46.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus46.TabIndex = 12;
            this.pictureBoxEstatus46.TabStop = false;
            this.pictureBoxEstatus46.Click += new System.EventHandler(this.pictureBoxEstatus46_Click);
            // 
            // textBoxFirma46
            // 
            this.textBoxFirma46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma46.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma46.Name = "textBoxFirma46";
            this.textBoxFirma46.ReadOnly = true;
            this.textBoxFirma46.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma46.TabIndex = 5;
            this.textBoxFirma46.TabStop = false;
            this.textBoxFirma46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma46.Enter += new System.EventHandler(this.textBoxFirma46_Enter);
            // 
            // pictureBoxFirma46
            // 
            this.pictureBoxFirma46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma46.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma46.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma46.Name = "pictureBoxFirma46";
            this.pictureBoxFirma46.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma46.TabIndex = 13;
            this.pictureBoxFirma46.TabStop = false;
            this.pictureBoxFirma46.Click += new System.EventHandler(this.pictureBoxFirma46_Click);
            // 
            // textBoxNomb46
            // 
            this.textBoxNomb46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb46.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb46.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb46.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb46.Name = "textBoxNomb46";
            this.textBoxNomb46.ReadOnly = true;
            this.textBoxNomb46.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb46.TabIndex = 6;
            this.textBoxNomb46.TabStop = false;
            this.textBoxNomb46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb46.Enter += new System.EventHandler(this.textBoxNomb46_Enter);
            // 
            // panelHorario47
            // 
            this.panelHorario47.Controls.Add(this.pictureBoxVigencia47);
            this.panelHorario47.Controls.Add(this.textBoxVigencia47);
            this.panelHorario47.Controls.Add(this.pictureBoxPercep47);
            this.panelHorario47.Controls.Add(this.textBoxPercep47);
            this.panelHorario47.Controls.Add(this.pictureBoxNombramiento47);
            this.panelHorario47.Controls.Add(this.textBoxNombramiento47);
            this.panelHorario47.Controls.Add(this.textBoxDia47);
            this.panelHorario47.Controls.Add(this.textBoxHora47);
            this.panelHorario47.Controls.Add(this.textBoxSalon47);
            this.panelHorario47.Controls.Add(this.pictureBoxSalon47);
            this.panelHorario47.Controls.Add(this.textBoxCap47);
            this.panelHorario47.Controls.Add(this.pictureBoxCap47);
            this.panelHorario47.Controls.Add(this.textBoxEstatus47);
            this.panelHorario47.Controls.Add(this.pictureBoxEstatus47);
            this.panelHorario47.Controls.Add(this.textBoxFirma47);
            this.panelHorario47.Controls.Add(this.pictureBoxFirma47);
            this.panelHorario47.Controls.Add(this.textBoxNomb47);
            this.panelHorario47.Location = new System.Drawing.Point(3, 1794);
            this.panelHorario47.Name = "panelHorario47";
            this.panelHorario47.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario47.TabIndex = 0;
            this.panelHorario47.Visible = false;
            // 
            // pictureBoxVigencia47
            // 
            this.pictureBoxVigencia47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia47.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia47.Name = "pictureBoxVigencia47";
            this.pictureBoxVigencia47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia47.TabIndex = 37;
            this.pictureBoxVigencia47.TabStop = false;
            this.pictureBoxVigencia47.Click += new System.EventHandler(this.pictureBoxVigencia47_Click);
            // 
            // textBoxVigencia47
            // 
            this.textBoxVigencia47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia47.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia47.Name = "textBoxVigencia47";
            this.textBoxVigencia47.ReadOnly = true;
            this.textBoxVigencia47.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia47.TabIndex = 36;
            this.textBoxVigencia47.TabStop = false;
            this.textBoxVigencia47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia47.Enter += new System.EventHandler(this.textBoxVigencia47_Enter);
            // 
            // pictureBoxPercep47
            // 
            this.pictureBoxPercep47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep47.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep47.Name = "pictureBoxPercep47";
            this.pictureBoxPercep47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep47.TabIndex = 35;
            this.pictureBoxPercep47.TabStop = false;
            this.pictureBoxPercep47.Click += new System.EventHandler(this.pictureBoxPercep47_Click);
            // 
            // textBoxPercep47
            // 
            this.textBoxPercep47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep47.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep47.Name = "textBoxPercep47";
            this.textBoxPercep47.ReadOnly = true;
            this.textBoxPercep47.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep47.TabIndex = 34;
            this.textBoxPercep47.TabStop = false;
            this.textBoxPercep47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep47.Enter += new System.EventHandler(this.textBoxPercep47_Enter);
            // 
            // pictureBoxNombramiento47
            // 
            this.pictureBoxNombramiento47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento47.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento47.Name = "pictureBoxNombramiento47";
            this.pictureBoxNombramiento47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento47.TabIndex = 33;
            this.pictureBoxNombramiento47.TabStop = false;
            this.pictureBoxNombramiento47.Click += new System.EventHandler(this.pictureBoxNombramiento47_Click);
            // 
            // textBoxNombramiento47
            // 
            this.textBoxNombramiento47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento47.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento47.Name = "textBoxNombramiento47";
            this.textBoxNombramiento47.ReadOnly = true;
            this.textBoxNombramiento47.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento47.TabIndex = 32;
            this.textBoxNombramiento47.TabStop = false;
            this.textBoxNombramiento47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento47.Enter += new System.EventHandler(this.textBoxNombramiento47_Enter);
            // 
            // textBoxDia47
            // 
            this.textBoxDia47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia47.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia47.Name = "textBoxDia47";
            this.textBoxDia47.ReadOnly = true;
            this.textBoxDia47.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia47.TabIndex = 0;
            this.textBoxDia47.TabStop = false;
            this.textBoxDia47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia47.Enter += new System.EventHandler(this.textBoxDia47_Enter);
            // 
            // textBoxHora47
            // 
            this.textBoxHora47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora47.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora47.Name = "textBoxHora47";
            this.textBoxHora47.ReadOnly = true;
            this.textBoxHora47.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora47.TabIndex = 1;
            this.textBoxHora47.TabStop = false;
            this.textBoxHora47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora47.Enter += new System.EventHandler(this.textBoxHora47_Enter);
            // 
            // textBoxSalon47
            // 
            this.textBoxSalon47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon47.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon47.Name = "textBoxSalon47";
            this.textBoxSalon47.ReadOnly = true;
            this.textBoxSalon47.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon47.TabIndex = 2;
            this.textBoxSalon47.TabStop = false;
            this.textBoxSalon47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon47.Enter += new System.EventHandler(this.textBoxSalon47_Enter);
            // 
            // pictureBoxSalon47
            // 
            this.pictureBoxSalon47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon47.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon47.Name = "pictureBoxSalon47";
            this.pictureBoxSalon47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon47.TabIndex = 10;
            this.pictureBoxSalon47.TabStop = false;
            this.pictureBoxSalon47.Click += new System.EventHandler(this.pictureBoxSalon47_Click);
            // 
            // textBoxCap47
            // 
            this.textBoxCap47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap47.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap47.Name = "textBoxCap47";
            this.textBoxCap47.ReadOnly = true;
            this.textBoxCap47.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap47.TabIndex = 3;
            this.textBoxCap47.TabStop = false;
            this.textBoxCap47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap47.Enter += new System.EventHandler(this.textBoxCap47_Enter);
            // 
            // pictureBoxCap47
            // 
            this.pictureBoxCap47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap47.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap47.Name = "pictureBoxCap47";
            this.pictureBoxCap47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap47.TabIndex = 11;
            this.pictureBoxCap47.TabStop = false;
            this.pictureBoxCap47.Click += new System.EventHandler(this.pictureBoxCap47_Click);
            // 
            // textBoxEstatus47
            // 
            this.textBoxEstatus47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus47.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus47.Name = "textBoxEstatus47";
            this.textBoxEstatus47.ReadOnly = true;
            this.textBoxEstatus47.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus47.TabIndex = 4;
            this.textBoxEstatus47.TabStop = false;
            this.textBoxEstatus47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus47.Enter += new System.EventHandler(this.textBoxEstatus47_Enter);
            // 
            // pictureBoxEstatus47
            // 
            this.pictureBoxEstatus47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus47.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus47.Name = "pictureBoxEstatus47";
            this.pictureBoxEstatus47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus47.TabIndex = 12;
            this.pictureBoxEstatus47.TabStop = false;
            this.pictureBoxEstatus47.Click += new System.EventHandler(this.pictureBoxEstatus47_Click);
            // 
            // textBoxFirma47
            // 
            this.textBoxFirma47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma47.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma47.Name = "textBoxFirma47";
            this.textBoxFirma47.ReadOnly = true;
            this.textBoxFirma47.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma47.TabIndex = 5;
            this.textBoxFirma47.TabStop = false;
            this.textBoxFirma47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma47.Enter += new System.EventHandler(this.textBoxFirma47_Enter);
            // 
            // pictureBoxFirma47
            // 
            this.pictureBoxFirma47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma47.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma47.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma47.Name = "pictureBoxFirma47";
            this.pictureBoxFirma47.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma47.TabIndex = 13;
            this.pictureBoxFirma47.TabStop = false;
            this.pictureBoxFirma47.Click += new System.EventHandler(this.pictureBoxFirma47_Click);
            // 
            // textBoxNomb47
            // 
            this.textBoxNomb47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb47.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb47.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb47.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb47.Name = "textBoxNomb47";
            this.textBoxNomb47.ReadOnly = true;
            this.textBoxNomb47.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb47.TabIndex = 6;
            this.textBoxNomb47.TabStop = false;
            this.textBoxNomb47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb47.Enter += new System.EventHandler(this.textBoxNomb47_Enter);
            // 
            // panelHorario48
            // 
            this.panelHorario48.Controls.Add(this.pictureBoxVigencia48);
            this.panelHorario48.Controls.Add(this.textBoxVigencia48);
            this.panelHorario48.Controls.Add(this.pictureBoxPercep48);
            this.panelHorario48.Controls.Add(this.textBoxPercep48);
            this.panelHorario48.Controls.Add(this.pictureBoxNombramiento48);
            this.panelHorario48.Controls.Add(this.textBoxNombramiento48);
            this.panelHorario48.Controls.Add(this.textBoxDia48);
            this.panelHorario48.Controls.Add(this.textBoxHora48);
            this.panelHorario48.Controls.Add(this.textBoxSalon48);
            this.panelHorario48.Controls.Add(this.pictureBoxSalon48);
            this.panelHorario48.Controls.Add(this.textBoxCap48);
            this.panelHorario48.Controls.Add(this.pictureBoxCap48);
            this.panelHorario48.Controls.Add(this.textBoxEstatus48);
            this.panelHorario48.Controls.Add(this.pictureBoxEstatus48);
            this.panelHorario48.Controls.Add(this.textBoxFirma48);
            this.panelHorario48.Controls.Add(this.pictureBoxFirma48);
            this.panelHorario48.Controls.Add(this.textBoxNomb48);
            this.panelHorario48.Location = new System.Drawing.Point(3, 1833);
            this.panelHorario48.Name = "panelHorario48";
            this.panelHorario48.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario48.TabIndex = 0;
            this.panelHorario48.Visible = false;
            // 
            // pictureBoxVigencia48
            // 
            this.pictureBoxVigencia48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia48.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia48.Name = "pictureBoxVigencia48";
            this.pictureBoxVigencia48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia48.TabIndex = 37;
            this.pictureBoxVigencia48.TabStop = false;
            this.pictureBoxVigencia48.Click += new System.EventHandler(this.pictureBoxVigencia48_Click);
            // 
            // textBoxVigencia48
            // 
            this.textBoxVigencia48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia48.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia48.Name = "textBoxVigencia48";
            this.textBoxVigencia48.ReadOnly = true;
            this.textBoxVigencia48.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia48.TabIndex = 36;
            this.textBoxVigencia48.TabStop = false;
            this.textBoxVigencia48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia48.Enter += new System.EventHandler(this.textBoxVigencia48_Enter);
            // 
            // pictureBoxPercep48
            // 
            this.pictureBoxPercep48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep48.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep48.Name = "pictureBoxPercep48";
            this.pictureBoxPercep48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep48.TabIndex = 35;
            this.pictureBoxPercep48.TabStop = false;
            this.pictureBoxPercep48.Click += new System.EventHandler(this.pictureBoxPercep48_Click);
            // 
            // textBoxPercep48
            // 
            this.textBoxPercep48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep48.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep48.Name = "textBoxPercep48";
            this.textBoxPercep48.ReadOnly = true;
            this.textBoxPercep48.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep48.TabIndex = 34;
            this.textBoxPercep48.TabStop = false;
            this.textBoxPercep48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep48.Enter += new System.EventHandler(this.textBoxPercep48_Enter);
            // 
            // pictureBoxNombramiento48
            // 
            this.pictureBoxNombramiento48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento48.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento48.Name = "pictureBoxNombramiento48";
            this.pictureBoxNombramiento48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento48.TabIndex = 33;
            this.pictureBoxNombramiento48.TabStop = false;
            this.pictureBoxNombramiento48.Click += new System.EventHandler(this.pictureBoxNombramiento48_Click);
            // 
            // textBoxNombramiento48
            // 
            this.textBoxNombramiento48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento48.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento48.Name = "textBoxNombramiento48";
            this.textBoxNombramiento48.ReadOnly = true;
            this.textBoxNombramiento48.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento48.TabIndex = 32;
            this.textBoxNombramiento48.TabStop = false;
            this.textBoxNombramiento48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento48.Enter += new System.EventHandler(this.textBoxNombramiento48_Enter);
            // 
            // textBoxDia48
            // 
            this.textBoxDia48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia48.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia48.Name = "textBoxDia48";
            this.textBoxDia48.ReadOnly = true;
            this.textBoxDia48.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia48.TabIndex = 0;
            this.textBoxDia48.TabStop = false;
            this.textBoxDia48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia48.Enter += new System.EventHandler(this.textBoxDia48_Enter);
            // 
            // textBoxHora48
            // 
            this.textBoxHora48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora48.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora48.Name = "textBoxHora48";
            this.textBoxHora48.ReadOnly = true;
            this.textBoxHora48.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora48.TabIndex = 1;
            this.textBoxHora48.TabStop = false;
            this.textBoxHora48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora48.Enter += new System.EventHandler(this.textBoxHora48_Enter);
            // 
            // textBoxSalon48
            // 
            this.textBoxSalon48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon48.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon48.Name = "textBoxSalon48";
            this.textBoxSalon48.ReadOnly = true;
            this.textBoxSalon48.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon48.TabIndex = 2;
            this.textBoxSalon48.TabStop = false;
            this.textBoxSalon48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon48.Enter += new System.EventHandler(this.textBoxSalon48_Enter);
            // 
            // pictureBoxSalon48
            // 
            this.pictureBoxSalon48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon48.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon48.Name = "pictureBoxSalon48";
            this.pictureBoxSalon48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon48.TabIndex = 10;
            this.pictureBoxSalon48.TabStop = false;
            this.pictureBoxSalon48.Click += new System.EventHandler(this.pictureBoxSalon48_Click);
            // 
            // textBoxCap48
            // 
            this.textBoxCap48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap48.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap48.Name = "textBoxCap48";
            this.textBoxCap48.ReadOnly = true;
            this.textBoxCap48.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap48.TabIndex = 3;
            this.textBoxCap48.TabStop = false;
            this.textBoxCap48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap48.Enter += new System.EventHandler(this.textBoxCap48_Enter);
            // 
            // pictureBoxCap48
            // 
            this.pictureBoxCap48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap48.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap48.Name = "pictureBoxCap48";
            this.pictureBoxCap48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap48.TabIndex = 11;
            this.pictureBoxCap48.TabStop = false;
            this.pictureBoxCap48.Click += new System.EventHandler(this.pictureBoxCap48_Click);
            // 
            // textBoxEstatus48
            // 
            this.textBoxEstatus48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus48.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus48.Name = "textBoxEstatus48";
            this.textBoxEstatus48.ReadOnly = true;
            this.textBoxEstatus48.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus48.TabIndex = 4;
            this.textBoxEstatus48.TabStop = false;
            this.textBoxEstatus48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus48.Enter += new System.EventHandler(this.textBoxEstatus48_Enter);
            // 
            // pictureBoxEstatus48
            // 
            this.pictureBoxEstatus48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus48.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus48.Name = "pictureBoxEstatus48";
            this.pictureBoxEstatus48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus48.TabIndex = 12;
            this.pictureBoxEstatus48.TabStop = false;
            this.pictureBoxEstatus48.Click += new System.EventHandler(this.pictureBoxEstatus48_Click);
            // 
            // textBoxFirma48
            // 
            this.textBoxFirma48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma48.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma48.Name = "textBoxFirma48";
            this.textBoxFirma48.ReadOnly = true;
            this.textBoxFirma48.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma48.TabIndex = 5;
            this.textBoxFirma48.TabStop = false;
            this.textBoxFirma48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma48.Enter += new System.EventHandler(this.textBoxFirma48_Enter);
            // 
            // pictureBoxFirma48
            // 
            this.pictureBoxFirma48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma48.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma48.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma48.Name = "pictureBoxFirma48";
            this.pictureBoxFirma48.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma48.TabIndex = 13;
            this.pictureBoxFirma48.TabStop = false;
            this.pictureBoxFirma48.Click += new System.EventHandler(this.pictureBoxFirma48_Click);
            // 
            // textBoxNomb48
            // 
            this.textBoxNomb48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb48.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb48.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb48.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb48.Name = "textBoxNomb48";
            this.textBoxNomb48.ReadOnly = true;
            this.textBoxNomb48.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb48.TabIndex = 6;
            this.textBoxNomb48.TabStop = false;
            this.textBoxNomb48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb48.Enter += new System.EventHandler(this.textBoxNomb48_Enter);
            // 
            // panelHorario49
            // 
            this.panelHorario49.Controls.Add(this.pictureBoxVigencia49);
            this.panelHorario49.Controls.Add(this.textBoxVigencia49);
            this.panelHorario49.Controls.Add(this.pictureBoxPercep49);
            this.panelHorario49.Controls.Add(this.textBoxPercep49);
            this.panelHorario49.Controls.Add(this.pictureBoxNombramiento49);
            this.panelHorario49.Controls.Add(this.textBoxNombramiento49);
            this.panelHorario49.Controls.Add(this.textBoxDia49);
            this.panelHorario49.Controls.Add(this.textBoxHora49);
            this.panelHorario49.Controls.Add(this.textBoxSalon49);
            this.panelHorario49.Controls.Add(this.pictureBoxSalon49);
            this.panelHorario49.Controls.Add(this.textBoxCap49);
            this.panelHorario49.Controls.Add(this.pictureBoxCap49);
            this.panelHorario49.Controls.Add(this.textBoxEstatus49);
            this.panelHorario49.Controls.Add(this.pictureBoxEstatus49);
            this.panelHorario49.Controls.Add(this.textBoxFirma49);
            this.panelHorario49.Controls.Add(this.pictureBoxFirma49);
            this.panelHorario49.Controls.Add(this.textBoxNomb49);
            this.panelHorario49.Location = new System.Drawing.Point(3, 1872);
            this.panelHorario49.Name = "panelHorario49";
            this.panelHorario49.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario49.TabIndex = 0;
            this.panelHorario49.Visible = false;
            // 
            // pictureBoxVigencia49
            // 
            this.pictureBoxVigencia49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia49.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia49.Name = "pictureBoxVigencia49";
            this.pictureBoxVigencia49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia49.TabIndex = 37;
            this.pictureBoxVigencia49.TabStop = false;
            this.pictureBoxVigencia49.Click += new System.EventHandler(this.pictureBoxVigencia49_Click);
            // 
            // textBoxVigencia49
            // 
            this.textBoxVigencia49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia49.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia49.Name = "textBoxVigencia49";
            this.textBoxVigencia49.ReadOnly = true;
            this.textBoxVigencia49.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia49.TabIndex = 36;
            this.textBoxVigencia49.TabStop = false;
            this.textBoxVigencia49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia49.Enter += new System.EventHandler(this.textBoxVigencia49_Enter);
            // 
            // pictureBoxPercep49
            // 
            this.pictureBoxPercep49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep49.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep49.Name = "pictureBoxPercep49";
            this.pictureBoxPercep49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep49.TabIndex = 35;
            this.pictureBoxPercep49.TabStop = false;
            this.pictureBoxPercep49.Click += new System.EventHandler(this.pictureBoxPercep49_Click);
            // 
            // textBoxPercep49
            // 
            this.textBoxPercep49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep49.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep49.Name = "textBoxPercep49";
            this.textBoxPercep49.ReadOnly = true;
            this.textBoxPercep49.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep49.TabIndex = 34;
            this.textBoxPercep49.TabStop = false;
            this.textBoxPercep49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep49.Enter += new System.EventHandler(this.textBoxPercep49_Enter);
            // 
            // pictureBoxNombramiento49
            // 
            this.pictureBoxNombramiento49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento49.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento49.Name = "pictureBoxNombramiento49";
            this.pictureBoxNombramiento49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento49.TabIndex = 33;
            this.pictureBoxNombramiento49.TabStop = false;
            this.pictureBoxNombramiento49.Click += new System.EventHandler(this.pictureBoxNombramiento49_Click);
            // 
            // textBoxNombramiento49
            // 
            this.textBoxNombramiento49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento49.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento49.Name = "textBoxNombramiento49";
            this.textBoxNombramiento49.ReadOnly = true;
            this.textBoxNombramiento49.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento49.TabIndex = 32;
            this.textBoxNombramiento49.TabStop = false;
            this.textBoxNombramiento49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento49.Enter += new System.EventHandler(this.textBoxNombramiento49_Enter);
            // 
            // textBoxDia49
            // 
            this.textBoxDia49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia49.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia49.Name = "textBoxDia49";
            this.textBoxDia49.ReadOnly = true;
            this.textBoxDia49.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia49.TabIndex = 0;
            this.textBoxDia49.TabStop = false;
            this.textBoxDia49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia49.Enter += new System.EventHandler(this.textBoxDia49_Enter);
            // 
            // textBoxHora49
            // 
            this.textBoxHora49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora49.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora49.Name = "textBoxHora49";
            this.textBoxHora49.ReadOnly = true;
            this.textBoxHora49.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora49.TabIndex = 1;
            this.textBoxHora49.TabStop = false;
            this.textBoxHora49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora49.Enter += new System.EventHandler(this.textBoxHora49_Enter);
            // 
            // textBoxSalon49
            // 
            this.textBoxSalon49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon49.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon49.Name = "textBoxSalon49";
            this.textBoxSalon49.ReadOnly = true;
            this.textBoxSalon49.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon49.TabIndex = 2;
            this.textBoxSalon49.TabStop = false;
            this.textBoxSalon49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon49.Enter += new System.EventHandler(this.textBoxSalon49_Enter);
            // 
            // pictureBoxSalon49
            // 
            this.pictureBoxSalon49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon49.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon49.Name = "pictureBoxSalon49";
            this.pictureBoxSalon49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon49.TabIndex = 10;
            this.pictureBoxSalon49.TabStop = false;
            this.pictureBoxSalon49.Click += new System.EventHandler(this.pictureBoxSalon49_Click);
            // 
            // textBoxCap49
            // 
            this.textBoxCap49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap49.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap49.Name = "textBoxCap49";
            this.textBoxCap49.ReadOnly = true;
            this.textBoxCap49.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap49.TabIndex = 3;
            this.textBoxCap49.TabStop = false;
            this.textBoxCap49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap49.Enter += new System.EventHandler(this.textBoxCap49_Enter);
            // 
            // pictureBoxCap49
            // 
            this.pictureBoxCap49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap49.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap49.Name = "pictureBoxCap49";
            this.pictureBoxCap49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap49.TabIndex = 11;
            this.pictureBoxCap49.TabStop = false;
            this.pictureBoxCap49.Click += new System.EventHandler(this.pictureBoxCap49_Click);
            // 
            // textBoxEstatus49
            // 
            this.textBoxEstatus49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus49.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus49.Name = "textBoxEstatus49";
            this.textBoxEstatus49.ReadOnly = true;
            this.textBoxEstatus49.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus49.TabIndex = 4;
            this.textBoxEstatus49.TabStop = false;
            this.textBoxEstatus49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus49.Enter += new System.EventHandler(this.textBoxEstatus49_Enter);
            // 
            // pictureBoxEstatus49
            // 
            this.pictureBoxEstatus49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus49.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus49.Name = "pictureBoxEstatus49";
            this.pictureBoxEstatus49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus49.TabIndex = 12;
            this.pictureBoxEstatus49.TabStop = false;
            this.pictureBoxEstatus49.Click += new System.EventHandler(this.pictureBoxEstatus49_Click);
            // 
            // textBoxFirma49
            // 
            this.textBoxFirma49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma49.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma49.Name = "textBoxFirma49";
            this.textBoxFirma49.ReadOnly = true;
            this.textBoxFirma49.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma49.TabIndex = 5;
            this.textBoxFirma49.TabStop = false;
            this.textBoxFirma49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma49.Enter += new System.EventHandler(this.textBoxFirma49_Enter);
            // 
            // pictureBoxFirma49
            // 
            this.pictureBoxFirma49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma49.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma49.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma49.Name = "pictureBoxFirma49";
            this.pictureBoxFirma49.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma49.TabIndex = 13;
            this.pictureBoxFirma49.TabStop = false;
            this.pictureBoxFirma49.Click += new System.EventHandler(this.pictureBoxFirma49_Click);
            // 
            // textBoxNomb49
            // 
            this.textBoxNomb49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb49.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb49.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb49.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb49.Name = "textBoxNomb49";
            this.textBoxNomb49.ReadOnly = true;
            this.textBoxNomb49.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb49.TabIndex = 6;
            this.textBoxNomb49.TabStop = false;
            this.textBoxNomb49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb49.Enter += new System.EventHandler(this.textBoxNomb49_Enter);
            // 
            // panelHorario50
            // 
            this.panelHorario50.Controls.Add(this.pictureBoxVigencia50);
            this.panelHorario50.Controls.Add(this.textBoxVigencia50);
            this.panelHorario50.Controls.Add(this.pictureBoxPercep50);
            this.panelHorario50.Controls.Add(this.textBoxPercep50);
            this.panelHorario50.Controls.Add(this.pictureBoxNombramiento50);
            this.panelHorario50.Controls.Add(this.textBoxNombramiento50);
            this.panelHorario50.Controls.Add(this.textBoxDia50);
            this.panelHorario50.Controls.Add(this.textBoxHora50);
            this.panelHorario50.Controls.Add(this.textBoxSalon50);
            this.panelHorario50.Controls.Add(this.pictureBoxSalon50);
            this.panelHorario50.Controls.Add(this.textBoxCap50);
            this.panelHorario50.Controls.Add(this.pictureBoxCap50);
            this.panelHorario50.Controls.Add(this.textBoxEstatus50);
            this.panelHorario50.Controls.Add(this.pictureBoxEstatus50);
            this.panelHorario50.Controls.Add(this.textBoxFirma50);
            this.panelHorario50.Controls.Add(this.pictureBoxFirma50);
            this.panelHorario50.Controls.Add(this.textBoxNomb50);
            this.panelHorario50.Location = new System.Drawing.Point(3, 1911);
            this.panelHorario50.Name = "panelHorario50";
            this.panelHorario50.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario50.TabIndex = 0;
            this.panelHorario50.Visible = false;
            // 
            // pictureBoxVigencia50
            // 
            this.pictureBoxVigencia50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia50.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia50.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia50.Name = "pictureBoxVigencia50";
            this.pictureBoxVigencia50.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia50.TabIndex = 37;
            this.pictureBoxVigencia50.TabStop = false;
            this.pictureBoxVigencia50.Click += new System.EventHandler(this.pictureBoxVigencia50_Click);
            // 
            // textBoxVigencia50
            // 
            this.textBoxVigencia50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia50.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia50.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia50.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia50.Name = "textBoxVigencia50";
            this.textBoxVigencia50.ReadOnly = true;
            this.textBoxVigencia50.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia50.TabIndex = 36;
            this.textBoxVigencia50.TabStop = false;
            this.textBoxVigencia50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia50.Enter += new System.EventHandler(this.textBoxVigencia50_Enter);
            // 
            // pictureBoxPercep50
            // 
            this.pictureBoxPercep50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep50.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep50.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep50.Name = "pictureBoxPercep50";
            this.pictureBoxPercep50.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep50.TabIndex = 35;
            this.pictureBoxPercep50.TabStop = false;
            this.pictureBoxPercep50.Click += new System.EventHandler(this.pictureBoxPercep50_Click);
            // 
            // textBoxPercep50
            // 
            this.textBoxPercep50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep50.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep50.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep50.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep50.Name = "textBoxPercep50";
            this.textBoxPercep50.ReadOnly = true;
            this.textBoxPercep50.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep50.TabIndex = 34;
            this.textBoxPercep50.TabStop = false;
            this.textBoxPercep50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep50.Enter += new System.EventHandler(this.textBoxPercep50_Enter);
            // 
            // pictureBoxNombramiento50
            // 
            this.pictureBoxNombramiento50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento50.Image = AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento50.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento50.Name = "pictureBoxNombramiento50";
            this.pictureBoxNombramiento50.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento50.TabIndex = 33;
            this.pictureBoxNombramiento50.TabStop = false;
            this.pictureBoxNombramiento50.Click += new System.EventHandler(this.pictureBoxNombramiento50_Click);
            // 
            // textBoxNombramiento50
            // 
            this.textBoxNombramiento50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento50.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento50.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento50.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento50.Name = "textBoxNombramiento50";
            this.textBoxNombramiento50.ReadOnly = true;
            this.textBoxNombramiento50.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento50.TabIndex = 32;
            this.textBoxNombramiento50.TabStop = false;
            this.textBoxNombramiento50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento50.Enter += new System.EventHandler(this.textBoxNombramiento50_Enter);
            // 
            // textBoxDia50
            // 
            this.textBoxDia50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia50.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia50.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia50.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia50.Name = "textBoxDia50";
            this.textBoxDia50.ReadOnly = true;
            this.textBoxDia50.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia50.TabIndex = 0;
        }
    }
}
