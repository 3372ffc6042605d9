/*
 * Lays out rows 34 to 37, and the rest of row 33, as hidden 38-pixel panels stacked 39 pixels
 * apart, each holding read-only text boxes and clickable option icons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using MostrarEmplameEnHorario;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /// <summary>
        /// Only sets properties and handlers, so every control it touches must already be
        /// constructed or this throws.
        /// </summary>
        private void InitializeComponentPart12()
        {
            // 
            // textBoxHora33
            // 
            this.textBoxHora33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora33.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora33.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora33.Name = "textBoxHora33";
            this.textBoxHora33.ReadOnly = true;
            this.textBoxHora33.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora33.TabIndex = 1;
            this.textBoxHora33.TabStop = false;
            this.textBoxHora33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora33.Enter += new System.EventHandler(this.textBoxHora33_Enter);
            // 
            // textBoxSalon33
            // 
            this.textBoxSalon33.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxSalon33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon33.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon33.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon33.Name = "textBoxSalon33";
            this.textBoxSalon33.ReadOnly = true;
            this.textBoxSalon33.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon33.TabIndex = 2;
            this.textBoxSalon33.TabStop = false;
            this.textBoxSalon33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon33.Enter += new System.EventHandler(this.textBoxSalon33_Enter);
            // 
            // pictureBoxSalon33
            // 
            this.pictureBoxSalon33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon33.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon33.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon33.Name = "pictureBoxSalon33";
            this.pictureBoxSalon33.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon33.TabIndex = 10;
            this.pictureBoxSalon33.TabStop = false;
            this.pictureBoxSalon33.Click += new System.EventHandler(this.pictureBoxSalon33_Click);
            // 
            // textBoxCap33
            // 
            this.textBoxCap33.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxCap33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap33.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap33.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap33.Name = "textBoxCap33";
            this.textBoxCap33.ReadOnly = true;
            this.textBoxCap33.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap33.TabIndex = 3;
            this.textBoxCap33.TabStop = false;
            this.textBoxCap33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap33.Enter += new System.EventHandler(this.textBoxCap33_Enter);
            // 
            // pictureBoxCap33
            // 
            this.pictureBoxCap33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap33.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap33.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap33.Name = "pictureBoxCap33";
            this.pictureBoxCap33.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap33.TabIndex = 11;
            this.pictureBoxCap33.TabStop = false;
            this.pictureBoxCap33.Click += new System.EventHandler(this.pictureBoxCap33_Click);
            // 
            // textBoxEstatus33
            // 
            this.textBoxEstatus33.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxEstatus33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus33.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus33.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus33.Name = "textBoxEstatus33";
            this.textBoxEstatus33.ReadOnly = true;
            this.textBoxEstatus33.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus33.TabIndex = 4;
            this.textBoxEstatus33.TabStop = false;
            this.textBoxEstatus33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus33.Enter += new System.EventHandler(this.textBoxEstatus33_Enter);
            // 
            // pictureBoxEstatus33
            // 
            this.pictureBoxEstatus33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus33.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus33.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus33.Name = "pictureBoxEstatus33";
            this.pictureBoxEstatus33.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus33.TabIndex = 12;
            this.pictureBoxEstatus33.TabStop = false;
            this.pictureBoxEstatus33.Click += new System.EventHandler(this.pictureBoxEstatus33_Click);
            // 
            // textBoxFirma33
            // 
            this.textBoxFirma33.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxFirma33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma33.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma33.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma33.Name = "textBoxFirma33";
            this.textBoxFirma33.ReadOnly = true;
            this.textBoxFirma33.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma33.TabIndex = 5;
            this.textBoxFirma33.TabStop = false;
            this.textBoxFirma33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma33.Enter += new System.EventHandler(this.textBoxFirma33_Enter);
            // 
            // pictureBoxFirma33
            // 
            this.pictureBoxFirma33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma33.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma33.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma33.Name = "pictureBoxFirma33";
            this.pictureBoxFirma33.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma33.TabIndex = 13;
            this.pictureBoxFirma33.TabStop = false;
            this.pictureBoxFirma33.Click += new System.EventHandler(this.pictureBoxFirma33_Click);
            // 
            // textBoxNomb33
            // 
            this.textBoxNomb33.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNomb33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb33.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb33.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb33.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb33.Name = "textBoxNomb33";
            this.textBoxNomb33.ReadOnly = true;
            this.textBoxNomb33.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb33.TabIndex = 6;
            this.textBoxNomb33.TabStop = false;
            this.textBoxNomb33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb33.Enter += new System.EventHandler(this.textBoxNomb33_Enter);
            // 
            // panelHorario34
            // 
            this.panelHorario34.Controls.Add((Control) this.pictureBoxVigencia34);
            this.panelHorario34.Controls.Add((Control) this.textBoxVigencia34);
            this.panelHorario34.Controls.Add((Control) this.pictureBoxPercep34);
            this.panelHorario34.Controls.Add((Control) this.textBoxPercep34);
            this.panelHorario34.Controls.Add((Control) this.pictureBoxNombramiento34);
            this.panelHorario34.Controls.Add((Control) this.textBoxNombramiento34);
            this.panelHorario34.Controls.Add((Control) this.textBoxDia34);
            this.panelHorario34.Controls.Add((Control) this.textBoxHora34);
            this.panelHorario34.Controls.Add((Control) this.textBoxSalon34);
            this.panelHorario34.Controls.Add((Control) this.pictureBoxSalon34);
            this.panelHorario34.Controls.Add((Control) this.textBoxCap34);
            this.panelHorario34.Controls.Add((Control) this.pictureBoxCap34);
            this.panelHorario34.Controls.Add((Control) this.textBoxEstatus34);
            this.panelHorario34.Controls.Add((Control) this.pictureBoxEstatus34);
            this.panelHorario34.Controls.Add((Control) this.textBoxFirma34);
            this.panelHorario34.Controls.Add((Control) this.pictureBoxFirma34);
            this.panelHorario34.Controls.Add((Control) this.textBoxNomb34);
            this.panelHorario34.Location = new System.Drawing.Point(3, 1287);
            this.panelHorario34.Name = "panelHorario34";
            this.panelHorario34.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario34.TabIndex = 0;
            this.panelHorario34.Visible = false;
            // 
            // pictureBoxVigencia34
            // 
            this.pictureBoxVigencia34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia34.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia34.Name = "pictureBoxVigencia34";
            this.pictureBoxVigencia34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia34.TabIndex = 37;
            this.pictureBoxVigencia34.TabStop = false;
            this.pictureBoxVigencia34.Click += new System.EventHandler(this.pictureBoxVigencia34_Click);
            // 
            // textBoxVigencia34
            // 
            this.textBoxVigencia34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxVigencia34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia34.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia34.Name = "textBoxVigencia34";
            this.textBoxVigencia34.ReadOnly = true;
            this.textBoxVigencia34.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia34.TabIndex = 36;
            this.textBoxVigencia34.TabStop = false;
            this.textBoxVigencia34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia34.Enter += new System.EventHandler(this.textBoxVigencia34_Enter);
            // 
            // pictureBoxPercep34
            // 
            this.pictureBoxPercep34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep34.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep34.Name = "pictureBoxPercep34";
            this.pictureBoxPercep34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep34.TabIndex = 35;
            this.pictureBoxPercep34.TabStop = false;
            this.pictureBoxPercep34.Click += new System.EventHandler(this.pictureBoxPercep34_Click);
            // 
            // textBoxPercep34
            // 
            this.textBoxPercep34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxPercep34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep34.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep34.Name = "textBoxPercep34";
            this.textBoxPercep34.ReadOnly = true;
            this.textBoxPercep34.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep34.TabIndex = 34;
            this.textBoxPercep34.TabStop = false;
            this.textBoxPercep34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep34.Enter += new System.EventHandler(this.textBoxPercep34_Enter);
            // 
            // pictureBoxNombramiento34
            // 
            this.pictureBoxNombramiento34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento34.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento34.Name = "pictureBoxNombramiento34";
            this.pictureBoxNombramiento34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento34.TabIndex = 33;
            this.pictureBoxNombramiento34.TabStop = false;
            this.pictureBoxNombramiento34.Click += new System.EventHandler(this.pictureBoxNombramiento34_Click);
            // 
            // textBoxNombramiento34
            // 
            this.textBoxNombramiento34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNombramiento34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento34.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento34.Name = "textBoxNombramiento34";
            this.textBoxNombramiento34.ReadOnly = true;
            this.textBoxNombramiento34.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento34.TabIndex = 32;
            this.textBoxNombramiento34.TabStop = false;
            this.textBoxNombramiento34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento34.Enter += new System.EventHandler(this.textBoxNombramiento34_Enter);
            // 
            // textBoxDia34
            // 
            this.textBoxDia34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxDia34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia34.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia34.Name = "textBoxDia34";
            this.textBoxDia34.ReadOnly = true;
            this.textBoxDia34.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia34.TabIndex = 0;
            this.textBoxDia34.TabStop = false;
            this.textBoxDia34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia34.Enter += new System.EventHandler(this.textBoxDia34_Enter);
            // 
            // textBoxHora34
            // 
            this.textBoxHora34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxHora34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora34.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora34.Name = "textBoxHora34";
            this.textBoxHora34.ReadOnly = true;
            this.textBoxHora34.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora34.TabIndex = 1;
            this.textBoxHora34.TabStop = false;
            this.textBoxHora34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora34.Enter += new System.EventHandler(this.textBoxHora34_Enter);
            // 
            // textBoxSalon34
            // 
            this.textBoxSalon34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxSalon34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon34.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon34.Name = "textBoxSalon34";
            this.textBoxSalon34.ReadOnly = true;
            this.textBoxSalon34.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon34.TabIndex = 2;
            this.textBoxSalon34.TabStop = false;
            this.textBoxSalon34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon34.Enter += new System.EventHandler(this.textBoxSalon34_Enter);
            // 
            // pictureBoxSalon34
            // 
            this.pictureBoxSalon34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon34.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon34.Name = "pictureBoxSalon34";
            this.pictureBoxSalon34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon34.TabIndex = 10;
            this.pictureBoxSalon34.TabStop = false;
            this.pictureBoxSalon34.Click += new System.EventHandler(this.pictureBoxSalon34_Click);
            // 
            // textBoxCap34
            // 
            this.textBoxCap34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxCap34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap34.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap34.Name = "textBoxCap34";
            this.textBoxCap34.ReadOnly = true;
            this.textBoxCap34.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap34.TabIndex = 3;
            this.textBoxCap34.TabStop = false;
            this.textBoxCap34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap34.Enter += new System.EventHandler(this.textBoxCap34_Enter);
            // 
            // pictureBoxCap34
            // 
            this.pictureBoxCap34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap34.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap34.Name = "pictureBoxCap34";
            this.pictureBoxCap34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap34.TabIndex = 11;
            this.pictureBoxCap34.TabStop = false;
            this.pictureBoxCap34.Click += new System.EventHandler(this.pictureBoxCap34_Click);
            // 
            // textBoxEstatus34
            // 
            this.textBoxEstatus34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxEstatus34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus34.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus34.Name = "textBoxEstatus34";
            this.textBoxEstatus34.ReadOnly = true;
            this.textBoxEstatus34.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus34.TabIndex = 4;
            this.textBoxEstatus34.TabStop = false;
            this.textBoxEstatus34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus34.Enter += new System.EventHandler(this.textBoxEstatus34_Enter);
            // 
            // pictureBoxEstatus34
            // 
            this.pictureBoxEstatus34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus34.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus34.Name = "pictureBoxEstatus34";
            this.pictureBoxEstatus34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus34.TabIndex = 12;
            this.pictureBoxEstatus34.TabStop = false;
            this.pictureBoxEstatus34.Click += new System.EventHandler(this.pictureBoxEstatus34_Click);
            // 
            // textBoxFirma34
            // 
            this.textBoxFirma34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxFirma34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma34.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma34.Name = "textBoxFirma34";
            this.textBoxFirma34.ReadOnly = true;
            this.textBoxFirma34.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma34.TabIndex = 5;
            this.textBoxFirma34.TabStop = false;
            this.textBoxFirma34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma34.Enter += new System.EventHandler(this.textBoxFirma34_Enter);
            // 
            // pictureBoxFirma34
            // 
            this.pictureBoxFirma34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma34.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma34.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma34.Name = "pictureBoxFirma34";
            this.pictureBoxFirma34.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma34.TabIndex = 13;
            this.pictureBoxFirma34.TabStop = false;
            this.pictureBoxFirma34.Click += new System.EventHandler(this.pictureBoxFirma34_Click);
            // 
            // textBoxNomb34
            // 
            this.textBoxNomb34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNomb34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb34.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb34.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb34.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb34.Name = "textBoxNomb34";
            this.textBoxNomb34.ReadOnly = true;
            this.textBoxNomb34.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb34.TabIndex = 6;
            this.textBoxNomb34.TabStop = false;
            this.textBoxNomb34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb34.Enter += new System.EventHandler(this.textBoxNomb34_Enter);
            // 
            // panelHorario35
            // 
            this.panelHorario35.Controls.Add((Control) this.pictureBoxVigencia35);
            this.panelHorario35.Controls.Add((Control) this.textBoxVigencia35);
            this.panelHorario35.Controls.Add((Control) this.pictureBoxPercep35);
            this.panelHorario35.Controls.Add((Control) this.textBoxPercep35);
            this.panelHorario35.Controls.Add((Control) this.pictureBoxNombramiento35);
            this.panelHorario35.Controls.Add((Control) this.textBoxNombramiento35);
            this.panelHorario35.Controls.Add((Control) this.textBoxDia35);
            this.panelHorario35.Controls.Add((Control) this.textBoxHora35);
            this.panelHorario35.Controls.Add((Control) this.textBoxSalon35);
            this.panelHorario35.Controls.Add((Control) this.pictureBoxSalon35);
            this.panelHorario35.Controls.Add((Control) this.textBoxCap35);
            this.panelHorario35.Controls.Add((Control) this.pictureBoxCap35);
            this.panelHorario35.Controls.Add((Control) this.textBoxEstatus35);
            this.panelHorario35.Controls.Add((Control) this.pictureBoxEstatus35);
            this.panelHorario35.Controls.Add((Control) this.textBoxFirma35);
            this.panelHorario35.Controls.Add((Control) this.pictureBoxFirma35);
            this.panelHorario35.Controls.Add((Control) this.textBoxNomb35);
            this.panelHorario35.Location = new System.Drawing.Point(3, 1326);
            this.panelHorario35.Name = "panelHorario35";
            this.panelHorario35.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario35.TabIndex = 0;
            this.panelHorario35.Visible = false;
            // 
            // pictureBoxVigencia35
            // 
            this.pictureBoxVigencia35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia35.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia35.Name = "pictureBoxVigencia35";
            this.pictureBoxVigencia35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia35.TabIndex = 37;
            this.pictureBoxVigencia35.TabStop = false;
            this.pictureBoxVigencia35.Click += new System.EventHandler(this.pictureBoxVigencia35_Click);
            // 
            // textBoxVigencia35
            // 
            this.textBoxVigencia35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxVigencia35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia35.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia35.Name = "textBoxVigencia35";
            this.textBoxVigencia35.ReadOnly = true;
            this.textBoxVigencia35.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia35.TabIndex = 36;
            this.textBoxVigencia35.TabStop = false;
            this.textBoxVigencia35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia35.Enter += new System.EventHandler(this.textBoxVigencia35_Enter);
            // 
            // pictureBoxPercep35
            // 
            this.pictureBoxPercep35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep35.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep35.Name = "pictureBoxPercep35";
            this.pictureBoxPercep35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep35.TabIndex = 35;
            this.pictureBoxPercep35.TabStop = false;
            this.pictureBoxPercep35.Click += new System.EventHandler(this.pictureBoxPercep35_Click);
            // 
            // textBoxPercep35
            // 
            this.textBoxPercep35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxPercep35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep35.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep35.Name = "textBoxPercep35";
            this.textBoxPercep35.ReadOnly = true;
            this.textBoxPercep35.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep35.TabIndex = 34;
            this.textBoxPercep35.TabStop = false;
            this.textBoxPercep35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep35.Enter += new System.EventHandler(this.textBoxPercep35_Enter);
            // 
            // pictureBoxNombramiento35
            // 
            this.pictureBoxNombramiento35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento35.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento35.Name = "pictureBoxNombramiento35";
            this.pictureBoxNombramiento35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento35.TabIndex = 33;
            this.pictureBoxNombramiento35.TabStop = false;
            this.pictureBoxNombramiento35.Click += new System.EventHandler(this.pictureBoxNombramiento35_Click);
            // 
            // textBoxNombramiento35
            // 
            this.textBoxNombramiento35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNombramiento35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento35.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento35.Name = "textBoxNombramiento35";
            this.textBoxNombramiento35.ReadOnly = true;
            this.textBoxNombramiento35.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento35.TabIndex = 32;
            this.textBoxNombramiento35.TabStop = false;
            this.textBoxNombramiento35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento35.Enter += new System.EventHandler(this.textBoxNombramiento35_Enter);
            // 
            // textBoxDia35
            // 
            this.textBoxDia35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxDia35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia35.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia35.Name = "textBoxDia35";
            this.textBoxDia35.ReadOnly = true;
            this.textBoxDia35.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia35.TabIndex = 0;
            this.textBoxDia35.TabStop = false;
            this.textBoxDia35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia35.Enter += new System.EventHandler(this.textBoxDia35_Enter);
            // 
            // textBoxHora35
            // 
            this.textBoxHora35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxHora35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora35.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora35.Name = "textBoxHora35";
            this.textBoxHora35.ReadOnly = true;
            this.textBoxHora35.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora35.TabIndex = 1;
            this.textBoxHora35.TabStop = false;
            this.textBoxHora35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora35.Enter += new System.EventHandler(this.textBoxHora35_Enter);
            // 
            // textBoxSalon35
            // 
            this.textBoxSalon35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxSalon35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon35.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon35.Name = "textBoxSalon35";
            this.textBoxSalon35.ReadOnly = true;
            this.textBoxSalon35.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon35.TabIndex = 2;
            this.textBoxSalon35.TabStop = false;
            this.textBoxSalon35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon35.Enter += new System.EventHandler(this.textBoxSalon35_Enter);
            // 
            // pictureBoxSalon35
            // 
            this.pictureBoxSalon35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon35.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon35.Name = "pictureBoxSalon35";
            this.pictureBoxSalon35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon35.TabIndex = 10;
            this.pictureBoxSalon35.TabStop = false;
            this.pictureBoxSalon35.Click += new System.EventHandler(this.pictureBoxSalon35_Click);
            // 
            // textBoxCap35
            // 
            this.textBoxCap35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxCap35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap35.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap35.Name = "textBoxCap35";
            this.textBoxCap35.ReadOnly = true;
            this.textBoxCap35.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap35.TabIndex = 3;
            this.textBoxCap35.TabStop = false;
            this.textBoxCap35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap35.Enter += new System.EventHandler(this.textBoxCap35_Enter);
            // 
            // pictureBoxCap35
            // 
            this.pictureBoxCap35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap35.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap35.Name = "pictureBoxCap35";
            this.pictureBoxCap35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap35.TabIndex = 11;
            this.pictureBoxCap35.TabStop = false;
            this.pictureBoxCap35.Click += new System.EventHandler(this.pictureBoxCap35_Click);
            // 
            // textBoxEstatus35
            // 
            this.textBoxEstatus35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxEstatus35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus35.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus35.Name = "textBoxEstatus35";
            this.textBoxEstatus35.ReadOnly = true;
            this.textBoxEstatus35.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus35.TabIndex = 4;
            this.textBoxEstatus35.TabStop = false;
            this.textBoxEstatus35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus35.Enter += new System.EventHandler(this.textBoxEstatus35_Enter);
            // 
            // pictureBoxEstatus35
            // 
            this.pictureBoxEstatus35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus35.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus35.Name = "pictureBoxEstatus35";
            this.pictureBoxEstatus35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus35.TabIndex = 12;
            this.pictureBoxEstatus35.TabStop = false;
            this.pictureBoxEstatus35.Click += new System.EventHandler(this.pictureBoxEstatus35_Click);
            // 
            // textBoxFirma35
            // 
            this.textBoxFirma35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxFirma35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma35.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma35.Name = "textBoxFirma35";
            this.textBoxFirma35.ReadOnly = true;
            this.textBoxFirma35.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma35.TabIndex = 5;
            this.textBoxFirma35.TabStop = false;
            this.textBoxFirma35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma35.Enter += new System.EventHandler(this.textBoxFirma35_Enter);
            // 
            // pictureBoxFirma35
            // 
            this.pictureBoxFirma35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma35.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma35.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma35.Name = "pictureBoxFirma35";
            this.pictureBoxFirma35.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma35.TabIndex = 13;
            this.pictureBoxFirma35.TabStop = false;
            this.pictureBoxFirma35.Click += new System.EventHandler(this.pictureBoxFirma35_Click);
            // 
            // textBoxNomb35
            // 
            this.textBoxNomb35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNomb35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb35.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb35.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb35.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb35.Name = "textBoxNomb35";
            this.textBoxNomb35.ReadOnly = true;
            this.textBoxNomb35.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb35.TabIndex = 6;
            this.textBoxNomb35.TabStop = false;
            this.textBoxNomb35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb35.Enter += new System.EventHandler(this.textBoxNomb35_Enter);
            // 
            // panelHorario36
            // 
            this.panelHorario36.Controls.Add((Control) this.pictureBoxVigencia36);
            this.panelHorario36.Controls.Add((Control) this.textBoxVigencia36);
            this.panelHorario36.Controls.Add((Control) this.pictureBoxPercep36);
            this.panelHorario36.Controls.Add((Control) this.textBoxPercep36);
            this.panelHorario36.Controls.Add((Control) this.pictureBoxNombramiento36);
            this.panelHorario36.Controls.Add((Control) this.textBoxNombramiento36);
            this.panelHorario36.Controls.Add((Control) this.textBoxDia36);
            this.panelHorario36.Controls.Add((Control) this.textBoxHora36);
            this.panelHorario36.Controls.Add((Control) this.textBoxSalon36);
            this.panelHorario36.Controls.Add((Control) this.pictureBoxSalon36);
            this.panelHorario36.Controls.Add((Control) this.textBoxCap36);
            this.panelHorario36.Controls.Add((Control) this.pictureBoxCap36);
            this.panelHorario36.Controls.Add((Control) this.textBoxEstatus36);
            this.panelHorario36.Controls.Add((Control) this.pictureBoxEstatus36);
            this.panelHorario36.Controls.Add((Control) this.textBoxFirma36);
            this.panelHorario36.Controls.Add((Control) this.pictureBoxFirma36);
            this.panelHorario36.Controls.Add((Control) this.textBoxNomb36);
            this.panelHorario36.Location = new System.Drawing.Point(3, 1365);
            this.panelHorario36.Name = "panelHorario36";
            this.panelHorario36.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario36.TabIndex = 0;
            this.panelHorario36.Visible = false;
            // 
            // pictureBoxVigencia36
            // 
            this.pictureBoxVigencia36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia36.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia36.Name = "pictureBoxVigencia36";
            this.pictureBoxVigencia36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia36.TabIndex = 37;
            this.pictureBoxVigencia36.TabStop = false;
            this.pictureBoxVigencia36.Click += new System.EventHandler(this.pictureBoxVigencia36_Click);
            // 
            // textBoxVigencia36
            // 
            this.textBoxVigencia36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxVigencia36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia36.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia36.Name = "textBoxVigencia36";
            this.textBoxVigencia36.ReadOnly = true;
            this.textBoxVigencia36.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia36.TabIndex = 36;
            this.textBoxVigencia36.TabStop = false;
            this.textBoxVigencia36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia36.Enter += new System.EventHandler(this.textBoxVigencia36_Enter);
            // 
            // pictureBoxPercep36
            // 
            this.pictureBoxPercep36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep36.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep36.Name = "pictureBoxPercep36";
            this.pictureBoxPercep36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep36.TabIndex = 35;
            this.pictureBoxPercep36.TabStop = false;
            this.pictureBoxPercep36.Click += new System.EventHandler(this.pictureBoxPercep36_Click);
            // 
            // textBoxPercep36
            // 
            this.textBoxPercep36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxPercep36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep36.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep36.Name = "textBoxPercep36";
            this.textBoxPercep36.ReadOnly = true;
            this.textBoxPercep36.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep36.TabIndex = 34;
            this.textBoxPercep36.TabStop = false;
            this.textBoxPercep36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep36.Enter += new System.EventHandler(this.textBoxPercep36_Enter);
            // 
            // pictureBoxNombramiento36
            // 
            this.pictureBoxNombramiento36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento36.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento36.Name = "pictureBoxNombramiento36";
            this.pictureBoxNombramiento36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento36.TabIndex = 33;
            this.pictureBoxNombramiento36.TabStop = false;
            this.pictureBoxNombramiento36.Click += new System.EventHandler(this.pictureBoxNombramiento36_Click);
            // 
            // textBoxNombramiento36
            // 
            this.textBoxNombramiento36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNombramiento36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento36.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento36.Name = "textBoxNombramiento36";
            this.textBoxNombramiento36.ReadOnly = true;
            this.textBoxNombramiento36.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento36.TabIndex = 32;
            this.textBoxNombramiento36.TabStop = false;
            this.textBoxNombramiento36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento36.Enter += new System.EventHandler(this.textBoxNombramiento36_Enter);
            // 
            // textBoxDia36
            // 
            this.textBoxDia36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxDia36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia36.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia36.Name = "textBoxDia36";
            this.textBoxDia36.ReadOnly = true;
            this.textBoxDia36.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia36.TabIndex = 0;
            this.textBoxDia36.TabStop = false;
            this.textBoxDia36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia36.Enter += new System.EventHandler(this.textBoxDia36_Enter);
            // 
            // textBoxHora36
            // 
            this.textBoxHora36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxHora36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora36.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora36.Name = "textBoxHora36";
            this.textBoxHora36.ReadOnly = true;
            this.textBoxHora36.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora36.TabIndex = 1;
            this.textBoxHora36.TabStop = false;
            this.textBoxHora36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora36.Enter += new System.EventHandler(this.textBoxHora36_Enter);
            // 
            // textBoxSalon36
            // 
            this.textBoxSalon36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxSalon36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon36.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon36.Name = "textBoxSalon36";
            this.textBoxSalon36.ReadOnly = true;
            this.textBoxSalon36.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon36.TabIndex = 2;
            this.textBoxSalon36.TabStop = false;
            this.textBoxSalon36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon36.Enter += new System.EventHandler(this.textBoxSalon36_Enter);
            // 
            // pictureBoxSalon36
            // 
            this.pictureBoxSalon36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon36.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon36.Name = "pictureBoxSalon36";
            this.pictureBoxSalon36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon36.TabIndex = 10;
            this.pictureBoxSalon36.TabStop = false;
            this.pictureBoxSalon36.Click += new System.EventHandler(this.pictureBoxSalon36_Click);
            // 
            // textBoxCap36
            // 
            this.textBoxCap36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxCap36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap36.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap36.Name = "textBoxCap36";
            this.textBoxCap36.ReadOnly = true;
            this.textBoxCap36.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap36.TabIndex = 3;
            this.textBoxCap36.TabStop = false;
            this.textBoxCap36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap36.Enter += new System.EventHandler(this.textBoxCap36_Enter);
            // 
            // pictureBoxCap36
            // 
            this.pictureBoxCap36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap36.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap36.Name = "pictureBoxCap36";
            this.pictureBoxCap36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap36.TabIndex = 11;
            this.pictureBoxCap36.TabStop = false;
            this.pictureBoxCap36.Click += new System.EventHandler(this.pictureBoxCap36_Click);
            // 
            // textBoxEstatus36
            // 
            this.textBoxEstatus36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxEstatus36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus36.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus36.Name = "textBoxEstatus36";
            this.textBoxEstatus36.ReadOnly = true;
            this.textBoxEstatus36.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus36.TabIndex = 4;
            this.textBoxEstatus36.TabStop = false;
            this.textBoxEstatus36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus36.Enter += new System.EventHandler(this.textBoxEstatus36_Enter);
            // 
            // pictureBoxEstatus36
            // 
            this.pictureBoxEstatus36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus36.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus36.Name = "pictureBoxEstatus36";
            this.pictureBoxEstatus36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus36.TabIndex = 12;
            this.pictureBoxEstatus36.TabStop = false;
            this.pictureBoxEstatus36.Click += new System.EventHandler(this.pictureBoxEstatus36_Click);
            // 
            // textBoxFirma36
            // 
            this.textBoxFirma36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxFirma36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma36.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma36.Name = "textBoxFirma36";
            this.textBoxFirma36.ReadOnly = true;
            this.textBoxFirma36.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma36.TabIndex = 5;
            this.textBoxFirma36.TabStop = false;
            this.textBoxFirma36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma36.Enter += new System.EventHandler(this.textBoxFirma36_Enter);
            // 
            // pictureBoxFirma36
            // 
            this.pictureBoxFirma36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma36.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma36.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma36.Name = "pictureBoxFirma36";
            this.pictureBoxFirma36.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma36.TabIndex = 13;
            this.pictureBoxFirma36.TabStop = false;
            this.pictureBoxFirma36.Click += new System.EventHandler(this.pictureBoxFirma36_Click);
            // 
            // textBoxNomb36
            // 
            this.textBoxNomb36.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNomb36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb36.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb36.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb36.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb36.Name = "textBoxNomb36";
            this.textBoxNomb36.ReadOnly = true;
            this.textBoxNomb36.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb36.TabIndex = 6;
            this.textBoxNomb36.TabStop = false;
            this.textBoxNomb36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb36.Enter += new System.EventHandler(this.textBoxNomb36_Enter);
            // 
            // panelHorario37
            // 
            this.panelHorario37.Controls.Add((Control) this.pictureBoxVigencia37);
            this.panelHorario37.Controls.Add((Control) this.textBoxVigencia37);
            this.panelHorario37.Controls.Add((Control) this.pictureBoxPercep37);
            this.panelHorario37.Controls.Add((Control) this.textBoxPercep37);
            this.panelHorario37.Controls.Add((Control) this.pictureBoxNombramiento37);
            this.panelHorario37.Controls.Add((Control) this.textBoxNombramiento37);
            this.panelHorario37.Controls.Add((Control) this.textBoxDia37);
            this.panelHorario37.Controls.Add((Control) this.textBoxHora37);
            this.panelHorario37.Controls.Add((Control) this.textBoxSalon37);
            this.panelHorario37.Controls.Add((Control) this.pictureBoxSalon37);
            this.panelHorario37.Controls.Add((Control) this.textBoxCap37);
            this.panelHorario37.Controls.Add((Control) this.pictureBoxCap37);
            this.panelHorario37.Controls.Add((Control) this.textBoxEstatus37);
            this.panelHorario37.Controls.Add((Control) this.pictureBoxEstatus37);
            this.panelHorario37.Controls.Add((Control) this.textBoxFirma37);
            this.panelHorario37.Controls.Add((Control) this.pictureBoxFirma37);
            this.panelHorario37.Controls.Add((Control) this.textBoxNomb37);
            this.panelHorario37.Location = new System.Drawing.Point(3, 1404);
            this.panelHorario37.Name = "panelHorario37";
            this.panelHorario37.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario37.TabIndex = 0;
            this.panelHorario37.Visible = false;
            // 
            // pictureBoxVigencia37
            // 
            this.pictureBoxVigencia37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia37.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia37.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia37.Name = "pictureBoxVigencia37";
            this.pictureBoxVigencia37.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia37.TabIndex = 37;
            this.pictureBoxVigencia37.TabStop = false;
            this.pictureBoxVigencia37.Click += new System.EventHandler(this.pictureBoxVigencia37_Click);
            // 
            // textBoxVigencia37
            // 
            this.textBoxVigencia37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxVigencia37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia37.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia37.Name = "textBoxVigencia37";
            this.textBoxVigencia37.ReadOnly = true;
            this.textBoxVigencia37.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia37.TabIndex = 36;
            this.textBoxVigencia37.TabStop = false;
            this.textBoxVigencia37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia37.Enter += new System.EventHandler(this.textBoxVigencia37_Enter);
            // 
            // pictureBoxPercep37
            // 
            this.pictureBoxPercep37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep37.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep37.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep37.Name = "pictureBoxPercep37";
            this.pictureBoxPercep37.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep37.TabIndex = 35;
            this.pictureBoxPercep37.TabStop = false;
            this.pictureBoxPercep37.Click += new System.EventHandler(this.pictureBoxPercep37_Click);
            // 
            // textBoxPercep37
            // 
            this.textBoxPercep37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxPercep37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep37.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep37.Name = "textBoxPercep37";
            this.textBoxPercep37.ReadOnly = true;
            this.textBoxPercep37.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep37.TabIndex = 34;
            this.textBoxPercep37.TabStop = false;
            this.textBoxPercep37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep37.Enter += new System.EventHandler(this.textBoxPercep37_Enter);
            // 
            // pictureBoxNombramiento37
            // 
            this.pictureBoxNombramiento37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento37.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento37.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento37.Name = "pictureBoxNombramiento37";
            this.pictureBoxNombramiento37.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento37.TabIndex = 33;
            this.pictureBoxNombramiento37.TabStop = false;
            this.pictureBoxNombramiento37.Click += new System.EventHandler(this.pictureBoxNombramiento37_Click);
            // 
            // textBoxNombramiento37
            // 
            this.textBoxNombramiento37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxNombramiento37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento37.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento37.Name = "textBoxNombramiento37";
            this.textBoxNombramiento37.ReadOnly = true;
            this.textBoxNombramiento37.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento37.TabIndex = 32;
            this.textBoxNombramiento37.TabStop = false;
            this.textBoxNombramiento37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento37.Enter += new System.EventHandler(this.textBoxNombramiento37_Enter);
            // 
            // textBoxDia37
            // 
            this.textBoxDia37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxDia37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia37.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia37.Name = "textBoxDia37";
            this.textBoxDia37.ReadOnly = true;
            this.textBoxDia37.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia37.TabIndex = 0;
            this.textBoxDia37.TabStop = false;
            this.textBoxDia37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia37.Enter += new System.EventHandler(this.textBoxDia37_Enter);
            // 
            // textBoxHora37
            // 
            this.textBoxHora37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxHora37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora37.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora37.Name = "textBoxHora37";
            this.textBoxHora37.ReadOnly = true;
            this.textBoxHora37.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora37.TabIndex = 1;
            this.textBoxHora37.TabStop = false;
            this.textBoxHora37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora37.Enter += new System.EventHandler(this.textBoxHora37_Enter);
            // 
            // textBoxSalon37
            // 
            this.textBoxSalon37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxSalon37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon37.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon37.Name = "textBoxSalon37";
            this.textBoxSalon37.ReadOnly = true;
            this.textBoxSalon37.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon37.TabIndex = 2;
            this.textBoxSalon37.TabStop = false;
            this.textBoxSalon37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon37.Enter += new System.EventHandler(this.textBoxSalon37_Enter);
            // 
            // pictureBoxSalon37
            // 
            this.pictureBoxSalon37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon37.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon37.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon37.Name = "pictureBoxSalon37";
            this.pictureBoxSalon37.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon37.TabIndex = 10;
            this.pictureBoxSalon37.TabStop = false;
            this.pictureBoxSalon37.Click += new System.EventHandler(this.pictureBoxSalon37_Click);
            // 
            // textBoxCap37
            // 
            this.textBoxCap37.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (221)))), ((int) (((byte) (224)))), ((int) (((byte) (235)))));
            this.textBoxCap37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap37.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap37.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap37.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap37.Name = "textBoxCap37";
            this.textBoxCap37.ReadOnly = true;
            this.textBoxCap37.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap37.TabIndex = 3;
            this.textBoxCap37.TabStop = false;
            this.textBoxCap37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap37.Enter += new System.EventHandler(this.textBoxCap37_Enter);
            // 
            // pictureBoxCap37
            // 
            this.pictureBoxCap37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap37.Image = (Image) AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap37.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap37.Name = "pictureBoxCap37";
            this.pictureBoxCap37.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap37.TabIndex = 11;
            this.pictureBoxCap37.TabStop = false;
            this.pictureBoxCap37.Click += new System.EventHandler(this.pictureBoxCap37_Click);
        }
    }
}
