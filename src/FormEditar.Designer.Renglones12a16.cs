/*
 * Sets the layout and event wiring for read-only schedule rows; panels 13 to 16 start hidden.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
		/// <summary>
		/// Assumes every control used here has already been created.
		/// </summary>
		private void InitializeComponentPart7()
		{
			textBoxPercep12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxPercep12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxPercep12.ForeColor = System.Drawing.Color.Navy;
			textBoxPercep12.Location = new System.Drawing.Point(1142, 9);
			textBoxPercep12.Name = "textBoxPercep12";
			textBoxPercep12.ReadOnly = true;
			textBoxPercep12.Size = new System.Drawing.Size(150, 19);
			textBoxPercep12.TabIndex = 22;
			textBoxPercep12.TabStop = false;
			textBoxPercep12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxPercep12.Enter += new System.EventHandler(textBoxPercep12_Enter);
			// 
			// pictureBoxNombramiento12
			// 
			pictureBoxNombramiento12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxNombramiento12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxNombramiento12.Location = new System.Drawing.Point(1113, 9);
			pictureBoxNombramiento12.Name = "pictureBoxNombramiento12";
			pictureBoxNombramiento12.Size = new System.Drawing.Size(23, 23);
			pictureBoxNombramiento12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxNombramiento12.TabIndex = 21;
			pictureBoxNombramiento12.TabStop = false;
			pictureBoxNombramiento12.Click += new System.EventHandler(this.pictureBoxNombramiento12_Click);
			// 
			// textBoxNombramiento12
			// 
			textBoxNombramiento12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNombramiento12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNombramiento12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNombramiento12.ForeColor = System.Drawing.Color.Navy;
			textBoxNombramiento12.Location = new System.Drawing.Point(879, 9);
			textBoxNombramiento12.Name = "textBoxNombramiento12";
			textBoxNombramiento12.ReadOnly = true;
			textBoxNombramiento12.Size = new System.Drawing.Size(230, 19);
			textBoxNombramiento12.TabIndex = 20;
			textBoxNombramiento12.TabStop = false;
			textBoxNombramiento12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNombramiento12.Enter += new System.EventHandler(textBoxNombramiento12_Enter);
			// 
			// textBoxDia12
			// 
			textBoxDia12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxDia12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxDia12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxDia12.ForeColor = System.Drawing.Color.Navy;
			textBoxDia12.Location = new System.Drawing.Point(7, 11);
			textBoxDia12.Name = "textBoxDia12";
			textBoxDia12.ReadOnly = true;
			textBoxDia12.Size = new System.Drawing.Size(100, 19);
			textBoxDia12.TabIndex = 0;
			textBoxDia12.TabStop = false;
			textBoxDia12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxDia12.Enter += new System.EventHandler(textBoxDia12_Enter);
			// 
			// textBoxHora12
			// 
			textBoxHora12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxHora12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxHora12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxHora12.ForeColor = System.Drawing.Color.Navy;
			textBoxHora12.Location = new System.Drawing.Point(113, 11);
			textBoxHora12.Name = "textBoxHora12";
			textBoxHora12.ReadOnly = true;
			textBoxHora12.Size = new System.Drawing.Size(100, 19);
			textBoxHora12.TabIndex = 1;
			textBoxHora12.TabStop = false;
			textBoxHora12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxHora12.Enter += new System.EventHandler(textBoxHora12_Enter);
			// 
			// textBoxSalon12
			// 
			textBoxSalon12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxSalon12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxSalon12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxSalon12.ForeColor = System.Drawing.Color.Navy;
			textBoxSalon12.Location = new System.Drawing.Point(218, 11);
			textBoxSalon12.Name = "textBoxSalon12";
			textBoxSalon12.ReadOnly = true;
			textBoxSalon12.Size = new System.Drawing.Size(69, 19);
			textBoxSalon12.TabIndex = 2;
			textBoxSalon12.TabStop = false;
			textBoxSalon12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxSalon12.Enter += new System.EventHandler(textBoxSalon12_Enter);
			// 
			// pictureBoxSalon12
			// 
			pictureBoxSalon12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxSalon12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxSalon12.Location = new System.Drawing.Point(291, 9);
			pictureBoxSalon12.Name = "pictureBoxSalon12";
			pictureBoxSalon12.Size = new System.Drawing.Size(23, 23);
			pictureBoxSalon12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxSalon12.TabIndex = 10;
			pictureBoxSalon12.TabStop = false;
			pictureBoxSalon12.Click += new System.EventHandler(this.pictureBoxSalon12_Click);
			// 
			// textBoxCap12
			// 
			textBoxCap12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxCap12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxCap12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxCap12.ForeColor = System.Drawing.Color.Navy;
			textBoxCap12.Location = new System.Drawing.Point(319, 11);
			textBoxCap12.Name = "textBoxCap12";
			textBoxCap12.ReadOnly = true;
			textBoxCap12.Size = new System.Drawing.Size(90, 19);
			textBoxCap12.TabIndex = 3;
			textBoxCap12.TabStop = false;
			textBoxCap12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxCap12.Enter += new System.EventHandler(textBoxCap12_Enter);
			// 
			// pictureBoxCap12
			// 
			pictureBoxCap12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxCap12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxCap12.Location = new System.Drawing.Point(413, 9);
			pictureBoxCap12.Name = "pictureBoxCap12";
			pictureBoxCap12.Size = new System.Drawing.Size(23, 23);
			pictureBoxCap12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxCap12.TabIndex = 11;
			pictureBoxCap12.TabStop = false;
			pictureBoxCap12.Click += new System.EventHandler(this.pictureBoxCap12_Click);
			// 
			// textBoxEstatus12
			// 
			textBoxEstatus12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxEstatus12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxEstatus12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxEstatus12.ForeColor = System.Drawing.Color.Navy;
			textBoxEstatus12.Location = new System.Drawing.Point(441, 11);
			textBoxEstatus12.Name = "textBoxEstatus12";
			textBoxEstatus12.ReadOnly = true;
			textBoxEstatus12.Size = new System.Drawing.Size(150, 19);
			textBoxEstatus12.TabIndex = 4;
			textBoxEstatus12.TabStop = false;
			textBoxEstatus12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxEstatus12.Enter += new System.EventHandler(textBoxEstatus12_Enter);
			// 
			// pictureBoxEstatus12
			// 
			pictureBoxEstatus12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxEstatus12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxEstatus12.Location = new System.Drawing.Point(595, 9);
			pictureBoxEstatus12.Name = "pictureBoxEstatus12";
			pictureBoxEstatus12.Size = new System.Drawing.Size(23, 23);
			pictureBoxEstatus12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxEstatus12.TabIndex = 12;
			pictureBoxEstatus12.TabStop = false;
			pictureBoxEstatus12.Click += new System.EventHandler(this.pictureBoxEstatus12_Click);
			// 
			// textBoxFirma12
			// 
			textBoxFirma12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxFirma12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxFirma12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxFirma12.ForeColor = System.Drawing.Color.Navy;
			textBoxFirma12.Location = new System.Drawing.Point(630, 11);
			textBoxFirma12.Name = "textBoxFirma12";
			textBoxFirma12.ReadOnly = true;
			textBoxFirma12.Size = new System.Drawing.Size(37, 19);
			textBoxFirma12.TabIndex = 5;
			textBoxFirma12.TabStop = false;
			textBoxFirma12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxFirma12.Enter += new System.EventHandler(textBoxFirma12_Enter);
			// 
			// pictureBoxFirma12
			// 
			pictureBoxFirma12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxFirma12.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxFirma12.Location = new System.Drawing.Point(671, 9);
			pictureBoxFirma12.Name = "pictureBoxFirma12";
			pictureBoxFirma12.Size = new System.Drawing.Size(23, 23);
			pictureBoxFirma12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxFirma12.TabIndex = 13;
			pictureBoxFirma12.TabStop = false;
			pictureBoxFirma12.Click += new System.EventHandler(this.pictureBoxFirma12_Click);
			// 
			// textBoxNomb12
			// 
			textBoxNomb12.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNomb12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNomb12.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNomb12.ForeColor = System.Drawing.Color.Navy;
			textBoxNomb12.Location = new System.Drawing.Point(700, 9);
			textBoxNomb12.Name = "textBoxNomb12";
			textBoxNomb12.ReadOnly = true;
			textBoxNomb12.Size = new System.Drawing.Size(170, 19);
			textBoxNomb12.TabIndex = 6;
			textBoxNomb12.TabStop = false;
			textBoxNomb12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNomb12.Enter += new System.EventHandler(textBoxNomb12_Enter);
			// 
			// panelHorario13
			// 
			panelHorario13.Controls.Add(pictureBoxVigencia13);
			panelHorario13.Controls.Add(textBoxVigencia13);
			panelHorario13.Controls.Add(pictureBoxPercep13);
			panelHorario13.Controls.Add(textBoxPercep13);
			panelHorario13.Controls.Add(pictureBoxNombramiento13);
			panelHorario13.Controls.Add(textBoxNombramiento13);
			panelHorario13.Controls.Add(textBoxDia13);
			panelHorario13.Controls.Add(textBoxHora13);
			panelHorario13.Controls.Add(textBoxSalon13);
			panelHorario13.Controls.Add(pictureBoxSalon13);
			panelHorario13.Controls.Add(textBoxCap13);
			panelHorario13.Controls.Add(pictureBoxCap13);
			panelHorario13.Controls.Add(textBoxEstatus13);
			panelHorario13.Controls.Add(pictureBoxEstatus13);
			panelHorario13.Controls.Add(textBoxFirma13);
			panelHorario13.Controls.Add(pictureBoxFirma13);
			panelHorario13.Controls.Add(textBoxNomb13);
			panelHorario13.Location = new System.Drawing.Point(3, 468);
			panelHorario13.Name = "panelHorario13";
			panelHorario13.Size = new System.Drawing.Size(1532, 38);
			panelHorario13.TabIndex = 0;
			panelHorario13.Visible = false;
			// 
			// pictureBoxVigencia13
			// 
			pictureBoxVigencia13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxVigencia13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxVigencia13.Location = new System.Drawing.Point(1503, 9);
			pictureBoxVigencia13.Name = "pictureBoxVigencia13";
			pictureBoxVigencia13.Size = new System.Drawing.Size(23, 23);
			pictureBoxVigencia13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxVigencia13.TabIndex = 25;
			pictureBoxVigencia13.TabStop = false;
			pictureBoxVigencia13.Click += new System.EventHandler(this.pictureBoxVigencia13_Click);
			// 
			// textBoxVigencia13
			// 
			textBoxVigencia13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxVigencia13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxVigencia13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxVigencia13.ForeColor = System.Drawing.Color.Navy;
			textBoxVigencia13.Location = new System.Drawing.Point(1326, 9);
			textBoxVigencia13.Name = "textBoxVigencia13";
			textBoxVigencia13.ReadOnly = true;
			textBoxVigencia13.Size = new System.Drawing.Size(173, 19);
			textBoxVigencia13.TabIndex = 24;
			textBoxVigencia13.TabStop = false;
			textBoxVigencia13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxVigencia13.Enter += new System.EventHandler(textBoxVigencia13_Enter);
			// 
			// pictureBoxPercep13
			// 
			pictureBoxPercep13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxPercep13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxPercep13.Location = new System.Drawing.Point(1296, 9);
			pictureBoxPercep13.Name = "pictureBoxPercep13";
			pictureBoxPercep13.Size = new System.Drawing.Size(23, 23);
			pictureBoxPercep13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxPercep13.TabIndex = 23;
			pictureBoxPercep13.TabStop = false;
			pictureBoxPercep13.Click += new System.EventHandler(this.pictureBoxPercep13_Click);
			// 
			// textBoxPercep13
			// 
			textBoxPercep13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxPercep13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxPercep13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxPercep13.ForeColor = System.Drawing.Color.Navy;
			textBoxPercep13.Location = new System.Drawing.Point(1142, 9);
			textBoxPercep13.Name = "textBoxPercep13";
			textBoxPercep13.ReadOnly = true;
			textBoxPercep13.Size = new System.Drawing.Size(150, 19);
			textBoxPercep13.TabIndex = 22;
			textBoxPercep13.TabStop = false;
			textBoxPercep13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxPercep13.Enter += new System.EventHandler(textBoxPercep13_Enter);
			// 
			// pictureBoxNombramiento13
			// 
			pictureBoxNombramiento13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxNombramiento13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxNombramiento13.Location = new System.Drawing.Point(1113, 9);
			pictureBoxNombramiento13.Name = "pictureBoxNombramiento13";
			pictureBoxNombramiento13.Size = new System.Drawing.Size(23, 23);
			pictureBoxNombramiento13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxNombramiento13.TabIndex = 21;
			pictureBoxNombramiento13.TabStop = false;
			pictureBoxNombramiento13.Click += new System.EventHandler(this.pictureBoxNombramiento13_Click);
			// 
			// textBoxNombramiento13
			// 
			textBoxNombramiento13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNombramiento13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNombramiento13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNombramiento13.ForeColor = System.Drawing.Color.Navy;
			textBoxNombramiento13.Location = new System.Drawing.Point(879, 9);
			textBoxNombramiento13.Name = "textBoxNombramiento13";
			textBoxNombramiento13.ReadOnly = true;
			textBoxNombramiento13.Size = new System.Drawing.Size(230, 19);
			textBoxNombramiento13.TabIndex = 20;
			textBoxNombramiento13.TabStop = false;
			textBoxNombramiento13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNombramiento13.Enter += new System.EventHandler(textBoxNombramiento13_Enter);
			// 
			// textBoxDia13
			// 
			textBoxDia13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxDia13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxDia13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxDia13.ForeColor = System.Drawing.Color.Navy;
			textBoxDia13.Location = new System.Drawing.Point(7, 11);
			textBoxDia13.Name = "textBoxDia13";
			textBoxDia13.ReadOnly = true;
			textBoxDia13.Size = new System.Drawing.Size(100, 19);
			textBoxDia13.TabIndex = 0;
			textBoxDia13.TabStop = false;
			textBoxDia13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxDia13.Enter += new System.EventHandler(textBoxDia13_Enter);
			// 
			// textBoxHora13
			// 
			textBoxHora13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxHora13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxHora13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxHora13.ForeColor = System.Drawing.Color.Navy;
			textBoxHora13.Location = new System.Drawing.Point(113, 11);
			textBoxHora13.Name = "textBoxHora13";
			textBoxHora13.ReadOnly = true;
			textBoxHora13.Size = new System.Drawing.Size(100, 19);
			textBoxHora13.TabIndex = 1;
			textBoxHora13.TabStop = false;
			textBoxHora13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxHora13.Enter += new System.EventHandler(textBoxHora13_Enter);
			// 
			// textBoxSalon13
			// 
			textBoxSalon13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxSalon13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxSalon13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxSalon13.ForeColor = System.Drawing.Color.Navy;
			textBoxSalon13.Location = new System.Drawing.Point(218, 11);
			textBoxSalon13.Name = "textBoxSalon13";
			textBoxSalon13.ReadOnly = true;
			textBoxSalon13.Size = new System.Drawing.Size(69, 19);
			textBoxSalon13.TabIndex = 2;
			textBoxSalon13.TabStop = false;
			textBoxSalon13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxSalon13.Enter += new System.EventHandler(textBoxSalon13_Enter);
			// 
			// pictureBoxSalon13
			// 
			pictureBoxSalon13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxSalon13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxSalon13.Location = new System.Drawing.Point(291, 9);
			pictureBoxSalon13.Name = "pictureBoxSalon13";
			pictureBoxSalon13.Size = new System.Drawing.Size(23, 23);
			pictureBoxSalon13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxSalon13.TabIndex = 10;
			pictureBoxSalon13.TabStop = false;
			pictureBoxSalon13.Click += new System.EventHandler(this.pictureBoxSalon13_Click);
			// 
			// textBoxCap13
			// 
			textBoxCap13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxCap13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxCap13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxCap13.ForeColor = System.Drawing.Color.Navy;
			textBoxCap13.Location = new System.Drawing.Point(319, 11);
			textBoxCap13.Name = "textBoxCap13";
			textBoxCap13.ReadOnly = true;
			textBoxCap13.Size = new System.Drawing.Size(90, 19);
			textBoxCap13.TabIndex = 3;
			textBoxCap13.TabStop = false;
			textBoxCap13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxCap13.Enter += new System.EventHandler(textBoxCap13_Enter);
			// 
			// pictureBoxCap13
			// 
			pictureBoxCap13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxCap13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxCap13.Location = new System.Drawing.Point(413, 9);
			pictureBoxCap13.Name = "pictureBoxCap13";
			pictureBoxCap13.Size = new System.Drawing.Size(23, 23);
			pictureBoxCap13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxCap13.TabIndex = 11;
			pictureBoxCap13.TabStop = false;
			pictureBoxCap13.Click += new System.EventHandler(this.pictureBoxCap13_Click);
			// 
			// textBoxEstatus13
			// 
			textBoxEstatus13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxEstatus13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxEstatus13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxEstatus13.ForeColor = System.Drawing.Color.Navy;
			textBoxEstatus13.Location = new System.Drawing.Point(441, 11);
			textBoxEstatus13.Name = "textBoxEstatus13";
			textBoxEstatus13.ReadOnly = true;
			textBoxEstatus13.Size = new System.Drawing.Size(150, 19);
			textBoxEstatus13.TabIndex = 4;
			textBoxEstatus13.TabStop = false;
			textBoxEstatus13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxEstatus13.Enter += new System.EventHandler(textBoxEstatus13_Enter);
			// 
			// pictureBoxEstatus13
			// 
			pictureBoxEstatus13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxEstatus13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxEstatus13.Location = new System.Drawing.Point(595, 9);
			pictureBoxEstatus13.Name = "pictureBoxEstatus13";
			pictureBoxEstatus13.Size = new System.Drawing.Size(23, 23);
			pictureBoxEstatus13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxEstatus13.TabIndex = 12;
			pictureBoxEstatus13.TabStop = false;
			pictureBoxEstatus13.Click += new System.EventHandler(this.pictureBoxEstatus13_Click);
			// 
			// textBoxFirma13
			// 
			textBoxFirma13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxFirma13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxFirma13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxFirma13.ForeColor = System.Drawing.Color.Navy;
			textBoxFirma13.Location = new System.Drawing.Point(630, 11);
			textBoxFirma13.Name = "textBoxFirma13";
			textBoxFirma13.ReadOnly = true;
			textBoxFirma13.Size = new System.Drawing.Size(37, 19);
			textBoxFirma13.TabIndex = 5;
			textBoxFirma13.TabStop = false;
			textBoxFirma13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxFirma13.Enter += new System.EventHandler(textBoxFirma13_Enter);
			// 
			// pictureBoxFirma13
			// 
			pictureBoxFirma13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxFirma13.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxFirma13.Location = new System.Drawing.Point(671, 9);
			pictureBoxFirma13.Name = "pictureBoxFirma13";
			pictureBoxFirma13.Size = new System.Drawing.Size(23, 23);
			pictureBoxFirma13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxFirma13.TabIndex = 13;
			pictureBoxFirma13.TabStop = false;
			pictureBoxFirma13.Click += new System.EventHandler(this.pictureBoxFirma13_Click);
			// 
			// textBoxNomb13
			// 
			textBoxNomb13.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNomb13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNomb13.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNomb13.ForeColor = System.Drawing.Color.Navy;
			textBoxNomb13.Location = new System.Drawing.Point(700, 9);
			textBoxNomb13.Name = "textBoxNomb13";
			textBoxNomb13.ReadOnly = true;
			textBoxNomb13.Size = new System.Drawing.Size(170, 19);
			textBoxNomb13.TabIndex = 6;
			textBoxNomb13.TabStop = false;
			textBoxNomb13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNomb13.Enter += new System.EventHandler(textBoxNomb13_Enter);
			// 
			// panelHorario14
			// 
			panelHorario14.Controls.Add(pictureBoxVigencia14);
			panelHorario14.Controls.Add(textBoxVigencia14);
			panelHorario14.Controls.Add(pictureBoxPercep14);
			panelHorario14.Controls.Add(textBoxPercep14);
			panelHorario14.Controls.Add(pictureBoxNombramiento14);
			panelHorario14.Controls.Add(textBoxNombramiento14);
			panelHorario14.Controls.Add(textBoxDia14);
			panelHorario14.Controls.Add(textBoxHora14);
			panelHorario14.Controls.Add(textBoxSalon14);
			panelHorario14.Controls.Add(pictureBoxSalon14);
			panelHorario14.Controls.Add(textBoxCap14);
			panelHorario14.Controls.Add(pictureBoxCap14);
			panelHorario14.Controls.Add(textBoxEstatus14);
			panelHorario14.Controls.Add(pictureBoxEstatus14);
			panelHorario14.Controls.Add(textBoxFirma14);
			panelHorario14.Controls.Add(pictureBoxFirma14);
			panelHorario14.Controls.Add(textBoxNomb14);
			panelHorario14.Location = new System.Drawing.Point(3, 507);
			panelHorario14.Name = "panelHorario14";
			panelHorario14.Size = new System.Drawing.Size(1532, 38);
			panelHorario14.TabIndex = 0;
			panelHorario14.Visible = false;
			// 
			// pictureBoxVigencia14
			// 
			pictureBoxVigencia14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxVigencia14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxVigencia14.Location = new System.Drawing.Point(1503, 9);
			pictureBoxVigencia14.Name = "pictureBoxVigencia14";
			pictureBoxVigencia14.Size = new System.Drawing.Size(23, 23);
			pictureBoxVigencia14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxVigencia14.TabIndex = 31;
			pictureBoxVigencia14.TabStop = false;
			pictureBoxVigencia14.Click += new System.EventHandler(this.pictureBoxVigencia14_Click);
			// 
			// textBoxVigencia14
			// 
			textBoxVigencia14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxVigencia14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxVigencia14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxVigencia14.ForeColor = System.Drawing.Color.Navy;
			textBoxVigencia14.Location = new System.Drawing.Point(1326, 9);
			textBoxVigencia14.Name = "textBoxVigencia14";
			textBoxVigencia14.ReadOnly = true;
			textBoxVigencia14.Size = new System.Drawing.Size(173, 19);
			textBoxVigencia14.TabIndex = 30;
			textBoxVigencia14.TabStop = false;
			textBoxVigencia14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxVigencia14.Enter += new System.EventHandler(textBoxVigencia14_Enter);
			// 
			// pictureBoxPercep14
			// 
			pictureBoxPercep14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxPercep14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxPercep14.Location = new System.Drawing.Point(1296, 9);
			pictureBoxPercep14.Name = "pictureBoxPercep14";
			pictureBoxPercep14.Size = new System.Drawing.Size(23, 23);
			pictureBoxPercep14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxPercep14.TabIndex = 29;
			pictureBoxPercep14.TabStop = false;
			pictureBoxPercep14.Click += new System.EventHandler(this.pictureBoxPercep14_Click);
			// 
			// textBoxPercep14
			// 
			textBoxPercep14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxPercep14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxPercep14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxPercep14.ForeColor = System.Drawing.Color.Navy;
			textBoxPercep14.Location = new System.Drawing.Point(1142, 9);
			textBoxPercep14.Name = "textBoxPercep14";
			textBoxPercep14.ReadOnly = true;
			textBoxPercep14.Size = new System.Drawing.Size(150, 19);
			textBoxPercep14.TabIndex = 28;
			textBoxPercep14.TabStop = false;
			textBoxPercep14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxPercep14.Enter += new System.EventHandler(textBoxPercep14_Enter);
			// 
			// pictureBoxNombramiento14
			// 
			pictureBoxNombramiento14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxNombramiento14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxNombramiento14.Location = new System.Drawing.Point(1113, 9);
			pictureBoxNombramiento14.Name = "pictureBoxNombramiento14";
			pictureBoxNombramiento14.Size = new System.Drawing.Size(23, 23);
			pictureBoxNombramiento14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxNombramiento14.TabIndex = 27;
			pictureBoxNombramiento14.TabStop = false;
			pictureBoxNombramiento14.Click += new System.EventHandler(this.pictureBoxNombramiento14_Click);
			// 
			// textBoxNombramiento14
			// 
			textBoxNombramiento14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNombramiento14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNombramiento14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNombramiento14.ForeColor = System.Drawing.Color.Navy;
			textBoxNombramiento14.Location = new System.Drawing.Point(879, 9);
			textBoxNombramiento14.Name = "textBoxNombramiento14";
			textBoxNombramiento14.ReadOnly = true;
			textBoxNombramiento14.Size = new System.Drawing.Size(230, 19);
			textBoxNombramiento14.TabIndex = 26;
			textBoxNombramiento14.TabStop = false;
			textBoxNombramiento14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNombramiento14.Enter += new System.EventHandler(textBoxNombramiento14_Enter);
			// 
			// textBoxDia14
			// 
			textBoxDia14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxDia14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxDia14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxDia14.ForeColor = System.Drawing.Color.Navy;
			textBoxDia14.Location = new System.Drawing.Point(7, 11);
			textBoxDia14.Name = "textBoxDia14";
			textBoxDia14.ReadOnly = true;
			textBoxDia14.Size = new System.Drawing.Size(100, 19);
			textBoxDia14.TabIndex = 0;
			textBoxDia14.TabStop = false;
			textBoxDia14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxDia14.Enter += new System.EventHandler(textBoxDia14_Enter);
			// 
			// textBoxHora14
			// 
			textBoxHora14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxHora14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxHora14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxHora14.ForeColor = System.Drawing.Color.Navy;
			textBoxHora14.Location = new System.Drawing.Point(113, 11);
			textBoxHora14.Name = "textBoxHora14";
			textBoxHora14.ReadOnly = true;
			textBoxHora14.Size = new System.Drawing.Size(100, 19);
			textBoxHora14.TabIndex = 1;
			textBoxHora14.TabStop = false;
			textBoxHora14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxHora14.Enter += new System.EventHandler(textBoxHora14_Enter);
			// 
			// textBoxSalon14
			// 
			textBoxSalon14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxSalon14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxSalon14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxSalon14.ForeColor = System.Drawing.Color.Navy;
			textBoxSalon14.Location = new System.Drawing.Point(218, 11);
			textBoxSalon14.Name = "textBoxSalon14";
			textBoxSalon14.ReadOnly = true;
			textBoxSalon14.Size = new System.Drawing.Size(69, 19);
			textBoxSalon14.TabIndex = 2;
			textBoxSalon14.TabStop = false;
			textBoxSalon14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxSalon14.Enter += new System.EventHandler(textBoxSalon14_Enter);
			// 
			// pictureBoxSalon14
			// 
			pictureBoxSalon14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxSalon14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxSalon14.Location = new System.Drawing.Point(291, 9);
			pictureBoxSalon14.Name = "pictureBoxSalon14";
			pictureBoxSalon14.Size = new System.Drawing.Size(23, 23);
			pictureBoxSalon14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxSalon14.TabIndex = 10;
			pictureBoxSalon14.TabStop = false;
			pictureBoxSalon14.Click += new System.EventHandler(this.pictureBoxSalon14_Click);
			// 
			// textBoxCap14
			// 
			textBoxCap14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxCap14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxCap14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxCap14.ForeColor = System.Drawing.Color.Navy;
			textBoxCap14.Location = new System.Drawing.Point(319, 11);
			textBoxCap14.Name = "textBoxCap14";
			textBoxCap14.ReadOnly = true;
			textBoxCap14.Size = new System.Drawing.Size(90, 19);
			textBoxCap14.TabIndex = 3;
			textBoxCap14.TabStop = false;
			textBoxCap14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxCap14.Enter += new System.EventHandler(textBoxCap14_Enter);
			// 
			// pictureBoxCap14
			// 
			pictureBoxCap14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxCap14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxCap14.Location = new System.Drawing.Point(413, 9);
			pictureBoxCap14.Name = "pictureBoxCap14";
			pictureBoxCap14.Size = new System.Drawing.Size(23, 23);
			pictureBoxCap14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxCap14.TabIndex = 11;
			pictureBoxCap14.TabStop = false;
			pictureBoxCap14.Click += new System.EventHandler(this.pictureBoxCap14_Click);
			// 
			// textBoxEstatus14
			// 
			textBoxEstatus14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxEstatus14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxEstatus14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxEstatus14.ForeColor = System.Drawing.Color.Navy;
			textBoxEstatus14.Location = new System.Drawing.Point(441, 11);
			textBoxEstatus14.Name = "textBoxEstatus14";
			textBoxEstatus14.ReadOnly = true;
			textBoxEstatus14.Size = new System.Drawing.Size(150, 19);
			textBoxEstatus14.TabIndex = 4;
			textBoxEstatus14.TabStop = false;
			textBoxEstatus14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxEstatus14.Enter += new System.EventHandler(textBoxEstatus14_Enter);
			// 
			// pictureBoxEstatus14
			// 
			pictureBoxEstatus14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxEstatus14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxEstatus14.Location = new System.Drawing.Point(595, 9);
			pictureBoxEstatus14.Name = "pictureBoxEstatus14";
			pictureBoxEstatus14.Size = new System.Drawing.Size(23, 23);
			pictureBoxEstatus14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxEstatus14.TabIndex = 12;
			pictureBoxEstatus14.TabStop = false;
			pictureBoxEstatus14.Click += new System.EventHandler(this.pictureBoxEstatus14_Click);
			// 
			// textBoxFirma14
			// 
			textBoxFirma14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxFirma14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxFirma14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxFirma14.ForeColor = System.Drawing.Color.Navy;
			textBoxFirma14.Location = new System.Drawing.Point(630, 11);
			textBoxFirma14.Name = "textBoxFirma14";
			textBoxFirma14.ReadOnly = true;
			textBoxFirma14.Size = new System.Drawing.Size(37, 19);
			textBoxFirma14.TabIndex = 5;
			textBoxFirma14.TabStop = false;
			textBoxFirma14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxFirma14.Enter += new System.EventHandler(textBoxFirma14_Enter);
			// 
			// pictureBoxFirma14
			// 
			pictureBoxFirma14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxFirma14.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxFirma14.Location = new System.Drawing.Point(671, 9);
			pictureBoxFirma14.Name = "pictureBoxFirma14";
			pictureBoxFirma14.Size = new System.Drawing.Size(23, 23);
			pictureBoxFirma14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxFirma14.TabIndex = 13;
			pictureBoxFirma14.TabStop = false;
			pictureBoxFirma14.Click += new System.EventHandler(this.pictureBoxFirma14_Click);
			// 
			// textBoxNomb14
			// 
			textBoxNomb14.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNomb14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNomb14.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNomb14.ForeColor = System.Drawing.Color.Navy;
			textBoxNomb14.Location = new System.Drawing.Point(700, 9);
			textBoxNomb14.Name = "textBoxNomb14";
			textBoxNomb14.ReadOnly = true;
			textBoxNomb14.Size = new System.Drawing.Size(170, 19);
			textBoxNomb14.TabIndex = 6;
			textBoxNomb14.TabStop = false;
			textBoxNomb14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNomb14.Enter += new System.EventHandler(textBoxNomb14_Enter);
			// 
			// panelHorario15
			// 
			panelHorario15.Controls.Add(pictureBoxVigencia15);
			panelHorario15.Controls.Add(textBoxVigencia15);
			panelHorario15.Controls.Add(pictureBoxPercep15);
			panelHorario15.Controls.Add(textBoxPercep15);
			panelHorario15.Controls.Add(pictureBoxNombramiento15);
			panelHorario15.Controls.Add(textBoxNombramiento15);
			panelHorario15.Controls.Add(textBoxDia15);
			panelHorario15.Controls.Add(textBoxHora15);
			panelHorario15.Controls.Add(textBoxSalon15);
			panelHorario15.Controls.Add(pictureBoxSalon15);
			panelHorario15.Controls.Add(textBoxCap15);
			panelHorario15.Controls.Add(pictureBoxCap15);
			panelHorario15.Controls.Add(textBoxEstatus15);
			panelHorario15.Controls.Add(pictureBoxEstatus15);
			panelHorario15.Controls.Add(textBoxFirma15);
			panelHorario15.Controls.Add(pictureBoxFirma15);
			panelHorario15.Controls.Add(textBoxNomb15);
			panelHorario15.Location = new System.Drawing.Point(3, 546);
			panelHorario15.Name = "panelHorario15";
			panelHorario15.Size = new System.Drawing.Size(1532, 38);
			panelHorario15.TabIndex = 0;
			panelHorario15.Visible = false;
			// 
			// pictureBoxVigencia15
			// 
			pictureBoxVigencia15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxVigencia15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxVigencia15.Location = new System.Drawing.Point(1503, 9);
			pictureBoxVigencia15.Name = "pictureBoxVigencia15";
			pictureBoxVigencia15.Size = new System.Drawing.Size(23, 23);
			pictureBoxVigencia15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxVigencia15.TabIndex = 31;
			pictureBoxVigencia15.TabStop = false;
			pictureBoxVigencia15.Click += new System.EventHandler(this.pictureBoxVigencia15_Click);
			// 
			// textBoxVigencia15
			// 
			textBoxVigencia15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxVigencia15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxVigencia15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxVigencia15.ForeColor = System.Drawing.Color.Navy;
			textBoxVigencia15.Location = new System.Drawing.Point(1326, 9);
			textBoxVigencia15.Name = "textBoxVigencia15";
			textBoxVigencia15.ReadOnly = true;
			textBoxVigencia15.Size = new System.Drawing.Size(173, 19);
			textBoxVigencia15.TabIndex = 30;
			textBoxVigencia15.TabStop = false;
			textBoxVigencia15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxVigencia15.Enter += new System.EventHandler(textBoxVigencia15_Enter);
			// 
			// pictureBoxPercep15
			// 
			pictureBoxPercep15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxPercep15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxPercep15.Location = new System.Drawing.Point(1296, 9);
			pictureBoxPercep15.Name = "pictureBoxPercep15";
			pictureBoxPercep15.Size = new System.Drawing.Size(23, 23);
			pictureBoxPercep15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxPercep15.TabIndex = 29;
			pictureBoxPercep15.TabStop = false;
			pictureBoxPercep15.Click += new System.EventHandler(this.pictureBoxPercep15_Click);
			// 
			// textBoxPercep15
			// 
			textBoxPercep15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxPercep15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxPercep15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxPercep15.ForeColor = System.Drawing.Color.Navy;
			textBoxPercep15.Location = new System.Drawing.Point(1142, 9);
			textBoxPercep15.Name = "textBoxPercep15";
			textBoxPercep15.ReadOnly = true;
			textBoxPercep15.Size = new System.Drawing.Size(150, 19);
			textBoxPercep15.TabIndex = 28;
			textBoxPercep15.TabStop = false;
			textBoxPercep15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxPercep15.Enter += new System.EventHandler(textBoxPercep15_Enter);
			// 
			// pictureBoxNombramiento15
			// 
			pictureBoxNombramiento15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxNombramiento15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxNombramiento15.Location = new System.Drawing.Point(1113, 9);
			pictureBoxNombramiento15.Name = "pictureBoxNombramiento15";
			pictureBoxNombramiento15.Size = new System.Drawing.Size(23, 23);
			pictureBoxNombramiento15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxNombramiento15.TabIndex = 27;
			pictureBoxNombramiento15.TabStop = false;
			pictureBoxNombramiento15.Click += new System.EventHandler(this.pictureBoxNombramiento15_Click);
			// 
			// textBoxNombramiento15
			// 
			textBoxNombramiento15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNombramiento15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNombramiento15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNombramiento15.ForeColor = System.Drawing.Color.Navy;
			textBoxNombramiento15.Location = new System.Drawing.Point(879, 9);
			textBoxNombramiento15.Name = "textBoxNombramiento15";
			textBoxNombramiento15.ReadOnly = true;
			textBoxNombramiento15.Size = new System.Drawing.Size(230, 19);
			textBoxNombramiento15.TabIndex = 26;
			textBoxNombramiento15.TabStop = false;
			textBoxNombramiento15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNombramiento15.Enter += new System.EventHandler(textBoxNombramiento15_Enter);
			// 
			// textBoxDia15
			// 
			textBoxDia15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxDia15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxDia15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxDia15.ForeColor = System.Drawing.Color.Navy;
			textBoxDia15.Location = new System.Drawing.Point(7, 11);
			textBoxDia15.Name = "textBoxDia15";
			textBoxDia15.ReadOnly = true;
			textBoxDia15.Size = new System.Drawing.Size(100, 19);
			textBoxDia15.TabIndex = 0;
			textBoxDia15.TabStop = false;
			textBoxDia15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxDia15.Enter += new System.EventHandler(textBoxDia15_Enter);
			// 
			// textBoxHora15
			// 
			textBoxHora15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxHora15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxHora15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxHora15.ForeColor = System.Drawing.Color.Navy;
			textBoxHora15.Location = new System.Drawing.Point(113, 11);
			textBoxHora15.Name = "textBoxHora15";
			textBoxHora15.ReadOnly = true;
			textBoxHora15.Size = new System.Drawing.Size(100, 19);
			textBoxHora15.TabIndex = 1;
			textBoxHora15.TabStop = false;
			textBoxHora15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxHora15.Enter += new System.EventHandler(textBoxHora15_Enter);
			// 
			// textBoxSalon15
			// 
			textBoxSalon15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxSalon15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxSalon15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxSalon15.ForeColor = System.Drawing.Color.Navy;
			textBoxSalon15.Location = new System.Drawing.Point(218, 11);
			textBoxSalon15.Name = "textBoxSalon15";
			textBoxSalon15.ReadOnly = true;
			textBoxSalon15.Size = new System.Drawing.Size(69, 19);
			textBoxSalon15.TabIndex = 2;
			textBoxSalon15.TabStop = false;
			textBoxSalon15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxSalon15.Enter += new System.EventHandler(textBoxSalon15_Enter);
			// 
			// pictureBoxSalon15
			// 
			pictureBoxSalon15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxSalon15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxSalon15.Location = new System.Drawing.Point(291, 9);
			pictureBoxSalon15.Name = "pictureBoxSalon15";
			pictureBoxSalon15.Size = new System.Drawing.Size(23, 23);
			pictureBoxSalon15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxSalon15.TabIndex = 10;
			pictureBoxSalon15.TabStop = false;
			pictureBoxSalon15.Click += new System.EventHandler(this.pictureBoxSalon15_Click);
			// 
			// textBoxCap15
			// 
			textBoxCap15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxCap15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxCap15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxCap15.ForeColor = System.Drawing.Color.Navy;
			textBoxCap15.Location = new System.Drawing.Point(319, 11);
			textBoxCap15.Name = "textBoxCap15";
			textBoxCap15.ReadOnly = true;
			textBoxCap15.Size = new System.Drawing.Size(90, 19);
			textBoxCap15.TabIndex = 3;
			textBoxCap15.TabStop = false;
			textBoxCap15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxCap15.Enter += new System.EventHandler(textBoxCap15_Enter);
			// 
			// pictureBoxCap15
			// 
			pictureBoxCap15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxCap15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxCap15.Location = new System.Drawing.Point(413, 9);
			pictureBoxCap15.Name = "pictureBoxCap15";
			pictureBoxCap15.Size = new System.Drawing.Size(23, 23);
			pictureBoxCap15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxCap15.TabIndex = 11;
			pictureBoxCap15.TabStop = false;
			pictureBoxCap15.Click += new System.EventHandler(this.pictureBoxCap15_Click);
			// 
			// textBoxEstatus15
			// 
			textBoxEstatus15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxEstatus15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxEstatus15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxEstatus15.ForeColor = System.Drawing.Color.Navy;
			textBoxEstatus15.Location = new System.Drawing.Point(441, 11);
			textBoxEstatus15.Name = "textBoxEstatus15";
			textBoxEstatus15.ReadOnly = true;
			textBoxEstatus15.Size = new System.Drawing.Size(150, 19);
			textBoxEstatus15.TabIndex = 4;
			textBoxEstatus15.TabStop = false;
			textBoxEstatus15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxEstatus15.Enter += new System.EventHandler(textBoxEstatus15_Enter);
			// 
			// pictureBoxEstatus15
			// 
			pictureBoxEstatus15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxEstatus15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxEstatus15.Location = new System.Drawing.Point(595, 9);
			pictureBoxEstatus15.Name = "pictureBoxEstatus15";
			pictureBoxEstatus15.Size = new System.Drawing.Size(23, 23);
			pictureBoxEstatus15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxEstatus15.TabIndex = 12;
			pictureBoxEstatus15.TabStop = false;
			pictureBoxEstatus15.Click += new System.EventHandler(this.pictureBoxEstatus15_Click);
			// 
			// textBoxFirma15
			// 
			textBoxFirma15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxFirma15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxFirma15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxFirma15.ForeColor = System.Drawing.Color.Navy;
			textBoxFirma15.Location = new System.Drawing.Point(630, 11);
			textBoxFirma15.Name = "textBoxFirma15";
			textBoxFirma15.ReadOnly = true;
			textBoxFirma15.Size = new System.Drawing.Size(37, 19);
			textBoxFirma15.TabIndex = 5;
			textBoxFirma15.TabStop = false;
			textBoxFirma15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxFirma15.Enter += new System.EventHandler(textBoxFirma15_Enter);
			// 
			// pictureBoxFirma15
			// 
			pictureBoxFirma15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxFirma15.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxFirma15.Location = new System.Drawing.Point(671, 9);
			pictureBoxFirma15.Name = "pictureBoxFirma15";
			pictureBoxFirma15.Size = new System.Drawing.Size(23, 23);
			pictureBoxFirma15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxFirma15.TabIndex = 13;
			pictureBoxFirma15.TabStop = false;
			pictureBoxFirma15.Click += new System.EventHandler(this.pictureBoxFirma15_Click);
			// 
			// textBoxNomb15
			// 
			textBoxNomb15.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNomb15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNomb15.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNomb15.ForeColor = System.Drawing.Color.Navy;
			textBoxNomb15.Location = new System.Drawing.Point(700, 9);
			textBoxNomb15.Name = "textBoxNomb15";
			textBoxNomb15.ReadOnly = true;
			textBoxNomb15.Size = new System.Drawing.Size(170, 19);
			textBoxNomb15.TabIndex = 6;
			textBoxNomb15.TabStop = false;
			textBoxNomb15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNomb15.Enter += new System.EventHandler(textBoxNomb15_Enter);
			// 
			// panelHorario16
			// 
			panelHorario16.Controls.Add(pictureBoxVigencia16);
			panelHorario16.Controls.Add(textBoxVigencia16);
			panelHorario16.Controls.Add(pictureBoxPercep16);
			panelHorario16.Controls.Add(textBoxPercep16);
			panelHorario16.Controls.Add(pictureBoxNombramiento16);
			panelHorario16.Controls.Add(textBoxNombramiento16);
			panelHorario16.Controls.Add(textBoxDia16);
			panelHorario16.Controls.Add(textBoxHora16);
			panelHorario16.Controls.Add(textBoxSalon16);
			panelHorario16.Controls.Add(pictureBoxSalon16);
			panelHorario16.Controls.Add(textBoxCap16);
			panelHorario16.Controls.Add(pictureBoxCap16);
			panelHorario16.Controls.Add(textBoxEstatus16);
			panelHorario16.Controls.Add(pictureBoxEstatus16);
			panelHorario16.Controls.Add(textBoxFirma16);
			panelHorario16.Controls.Add(pictureBoxFirma16);
			panelHorario16.Controls.Add(textBoxNomb16);
			panelHorario16.Location = new System.Drawing.Point(3, 585);
			panelHorario16.Name = "panelHorario16";
			panelHorario16.Size = new System.Drawing.Size(1532, 38);
			panelHorario16.TabIndex = 0;
			panelHorario16.Visible = false;
			// 
			// pictureBoxVigencia16
			// 
			pictureBoxVigencia16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxVigencia16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxVigencia16.Location = new System.Drawing.Point(1503, 9);
			pictureBoxVigencia16.Name = "pictureBoxVigencia16";
			pictureBoxVigencia16.Size = new System.Drawing.Size(23, 23);
			pictureBoxVigencia16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxVigencia16.TabIndex = 31;
			pictureBoxVigencia16.TabStop = false;
			pictureBoxVigencia16.Click += new System.EventHandler(this.pictureBoxVigencia16_Click);
			// 
			// textBoxVigencia16
			// 
			textBoxVigencia16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxVigencia16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxVigencia16.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxVigencia16.ForeColor = System.Drawing.Color.Navy;
			textBoxVigencia16.Location = new System.Drawing.Point(1326, 9);
			textBoxVigencia16.Name = "textBoxVigencia16";
			textBoxVigencia16.ReadOnly = true;
			textBoxVigencia16.Size = new System.Drawing.Size(173, 19);
			textBoxVigencia16.TabIndex = 30;
			textBoxVigencia16.TabStop = false;
			textBoxVigencia16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxVigencia16.Enter += new System.EventHandler(textBoxVigencia16_Enter);
			// 
			// pictureBoxPercep16
			// 
			pictureBoxPercep16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxPercep16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxPercep16.Location = new System.Drawing.Point(1296, 9);
			pictureBoxPercep16.Name = "pictureBoxPercep16";
			pictureBoxPercep16.Size = new System.Drawing.Size(23, 23);
			pictureBoxPercep16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxPercep16.TabIndex = 29;
			pictureBoxPercep16.TabStop = false;
			pictureBoxPercep16.Click += new System.EventHandler(this.pictureBoxPercep16_Click);
			// 
			// textBoxPercep16
			// 
			textBoxPercep16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxPercep16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxPercep16.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxPercep16.ForeColor = System.Drawing.Color.Navy;
			textBoxPercep16.Location = new System.Drawing.Point(1142, 9);
			textBoxPercep16.Name = "textBoxPercep16";
			textBoxPercep16.ReadOnly = true;
			textBoxPercep16.Size = new System.Drawing.Size(150, 19);
			textBoxPercep16.TabIndex = 28;
			textBoxPercep16.TabStop = false;
			textBoxPercep16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxPercep16.Enter += new System.EventHandler(textBoxPercep16_Enter);
			// 
			// pictureBoxNombramiento16
			// 
			pictureBoxNombramiento16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBoxNombramiento16.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
			pictureBoxNombramiento16.Location = new System.Drawing.Point(1113, 9);
			pictureBoxNombramiento16.Name = "pictureBoxNombramiento16";
			pictureBoxNombramiento16.Size = new System.Drawing.Size(23, 23);
			pictureBoxNombramiento16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			pictureBoxNombramiento16.TabIndex = 27;
			pictureBoxNombramiento16.TabStop = false;
			pictureBoxNombramiento16.Click += new System.EventHandler(this.pictureBoxNombramiento16_Click);
			// 
			// textBoxNombramiento16
			// 
			textBoxNombramiento16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxNombramiento16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxNombramiento16.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxNombramiento16.ForeColor = System.Drawing.Color.Navy;
			textBoxNombramiento16.Location = new System.Drawing.Point(879, 9);
			textBoxNombramiento16.Name = "textBoxNombramiento16";
			textBoxNombramiento16.ReadOnly = true;
			textBoxNombramiento16.Size = new System.Drawing.Size(230, 19);
			textBoxNombramiento16.TabIndex = 26;
			textBoxNombramiento16.TabStop = false;
			textBoxNombramiento16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxNombramiento16.Enter += new System.EventHandler(textBoxNombramiento16_Enter);
			// 
			// textBoxDia16
			// 
			textBoxDia16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxDia16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxDia16.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxDia16.ForeColor = System.Drawing.Color.Navy;
			textBoxDia16.Location = new System.Drawing.Point(7, 11);
			textBoxDia16.Name = "textBoxDia16";
			textBoxDia16.ReadOnly = true;
			textBoxDia16.Size = new System.Drawing.Size(100, 19);
			textBoxDia16.TabIndex = 0;
			textBoxDia16.TabStop = false;
			textBoxDia16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			textBoxDia16.Enter += new System.EventHandler(textBoxDia16_Enter);
			// 
			// textBoxHora16
			// 
			textBoxHora16.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
			textBoxHora16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxHora16.Cursor = System.Windows.Forms.Cursors.Default;
			textBoxHora16.ForeColor = System.Drawing.Color.Navy;
			textBoxHora16.Location = new System.Drawing.Point(113, 11);
			textBoxHora16.Name = "textBoxHora16";
			textBoxHora16.ReadOnly = true;
		}
	}
}
