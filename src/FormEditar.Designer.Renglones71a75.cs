/*
 * Sets up hidden 1532-pixel schedule rows, each 39 pixels lower, with read-only boxes and option
 * icons.
 */
#region USING DIRECTIVES
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace AltaGrupoProfesor {
    /// <summary>
    /// FormEditar を表します。
    /// </summary>
    public partial class FormEditar : Form {
        /// <summary>
        /// Every control wires its own per-row Click or Enter handler.
        /// </summary>
        private void InitializeComponentPart21() {
            // 
            // pictureBoxCap71
            // 
            this.pictureBoxCap71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap71.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap71.Name = "pictureBoxCap71";
            this.pictureBoxCap71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap71.TabIndex = 11;
            this.pictureBoxCap71.TabStop = false;
            this.pictureBoxCap71.Click += new System.EventHandler(this.pictureBoxCap71_Click);
            // 
            // textBoxEstatus71
            // 
            this.textBoxEstatus71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus71.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus71.Name = "textBoxEstatus71";
            this.textBoxEstatus71.ReadOnly = true;
            this.textBoxEstatus71.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus71.TabIndex = 4;
            this.textBoxEstatus71.TabStop = false;
            this.textBoxEstatus71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus71.Enter += new System.EventHandler(this.textBoxEstatus71_Enter);
            // 
            // pictureBoxEstatus71
            // 
            this.pictureBoxEstatus71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus71.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus71.Name = "pictureBoxEstatus71";
            this.pictureBoxEstatus71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus71.TabIndex = 12;
            this.pictureBoxEstatus71.TabStop = false;
            this.pictureBoxEstatus71.Click += new System.EventHandler(this.pictureBoxEstatus71_Click);
            // 
            // textBoxFirma71
            // 
            this.textBoxFirma71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma71.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma71.Name = "textBoxFirma71";
            this.textBoxFirma71.ReadOnly = true;
            this.textBoxFirma71.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma71.TabIndex = 5;
            this.textBoxFirma71.TabStop = false;
            this.textBoxFirma71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma71.Enter += new System.EventHandler(this.textBoxFirma71_Enter);
            // 
            // pictureBoxFirma71
            // 
            this.pictureBoxFirma71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma71.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma71.Name = "pictureBoxFirma71";
            this.pictureBoxFirma71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma71.TabIndex = 13;
            this.pictureBoxFirma71.TabStop = false;
            this.pictureBoxFirma71.Click += new System.EventHandler(this.pictureBoxFirma71_Click);
            // 
            // textBoxNomb71
            // 
            this.textBoxNomb71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb71.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb71.Name = "textBoxNomb71";
            this.textBoxNomb71.ReadOnly = true;
            this.textBoxNomb71.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb71.TabIndex = 6;
            this.textBoxNomb71.TabStop = false;
            this.textBoxNomb71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb71.Enter += new System.EventHandler(this.textBoxNomb71_Enter);
            // 
            // panelHorario72
            // 
            this.panelHorario72.Controls.Add(this.pictureBoxVigencia72);
            this.panelHorario72.Controls.Add(this.textBoxVigencia72);
            this.panelHorario72.Controls.Add(this.pictureBoxPercep72);
            this.panelHorario72.Controls.Add(this.textBoxPercep72);
            this.panelHorario72.Controls.Add(this.pictureBoxNombramiento72);
            this.panelHorario72.Controls.Add(this.textBoxNombramiento72);
            this.panelHorario72.Controls.Add(this.textBoxDia72);
            this.panelHorario72.Controls.Add(this.textBoxHora72);
            this.panelHorario72.Controls.Add(this.textBoxSalon72);
            this.panelHorario72.Controls.Add(this.pictureBoxSalon72);
            this.panelHorario72.Controls.Add(this.textBoxCap72);
            this.panelHorario72.Controls.Add(this.pictureBoxCap72);
            this.panelHorario72.Controls.Add(this.textBoxEstatus72);
            this.panelHorario72.Controls.Add(this.pictureBoxEstatus72);
            this.panelHorario72.Controls.Add(this.textBoxFirma72);
            this.panelHorario72.Controls.Add(this.pictureBoxFirma72);
            this.panelHorario72.Controls.Add(this.textBoxNomb72);
            this.panelHorario72.Location = new System.Drawing.Point(3, 2769);
            this.panelHorario72.Name = "panelHorario72";
            this.panelHorario72.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario72.TabIndex = 0;
            this.panelHorario72.Visible = false;
            // 
            // pictureBoxVigencia72
            // 
            this.pictureBoxVigencia72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia72.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia72.Name = "pictureBoxVigencia72";
            this.pictureBoxVigencia72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia72.TabIndex = 49;
            this.pictureBoxVigencia72.TabStop = false;
            this.pictureBoxVigencia72.Click += new System.EventHandler(this.pictureBoxVigencia72_Click);
            // 
            // textBoxVigencia72
            // 
            this.textBoxVigencia72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia72.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia72.Name = "textBoxVigencia72";
            this.textBoxVigencia72.ReadOnly = true;
            this.textBoxVigencia72.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia72.TabIndex = 48;
            this.textBoxVigencia72.TabStop = false;
            this.textBoxVigencia72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia72.Enter += new System.EventHandler(this.textBoxVigencia72_Enter);
            // 
            // pictureBoxPercep72
            // 
            this.pictureBoxPercep72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep72.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep72.Name = "pictureBoxPercep72";
            this.pictureBoxPercep72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep72.TabIndex = 47;
            this.pictureBoxPercep72.TabStop = false;
            this.pictureBoxPercep72.Click += new System.EventHandler(this.pictureBoxPercep72_Click);
            // 
            // textBoxPercep72
            // 
            this.textBoxPercep72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep72.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep72.Name = "textBoxPercep72";
            this.textBoxPercep72.ReadOnly = true;
            this.textBoxPercep72.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep72.TabIndex = 46;
            this.textBoxPercep72.TabStop = false;
            this.textBoxPercep72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep72.Enter += new System.EventHandler(this.textBoxPercep72_Enter);
            // 
            // pictureBoxNombramiento72
            // 
            this.pictureBoxNombramiento72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento72.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento72.Name = "pictureBoxNombramiento72";
            this.pictureBoxNombramiento72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento72.TabIndex = 45;
            this.pictureBoxNombramiento72.TabStop = false;
            this.pictureBoxNombramiento72.Click += new System.EventHandler(this.pictureBoxNombramiento72_Click);
            // 
            // textBoxNombramiento72
            // 
            this.textBoxNombramiento72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento72.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento72.Name = "textBoxNombramiento72";
            this.textBoxNombramiento72.ReadOnly = true;
            this.textBoxNombramiento72.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento72.TabIndex = 44;
            this.textBoxNombramiento72.TabStop = false;
            this.textBoxNombramiento72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento72.Enter += new System.EventHandler(this.textBoxNombramiento72_Enter);
            // 
            // textBoxDia72
            // 
            this.textBoxDia72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia72.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia72.Name = "textBoxDia72";
            this.textBoxDia72.ReadOnly = true;
            this.textBoxDia72.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia72.TabIndex = 0;
            this.textBoxDia72.TabStop = false;
            this.textBoxDia72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia72.Enter += new System.EventHandler(this.textBoxDia72_Enter);
            // 
            // textBoxHora72
            // 
            this.textBoxHora72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora72.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora72.Name = "textBoxHora72";
            this.textBoxHora72.ReadOnly = true;
            this.textBoxHora72.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora72.TabIndex = 1;
            this.textBoxHora72.TabStop = false;
            this.textBoxHora72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora72.Enter += new System.EventHandler(this.textBoxHora72_Enter);
            // 
            // textBoxSalon72
            // 
            this.textBoxSalon72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon72.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon72.Name = "textBoxSalon72";
            this.textBoxSalon72.ReadOnly = true;
            this.textBoxSalon72.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon72.TabIndex = 2;
            this.textBoxSalon72.TabStop = false;
            this.textBoxSalon72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon72.Enter += new System.EventHandler(this.textBoxSalon72_Enter);
            // 
            // pictureBoxSalon72
            // 
            this.pictureBoxSalon72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon72.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon72.Name = "pictureBoxSalon72";
            this.pictureBoxSalon72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon72.TabIndex = 10;
            this.pictureBoxSalon72.TabStop = false;
            this.pictureBoxSalon72.Click += new System.EventHandler(this.pictureBoxSalon72_Click);
            // 
            // textBoxCap72
            // 
            this.textBoxCap72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap72.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap72.Name = "textBoxCap72";
            this.textBoxCap72.ReadOnly = true;
            this.textBoxCap72.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap72.TabIndex = 3;
            this.textBoxCap72.TabStop = false;
            this.textBoxCap72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap72.Enter += new System.EventHandler(this.textBoxCap72_Enter);
            // 
            // pictureBoxCap72
            // 
            this.pictureBoxCap72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap72.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap72.Name = "pictureBoxCap72";
            this.pictureBoxCap72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap72.TabIndex = 11;
            this.pictureBoxCap72.TabStop = false;
            this.pictureBoxCap72.Click += new System.EventHandler(this.pictureBoxCap72_Click);
            // 
            // textBoxEstatus72
            // 
            this.textBoxEstatus72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus72.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus72.Name = "textBoxEstatus72";
            this.textBoxEstatus72.ReadOnly = true;
            this.textBoxEstatus72.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus72.TabIndex = 4;
            this.textBoxEstatus72.TabStop = false;
            this.textBoxEstatus72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus72.Enter += new System.EventHandler(this.textBoxEstatus72_Enter);
            // 
            // pictureBoxEstatus72
            // 
            this.pictureBoxEstatus72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus72.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus72.Name = "pictureBoxEstatus72";
            this.pictureBoxEstatus72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus72.TabIndex = 12;
            this.pictureBoxEstatus72.TabStop = false;
            this.pictureBoxEstatus72.Click += new System.EventHandler(this.pictureBoxEstatus72_Click);
            // 
            // textBoxFirma72
            // 
            this.textBoxFirma72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma72.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma72.Name = "textBoxFirma72";
            this.textBoxFirma72.ReadOnly = true;
            this.textBoxFirma72.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma72.TabIndex = 5;
            this.textBoxFirma72.TabStop = false;
            this.textBoxFirma72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma72.Enter += new System.EventHandler(this.textBoxFirma72_Enter);
            // 
            // pictureBoxFirma72
            // 
            this.pictureBoxFirma72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma72.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma72.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma72.Name = "pictureBoxFirma72";
            this.pictureBoxFirma72.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma72.TabIndex = 13;
            this.pictureBoxFirma72.TabStop = false;
            this.pictureBoxFirma72.Click += new System.EventHandler(this.pictureBoxFirma72_Click);
            // 
            // textBoxNomb72
            // 
            this.textBoxNomb72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb72.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb72.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb72.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb72.Name = "textBoxNomb72";
            this.textBoxNomb72.ReadOnly = true;
            this.textBoxNomb72.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb72.TabIndex = 6;
            this.textBoxNomb72.TabStop = false;
            this.textBoxNomb72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb72.Enter += new System.EventHandler(this.textBoxNomb72_Enter);
            // 
            // panelHorario73
            // 
            this.panelHorario73.Controls.Add(this.pictureBoxVigencia73);
            this.panelHorario73.Controls.Add(this.textBoxVigencia73);
            this.panelHorario73.Controls.Add(this.pictureBoxPercep73);
            this.panelHorario73.Controls.Add(this.textBoxPercep73);
            this.panelHorario73.Controls.Add(this.pictureBoxNombramiento73);
            this.panelHorario73.Controls.Add(this.textBoxNombramiento73);
            this.panelHorario73.Controls.Add(this.textBoxDia73);
            this.panelHorario73.Controls.Add(this.textBoxHora73);
            this.panelHorario73.Controls.Add(this.textBoxSalon73);
            this.panelHorario73.Controls.Add(this.pictureBoxSalon73);
            this.panelHorario73.Controls.Add(this.textBoxCap73);
            this.panelHorario73.Controls.Add(this.pictureBoxCap73);
            this.panelHorario73.Controls.Add(this.textBoxEstatus73);
            this.panelHorario73.Controls.Add(this.pictureBoxEstatus73);
            this.panelHorario73.Controls.Add(this.textBoxFirma73);
            this.panelHorario73.Controls.Add(this.pictureBoxFirma73);
            this.panelHorario73.Controls.Add(this.textBoxNomb73);
            this.panelHorario73.Location = new System.Drawing.Point(3, 2808);
            this.panelHorario73.Name = "panelHorario73";
            this.panelHorario73.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario73.TabIndex = 0;
            this.panelHorario73.Visible = false;
            // 
            // pictureBoxVigencia73
            // 
            this.pictureBoxVigencia73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia73.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia73.Name = "pictureBoxVigencia73";
            this.pictureBoxVigencia73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia73.TabIndex = 49;
            this.pictureBoxVigencia73.TabStop = false;
            this.pictureBoxVigencia73.Click += new System.EventHandler(this.pictureBoxVigencia73_Click);
            // 
            // textBoxVigencia73
            // 
            this.textBoxVigencia73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia73.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia73.Name = "textBoxVigencia73";
            this.textBoxVigencia73.ReadOnly = true;
            this.textBoxVigencia73.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia73.TabIndex = 48;
            this.textBoxVigencia73.TabStop = false;
            this.textBoxVigencia73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia73.Enter += new System.EventHandler(this.textBoxVigencia73_Enter);
            // 
            // pictureBoxPercep73
            // 
            this.pictureBoxPercep73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep73.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep73.Name = "pictureBoxPercep73";
            this.pictureBoxPercep73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep73.TabIndex = 47;
            this.pictureBoxPercep73.TabStop = false;
            this.pictureBoxPercep73.Click += new System.EventHandler(this.pictureBoxPercep73_Click);
            // 
            // textBoxPercep73
            // 
            this.textBoxPercep73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep73.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep73.Name = "textBoxPercep73";
            this.textBoxPercep73.ReadOnly = true;
            this.textBoxPercep73.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep73.TabIndex = 46;
            this.textBoxPercep73.TabStop = false;
            this.textBoxPercep73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep73.Enter += new System.EventHandler(this.textBoxPercep73_Enter);
            // 
            // pictureBoxNombramiento73
            // 
            this.pictureBoxNombramiento73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento73.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento73.Name = "pictureBoxNombramiento73";
            this.pictureBoxNombramiento73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento73.TabIndex = 45;
            this.pictureBoxNombramiento73.TabStop = false;
            this.pictureBoxNombramiento73.Click += new System.EventHandler(this.pictureBoxNombramiento73_Click);
            // 
            // textBoxNombramiento73
            // 
            this.textBoxNombramiento73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento73.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento73.Name = "textBoxNombramiento73";
            this.textBoxNombramiento73.ReadOnly = true;
            this.textBoxNombramiento73.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento73.TabIndex = 44;
            this.textBoxNombramiento73.TabStop = false;
            this.textBoxNombramiento73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento73.Enter += new System.EventHandler(this.textBoxNombramiento73_Enter);
            // 
            // textBoxDia73
            // 
            this.textBoxDia73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia73.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia73.Name = "textBoxDia73";
            this.textBoxDia73.ReadOnly = true;
            this.textBoxDia73.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia73.TabIndex = 0;
            this.textBoxDia73.TabStop = false;
            this.textBoxDia73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia73.Enter += new System.EventHandler(this.textBoxDia73_Enter);
            // 
            // textBoxHora73
            // 
            this.textBoxHora73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora73.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora73.Name = "textBoxHora73";
            this.textBoxHora73.ReadOnly = true;
            this.textBoxHora73.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora73.TabIndex = 1;
            this.textBoxHora73.TabStop = false;
            this.textBoxHora73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora73.Enter += new System.EventHandler(this.textBoxHora73_Enter);
            // 
            // textBoxSalon73
            // 
            this.textBoxSalon73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon73.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon73.Name = "textBoxSalon73";
            this.textBoxSalon73.ReadOnly = true;
            this.textBoxSalon73.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon73.TabIndex = 2;
            this.textBoxSalon73.TabStop = false;
            this.textBoxSalon73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon73.Enter += new System.EventHandler(this.textBoxSalon73_Enter);
            // 
            // pictureBoxSalon73
            // 
            this.pictureBoxSalon73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon73.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon73.Name = "pictureBoxSalon73";
            this.pictureBoxSalon73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon73.TabIndex = 10;
            this.pictureBoxSalon73.TabStop = false;
            this.pictureBoxSalon73.Click += new System.EventHandler(this.pictureBoxSalon73_Click);
            // 
            // textBoxCap73
            // 
            this.textBoxCap73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap73.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap73.Name = "textBoxCap73";
            this.textBoxCap73.ReadOnly = true;
            this.textBoxCap73.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap73.TabIndex = 3;
            this.textBoxCap73.TabStop = false;
            this.textBoxCap73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap73.Enter += new System.EventHandler(this.textBoxCap73_Enter);
            // 
            // pictureBoxCap73
            // 
            this.pictureBoxCap73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap73.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap73.Name = "pictureBoxCap73";
            this.pictureBoxCap73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap73.TabIndex = 11;
            this.pictureBoxCap73.TabStop = false;
            this.pictureBoxCap73.Click += new System.EventHandler(this.pictureBoxCap73_Click);
            // 
            // textBoxEstatus73
            // 
            this.textBoxEstatus73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus73.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus73.Name = "textBoxEstatus73";
            this.textBoxEstatus73.ReadOnly = true;
            this.textBoxEstatus73.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus73.TabIndex = 4;
            this.textBoxEstatus73.TabStop = false;
            this.textBoxEstatus73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus73.Enter += new System.EventHandler(this.textBoxEstatus73_Enter);
            // 
            // pictureBoxEstatus73
            // 
            this.pictureBoxEstatus73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus73.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus73.Name = "pictureBoxEstatus73";
            this.pictureBoxEstatus73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus73.TabIndex = 12;
            this.pictureBoxEstatus73.TabStop = false;
            this.pictureBoxEstatus73.Click += new System.EventHandler(this.pictureBoxEstatus73_Click);
            // 
            // textBoxFirma73
            // 
            this.textBoxFirma73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma73.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma73.Name = "textBoxFirma73";
            this.textBoxFirma73.ReadOnly = true;
            this.textBoxFirma73.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma73.TabIndex = 5;
            this.textBoxFirma73.TabStop = false;
            this.textBoxFirma73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma73.Enter += new System.EventHandler(this.textBoxFirma73_Enter);
            // 
            // pictureBoxFirma73
            // 
            this.pictureBoxFirma73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma73.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma73.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma73.Name = "pictureBoxFirma73";
            this.pictureBoxFirma73.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma73.TabIndex = 13;
            this.pictureBoxFirma73.TabStop = false;
            this.pictureBoxFirma73.Click += new System.EventHandler(this.pictureBoxFirma73_Click);
            // 
            // textBoxNomb73
            // 
            this.textBoxNomb73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb73.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb73.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb73.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb73.Name = "textBoxNomb73";
            this.textBoxNomb73.ReadOnly = true;
            this.textBoxNomb73.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb73.TabIndex = 6;
            this.textBoxNomb73.TabStop = false;
            this.textBoxNomb73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb73.Enter += new System.EventHandler(this.textBoxNomb73_Enter);
            // 
            // panelHorario74
            // 
            this.panelHorario74.Controls.Add(this.pictureBoxVigencia74);
            this.panelHorario74.Controls.Add(this.textBoxVigencia74);
            this.panelHorario74.Controls.Add(this.pictureBoxPercep74);
            this.panelHorario74.Controls.Add(this.textBoxPercep74);
            this.panelHorario74.Controls.Add(this.pictureBoxNombramiento74);
            this.panelHorario74.Controls.Add(this.textBoxNombramiento74);
            this.panelHorario74.Controls.Add(this.textBoxDia74);
            this.panelHorario74.Controls.Add(this.textBoxHora74);
            this.panelHorario74.Controls.Add(this.textBoxSalon74);
            this.panelHorario74.Controls.Add(this.pictureBoxSalon74);
            this.panelHorario74.Controls.Add(this.textBoxCap74);
            this.panelHorario74.Controls.Add(this.pictureBoxCap74);
            this.panelHorario74.Controls.Add(this.textBoxEstatus74);
            this.panelHorario74.Controls.Add(this.pictureBoxEstatus74);
            this.panelHorario74.Controls.Add(this.textBoxFirma74);
            this.panelHorario74.Controls.Add(this.pictureBoxFirma74);
            this.panelHorario74.Controls.Add(this.textBoxNomb74);
            this.panelHorario74.Location = new System.Drawing.Point(3, 2847);
            this.panelHorario74.Name = "panelHorario74";
            this.panelHorario74.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario74.TabIndex = 0;
            this.panelHorario74.Visible = false;
            // 
            // pictureBoxVigencia74
            // 
            this.pictureBoxVigencia74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia74.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia74.Name = "pictureBoxVigencia74";
            this.pictureBoxVigencia74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia74.TabIndex = 49;
            this.pictureBoxVigencia74.TabStop = false;
            this.pictureBoxVigencia74.Click += new System.EventHandler(this.pictureBoxVigencia74_Click);
            // 
            // textBoxVigencia74
            // 
            this.textBoxVigencia74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia74.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia74.Name = "textBoxVigencia74";
            this.textBoxVigencia74.ReadOnly = true;
            this.textBoxVigencia74.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia74.TabIndex = 48;
            this.textBoxVigencia74.TabStop = false;
            this.textBoxVigencia74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia74.Enter += new System.EventHandler(this.textBoxVigencia74_Enter);
            // 
            // pictureBoxPercep74
            // 
            this.pictureBoxPercep74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep74.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep74.Name = "pictureBoxPercep74";
            this.pictureBoxPercep74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep74.TabIndex = 47;
            this.pictureBoxPercep74.TabStop = false;
            this.pictureBoxPercep74.Click += new System.EventHandler(this.pictureBoxPercep74_Click);
            // 
            // textBoxPercep74
            // 
            this.textBoxPercep74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep74.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep74.Name = "textBoxPercep74";
            this.textBoxPercep74.ReadOnly = true;
            this.textBoxPercep74.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep74.TabIndex = 46;
            this.textBoxPercep74.TabStop = false;
            this.textBoxPercep74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep74.Enter += new System.EventHandler(this.textBoxPercep74_Enter);
            // 
            // pictureBoxNombramiento74
            // 
            this.pictureBoxNombramiento74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento74.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento74.Name = "pictureBoxNombramiento74";
            this.pictureBoxNombramiento74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento74.TabIndex = 45;
            this.pictureBoxNombramiento74.TabStop = false;
            this.pictureBoxNombramiento74.Click += new System.EventHandler(this.pictureBoxNombramiento74_Click);
            // 
            // textBoxNombramiento74
            // 
            this.textBoxNombramiento74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento74.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento74.Name = "textBoxNombramiento74";
            this.textBoxNombramiento74.ReadOnly = true;
            this.textBoxNombramiento74.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento74.TabIndex = 44;
            this.textBoxNombramiento74.TabStop = false;
            this.textBoxNombramiento74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento74.Enter += new System.EventHandler(this.textBoxNombramiento74_Enter);
            // 
            // textBoxDia74
            // 
            this.textBoxDia74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia74.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia74.Name = "textBoxDia74";
            this.textBoxDia74.ReadOnly = true;
            this.textBoxDia74.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia74.TabIndex = 0;
            this.textBoxDia74.TabStop = false;
            this.textBoxDia74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia74.Enter += new System.EventHandler(this.textBoxDia74_Enter);
            // 
            // textBoxHora74
            // 
            this.textBoxHora74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora74.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora74.Name = "textBoxHora74";
            this.textBoxHora74.ReadOnly = true;
            this.textBoxHora74.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora74.TabIndex = 1;
            this.textBoxHora74.TabStop = false;
            this.textBoxHora74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora74.Enter += new System.EventHandler(this.textBoxHora74_Enter);
            // 
            // textBoxSalon74
            // 
            this.textBoxSalon74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon74.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon74.Name = "textBoxSalon74";
            this.textBoxSalon74.ReadOnly = true;
            this.textBoxSalon74.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon74.TabIndex = 2;
            this.textBoxSalon74.TabStop = false;
            this.textBoxSalon74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon74.Enter += new System.EventHandler(this.textBoxSalon74_Enter);
            // 
            // pictureBoxSalon74
            // 
            this.pictureBoxSalon74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon74.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon74.Name = "pictureBoxSalon74";
            this.pictureBoxSalon74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon74.TabIndex = 10;
            this.pictureBoxSalon74.TabStop = false;
            this.pictureBoxSalon74.Click += new System.EventHandler(this.pictureBoxSalon74_Click);
            // 
            // textBoxCap74
            // 
            this.textBoxCap74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap74.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap74.Name = "textBoxCap74";
            this.textBoxCap74.ReadOnly = true;
            this.textBoxCap74.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap74.TabIndex = 3;
            this.textBoxCap74.TabStop = false;
            this.textBoxCap74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap74.Enter += new System.EventHandler(this.textBoxCap74_Enter);
            // 
            // pictureBoxCap74
            // 
            this.pictureBoxCap74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap74.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap74.Name = "pictureBoxCap74";
            this.pictureBoxCap74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap74.TabIndex = 11;
            this.pictureBoxCap74.TabStop = false;
            this.pictureBoxCap74.Click += new System.EventHandler(this.pictureBoxCap74_Click);
            // 
            // textBoxEstatus74
            // 
            this.textBoxEstatus74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus74.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus74.Name = "textBoxEstatus74";
            this.textBoxEstatus74.ReadOnly = true;
            this.textBoxEstatus74.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus74.TabIndex = 4;
            this.textBoxEstatus74.TabStop = false;
            this.textBoxEstatus74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus74.Enter += new System.EventHandler(this.textBoxEstatus74_Enter);
            // 
            // pictureBoxEstatus74
            // 
            this.pictureBoxEstatus74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus74.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus74.Name = "pictureBoxEstatus74";
            this.pictureBoxEstatus74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus74.TabIndex = 12;
            this.pictureBoxEstatus74.TabStop = false;
            this.pictureBoxEstatus74.Click += new System.EventHandler(this.pictureBoxEstatus74_Click);
            // 
            // textBoxFirma74
            // 
            this.textBoxFirma74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma74.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma74.Name = "textBoxFirma74";
            this.textBoxFirma74.ReadOnly = true;
            this.textBoxFirma74.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma74.TabIndex = 5;
            this.textBoxFirma74.TabStop = false;
            this.textBoxFirma74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma74.Enter += new System.EventHandler(this.textBoxFirma74_Enter);
            // 
            // pictureBoxFirma74
            // 
            this.pictureBoxFirma74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma74.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma74.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma74.Name = "pictureBoxFirma74";
            this.pictureBoxFirma74.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma74.TabIndex = 13;
            this.pictureBoxFirma74.TabStop = false;
            this.pictureBoxFirma74.Click += new System.EventHandler(this.pictureBoxFirma74_Click);
            // 
            // textBoxNomb74
            // 
            this.textBoxNomb74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb74.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb74.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb74.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb74.Name = "textBoxNomb74";
            this.textBoxNomb74.ReadOnly = true;
            this.textBoxNomb74.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb74.TabIndex = 6;
            this.textBoxNomb74.TabStop = false;
            this.textBoxNomb74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb74.Enter += new System.EventHandler(this.textBoxNomb74_Enter);
            // 
            // panelHorario75
            // 
            this.panelHorario75.Controls.Add(this.pictureBoxVigencia75);
            this.panelHorario75.Controls.Add(this.textBoxVigencia75);
            this.panelHorario75.Controls.Add(this.pictureBoxPercep75);
            this.panelHorario75.Controls.Add(this.textBoxPercep75);
            this.panelHorario75.Controls.Add(this.pictureBoxNombramiento75);
            this.panelHorario75.Controls.Add(this.textBoxNombramiento75);
            this.panelHorario75.Controls.Add(this.textBoxDia75);
            this.panelHorario75.Controls.Add(this.textBoxHora75);
            this.panelHorario75.Controls.Add(this.textBoxSalon75);
            this.panelHorario75.Controls.Add(this.pictureBoxSalon75);
            this.panelHorario75.Controls.Add(this.textBoxCap75);
            this.panelHorario75.Controls.Add(this.pictureBoxCap75);
            this.panelHorario75.Controls.Add(this.textBoxEstatus75);
            this.panelHorario75.Controls.Add(this.pictureBoxEstatus75);
            this.panelHorario75.Controls.Add(this.textBoxFirma75);
            this.panelHorario75.Controls.Add(this.pictureBoxFirma75);
            this.panelHorario75.Controls.Add(this.textBoxNomb75);
            this.panelHorario75.Location = new System.Drawing.Point(3, 2886);
            this.panelHorario75.Name = "panelHorario75";
            this.panelHorario75.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario75.TabIndex = 0;
            this.panelHorario75.Visible = false;
            // 
            // pictureBoxVigencia75
            // 
            this.pictureBoxVigencia75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia75.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia75.Name = "pictureBoxVigencia75";
            this.pictureBoxVigencia75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia75.TabIndex = 49;
            this.pictureBoxVigencia75.TabStop = false;
            this.pictureBoxVigencia75.Click += new System.EventHandler(this.pictureBoxVigencia75_Click);
            // 
            // textBoxVigencia75
            // 
            this.textBoxVigencia75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia75.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia75.Name = "textBoxVigencia75";
            this.textBoxVigencia75.ReadOnly = true;
            this.textBoxVigencia75.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia75.TabIndex = 48;
            this.textBoxVigencia75.TabStop = false;
            this.textBoxVigencia75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia75.Enter += new System.EventHandler(this.textBoxVigencia75_Enter);
            // 
            // pictureBoxPercep75
            // 
            this.pictureBoxPercep75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep75.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep75.Name = "pictureBoxPercep75";
            this.pictureBoxPercep75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep75.TabIndex = 47;
            this.pictureBoxPercep75.TabStop = false;
            this.pictureBoxPercep75.Click += new System.EventHandler(this.pictureBoxPercep75_Click);
            // 
            // textBoxPercep75
            // 
            this.textBoxPercep75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep75.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep75.Name = "textBoxPercep75";
            this.textBoxPercep75.ReadOnly = true;
            this.textBoxPercep75.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep75.TabIndex = 46;
            this.textBoxPercep75.TabStop = false;
            this.textBoxPercep75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep75.Enter += new System.EventHandler(this.textBoxPercep75_Enter);
            // 
            // pictureBoxNombramiento75
            // 
            this.pictureBoxNombramiento75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento75.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento75.Name = "pictureBoxNombramiento75";
            this.pictureBoxNombramiento75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento75.TabIndex = 45;
            this.pictureBoxNombramiento75.TabStop = false;
            this.pictureBoxNombramiento75.Click += new System.EventHandler(this.pictureBoxNombramiento75_Click);
            // 
            // textBoxNombramiento75
            // 
            this.textBoxNombramiento75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento75.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento75.Name = "textBoxNombramiento75";
            this.textBoxNombramiento75.ReadOnly = true;
            this.textBoxNombramiento75.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento75.TabIndex = 44;
            this.textBoxNombramiento75.TabStop = false;
            this.textBoxNombramiento75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento75.Enter += new System.EventHandler(this.textBoxNombramiento75_Enter);
            // 
            // textBoxDia75
            // 
            this.textBoxDia75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia75.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia75.Name = "textBoxDia75";
            this.textBoxDia75.ReadOnly = true;
            this.textBoxDia75.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia75.TabIndex = 0;
            this.textBoxDia75.TabStop = false;
            this.textBoxDia75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia75.Enter += new System.EventHandler(this.textBoxDia75_Enter);
            // 
            // textBoxHora75
            // 
            this.textBoxHora75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora75.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora75.Name = "textBoxHora75";
            this.textBoxHora75.ReadOnly = true;
            this.textBoxHora75.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora75.TabIndex = 1;
            this.textBoxHora75.TabStop = false;
            this.textBoxHora75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora75.Enter += new System.EventHandler(this.textBoxHora75_Enter);
            // 
            // textBoxSalon75
            // 
            this.textBoxSalon75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon75.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon75.Name = "textBoxSalon75";
            this.textBoxSalon75.ReadOnly = true;
            this.textBoxSalon75.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon75.TabIndex = 2;
            this.textBoxSalon75.TabStop = false;
            this.textBoxSalon75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon75.Enter += new System.EventHandler(this.textBoxSalon75_Enter);
            // 
            // pictureBoxSalon75
            // 
            this.pictureBoxSalon75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon75.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon75.Name = "pictureBoxSalon75";
            this.pictureBoxSalon75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon75.TabIndex = 10;
            this.pictureBoxSalon75.TabStop = false;
            this.pictureBoxSalon75.Click += new System.EventHandler(this.pictureBoxSalon75_Click);
            // 
            // textBoxCap75
            // 
            this.textBoxCap75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap75.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap75.Name = "textBoxCap75";
            this.textBoxCap75.ReadOnly = true;
            this.textBoxCap75.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap75.TabIndex = 3;
            this.textBoxCap75.TabStop = false;
            this.textBoxCap75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap75.Enter += new System.EventHandler(this.textBoxCap75_Enter);
            // 
            // pictureBoxCap75
            // 
            this.pictureBoxCap75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap75.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap75.Name = "pictureBoxCap75";
            this.pictureBoxCap75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap75.TabIndex = 11;
            this.pictureBoxCap75.TabStop = false;
            this.pictureBoxCap75.Click += new System.EventHandler(this.pictureBoxCap75_Click);
            // 
            // textBoxEstatus75
            // 
            this.textBoxEstatus75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus75.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus75.Name = "textBoxEstatus75";
            this.textBoxEstatus75.ReadOnly = true;
            this.textBoxEstatus75.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus75.TabIndex = 4;
            this.textBoxEstatus75.TabStop = false;
            this.textBoxEstatus75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus75.Enter += new System.EventHandler(this.textBoxEstatus75_Enter);
            // 
            // pictureBoxEstatus75
            // 
            this.pictureBoxEstatus75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus75.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus75.Name = "pictureBoxEstatus75";
            this.pictureBoxEstatus75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus75.TabIndex = 12;
            this.pictureBoxEstatus75.TabStop = false;
            this.pictureBoxEstatus75.Click += new System.EventHandler(this.pictureBoxEstatus75_Click);
            // 
            // textBoxFirma75
            // 
            this.textBoxFirma75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma75.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma75.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma75.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma75.Name = "textBoxFirma75";
            this.textBoxFirma75.ReadOnly = true;
            this.textBoxFirma75.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma75.TabIndex = 5;
            this.textBoxFirma75.TabStop = false;
            this.textBoxFirma75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma75.Enter += new System.EventHandler(this.textBoxFirma75_Enter);
            // 
            // pictureBoxFirma75
            // 
            this.pictureBoxFirma75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma75.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma75.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma75.Name = "pictureBoxFirma75";
            this.pictureBoxFirma75.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma75.TabIndex = 13;
            this.pictureBoxFirma75.TabStop = false;
            this.pictureBoxFirma75.Click += new System.EventHandler(this.pictureBoxFirma75_Click);
        }
    } // FormEditar
} // AltaGrupoProfesor
