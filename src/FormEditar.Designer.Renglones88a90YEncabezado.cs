using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    partial class FormEditar
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart25()
        {
            this.textBoxCap88.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap88.TabIndex = 3;
            this.textBoxCap88.TabStop = false;
            this.textBoxCap88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap88.Enter += new System.EventHandler(this.textBoxCap88_Enter);
            // 
            // pictureBoxCap88
            // 
            this.pictureBoxCap88.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap88.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap88.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap88.Name = "pictureBoxCap88";
            this.pictureBoxCap88.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap88.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap88.TabIndex = 11;
            this.pictureBoxCap88.TabStop = false;
            this.pictureBoxCap88.Click += new System.EventHandler(this.pictureBoxCap88_Click);
            // 
            // textBoxEstatus88
            // 
            this.textBoxEstatus88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus88.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus88.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus88.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus88.Name = "textBoxEstatus88";
            this.textBoxEstatus88.ReadOnly = true;
            this.textBoxEstatus88.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus88.TabIndex = 4;
            this.textBoxEstatus88.TabStop = false;
            this.textBoxEstatus88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus88.Enter += new System.EventHandler(this.textBoxEstatus88_Enter);
            // 
            // pictureBoxEstatus88
            // 
            this.pictureBoxEstatus88.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus88.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus88.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus88.Name = "pictureBoxEstatus88";
            this.pictureBoxEstatus88.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus88.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus88.TabIndex = 12;
            this.pictureBoxEstatus88.TabStop = false;
            this.pictureBoxEstatus88.Click += new System.EventHandler(this.pictureBoxEstatus88_Click);
            // 
            // textBoxFirma88
            // 
            this.textBoxFirma88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma88.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma88.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma88.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma88.Name = "textBoxFirma88";
            this.textBoxFirma88.ReadOnly = true;
            this.textBoxFirma88.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma88.TabIndex = 5;
            this.textBoxFirma88.TabStop = false;
            this.textBoxFirma88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma88.Enter += new System.EventHandler(this.textBoxFirma88_Enter);
            // 
            // pictureBoxFirma88
            // 
            this.pictureBoxFirma88.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma88.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma88.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma88.Name = "pictureBoxFirma88";
            this.pictureBoxFirma88.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma88.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma88.TabIndex = 13;
            this.pictureBoxFirma88.TabStop = false;
            this.pictureBoxFirma88.Click += new System.EventHandler(this.pictureBoxFirma88_Click);
            // 
            // textBoxNomb88
            // 
            this.textBoxNomb88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb88.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb88.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb88.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb88.Name = "textBoxNomb88";
            this.textBoxNomb88.ReadOnly = true;
            this.textBoxNomb88.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb88.TabIndex = 6;
            this.textBoxNomb88.TabStop = false;
            this.textBoxNomb88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb88.Enter += new System.EventHandler(this.textBoxNomb88_Enter);
            // 
            // panelHorario89
            // 
            this.panelHorario89.Controls.Add(this.pictureBoxVigencia89);
            this.panelHorario89.Controls.Add(this.textBoxVigencia89);
            this.panelHorario89.Controls.Add(this.pictureBoxPercep89);
            this.panelHorario89.Controls.Add(this.textBoxPercep89);
            this.panelHorario89.Controls.Add(this.pictureBoxNombramiento89);
            this.panelHorario89.Controls.Add(this.textBoxNombramiento89);
            this.panelHorario89.Controls.Add(this.textBoxDia89);
            this.panelHorario89.Controls.Add(this.textBoxHora89);
            this.panelHorario89.Controls.Add(this.textBoxSalon89);
            this.panelHorario89.Controls.Add(this.pictureBoxSalon89);
            this.panelHorario89.Controls.Add(this.textBoxCap89);
            this.panelHorario89.Controls.Add(this.pictureBoxCap89);
            this.panelHorario89.Controls.Add(this.textBoxEstatus89);
            this.panelHorario89.Controls.Add(this.pictureBoxEstatus89);
            this.panelHorario89.Controls.Add(this.textBoxFirma89);
            this.panelHorario89.Controls.Add(this.pictureBoxFirma89);
            this.panelHorario89.Controls.Add(this.textBoxNomb89);
            this.panelHorario89.Location = new System.Drawing.Point(3, 3432);
            this.panelHorario89.Name = "panelHorario89";
            this.panelHorario89.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario89.TabIndex = 0;
            this.panelHorario89.Visible = false;
            // 
            // pictureBoxVigencia89
            // 
            this.pictureBoxVigencia89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia89.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia89.Name = "pictureBoxVigencia89";
            this.pictureBoxVigencia89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia89.TabIndex = 49;
            this.pictureBoxVigencia89.TabStop = false;
            this.pictureBoxVigencia89.Click += new System.EventHandler(this.pictureBoxVigencia89_Click);
            // 
            // textBoxVigencia89
            // 
            this.textBoxVigencia89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia89.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia89.Name = "textBoxVigencia89";
            this.textBoxVigencia89.ReadOnly = true;
            this.textBoxVigencia89.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia89.TabIndex = 48;
            this.textBoxVigencia89.TabStop = false;
            this.textBoxVigencia89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia89.Enter += new System.EventHandler(this.textBoxVigencia89_Enter);
            // 
            // pictureBoxPercep89
            // 
            this.pictureBoxPercep89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep89.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep89.Name = "pictureBoxPercep89";
            this.pictureBoxPercep89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep89.TabIndex = 47;
            this.pictureBoxPercep89.TabStop = false;
            this.pictureBoxPercep89.Click += new System.EventHandler(this.pictureBoxPercep89_Click);
            // 
            // textBoxPercep89
            // 
            this.textBoxPercep89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep89.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep89.Name = "textBoxPercep89";
            this.textBoxPercep89.ReadOnly = true;
            this.textBoxPercep89.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep89.TabIndex = 46;
            this.textBoxPercep89.TabStop = false;
            this.textBoxPercep89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep89.Enter += new System.EventHandler(this.textBoxPercep89_Enter);
            // 
            // pictureBoxNombramiento89
            // 
            this.pictureBoxNombramiento89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento89.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento89.Name = "pictureBoxNombramiento89";
            this.pictureBoxNombramiento89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento89.TabIndex = 45;
            this.pictureBoxNombramiento89.TabStop = false;
            this.pictureBoxNombramiento89.Click += new System.EventHandler(this.pictureBoxNombramiento89_Click);
            // 
            // textBoxNombramiento89
            // 
            this.textBoxNombramiento89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento89.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento89.Name = "textBoxNombramiento89";
            this.textBoxNombramiento89.ReadOnly = true;
            this.textBoxNombramiento89.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento89.TabIndex = 44;
            this.textBoxNombramiento89.TabStop = false;
            this.textBoxNombramiento89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento89.Enter += new System.EventHandler(this.textBoxNombramiento89_Enter);
            // 
            // textBoxDia89
            // 
            this.textBoxDia89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia89.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia89.Name = "textBoxDia89";
            this.textBoxDia89.ReadOnly = true;
            this.textBoxDia89.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia89.TabIndex = 0;
            this.textBoxDia89.TabStop = false;
            this.textBoxDia89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia89.Enter += new System.EventHandler(this.textBoxDia89_Enter);
            // 
            // textBoxHora89
            // 
            this.textBoxHora89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora89.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora89.Name = "textBoxHora89";
            this.textBoxHora89.ReadOnly = true;
            this.textBoxHora89.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora89.TabIndex = 1;
            this.textBoxHora89.TabStop = false;
            this.textBoxHora89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora89.Enter += new System.EventHandler(this.textBoxHora89_Enter);
            // 
            // textBoxSalon89
            // 
            this.textBoxSalon89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon89.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon89.Name = "textBoxSalon89";
            this.textBoxSalon89.ReadOnly = true;
            this.textBoxSalon89.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon89.TabIndex = 2;
            this.textBoxSalon89.TabStop = false;
            this.textBoxSalon89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon89.Enter += new System.EventHandler(this.textBoxSalon89_Enter);
            // 
            // pictureBoxSalon89
            // 
            this.pictureBoxSalon89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon89.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon89.Name = "pictureBoxSalon89";
            this.pictureBoxSalon89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon89.TabIndex = 10;
            this.pictureBoxSalon89.TabStop = false;
            this.pictureBoxSalon89.Click += new System.EventHandler(this.pictureBoxSalon89_Click);
            // 
            // textBoxCap89
            // 
            this.textBoxCap89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap89.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap89.Name = "textBoxCap89";
            this.textBoxCap89.ReadOnly = true;
            this.textBoxCap89.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap89.TabIndex = 3;
            this.textBoxCap89.TabStop = false;
            this.textBoxCap89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap89.Enter += new System.EventHandler(this.textBoxCap89_Enter);
            // 
            // pictureBoxCap89
            // 
            this.pictureBoxCap89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap89.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap89.Name = "pictureBoxCap89";
            this.pictureBoxCap89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap89.TabIndex = 11;
            this.pictureBoxCap89.TabStop = false;
            this.pictureBoxCap89.Click += new System.EventHandler(this.pictureBoxCap89_Click);
            // 
            // textBoxEstatus89
            // 
            this.textBoxEstatus89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus89.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus89.Name = "textBoxEstatus89";
            this.textBoxEstatus89.ReadOnly = true;
            this.textBoxEstatus89.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus89.TabIndex = 4;
            this.textBoxEstatus89.TabStop = false;
            this.textBoxEstatus89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus89.Enter += new System.EventHandler(this.textBoxEstatus89_Enter);
            // 
            // pictureBoxEstatus89
            // 
            this.pictureBoxEstatus89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus89.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus89.Name = "pictureBoxEstatus89";
            this.pictureBoxEstatus89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus89.TabIndex = 12;
            this.pictureBoxEstatus89.TabStop = false;
            this.pictureBoxEstatus89.Click += new System.EventHandler(this.pictureBoxEstatus89_Click);
            // 
            // textBoxFirma89
            // 
            this.textBoxFirma89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma89.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma89.Name = "textBoxFirma89";
            this.textBoxFirma89.ReadOnly = true;
            this.textBoxFirma89.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma89.TabIndex = 5;
            this.textBoxFirma89.TabStop = false;
            this.textBoxFirma89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma89.Enter += new System.EventHandler(this.textBoxFirma89_Enter);
            // 
            // pictureBoxFirma89
            // 
            this.pictureBoxFirma89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma89.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma89.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma89.Name = "pictureBoxFirma89";
            this.pictureBoxFirma89.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma89.TabIndex = 13;
            this.pictureBoxFirma89.TabStop = false;
            this.pictureBoxFirma89.Click += new System.EventHandler(this.pictureBoxFirma89_Click);
            // 
            // textBoxNomb89
            // 
            this.textBoxNomb89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb89.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb89.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb89.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb89.Name = "textBoxNomb89";
            this.textBoxNomb89.ReadOnly = true;
            this.textBoxNomb89.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb89.TabIndex = 6;
            this.textBoxNomb89.TabStop = false;
            this.textBoxNomb89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb89.Enter += new System.EventHandler(this.textBoxNomb89_Enter);
            // 
            // panelHorario90
            // 
            this.panelHorario90.Controls.Add(this.pictureBoxVigencia90);
            this.panelHorario90.Controls.Add(this.textBoxVigencia90);
            this.panelHorario90.Controls.Add(this.pictureBoxPercep90);
            this.panelHorario90.Controls.Add(this.textBoxPercep90);
            this.panelHorario90.Controls.Add(this.pictureBoxNombramiento90);
            this.panelHorario90.Controls.Add(this.textBoxNombramiento90);
            this.panelHorario90.Controls.Add(this.textBoxDia90);
            this.panelHorario90.Controls.Add(this.textBoxHora90);
            this.panelHorario90.Controls.Add(this.textBoxSalon90);
            this.panelHorario90.Controls.Add(this.pictureBoxSalon90);
            this.panelHorario90.Controls.Add(this.textBoxCap90);
            this.panelHorario90.Controls.Add(this.pictureBoxCap90);
            this.panelHorario90.Controls.Add(this.textBoxEstatus90);
            this.panelHorario90.Controls.Add(this.pictureBoxEstatus90);
            this.panelHorario90.Controls.Add(this.textBoxFirma90);
            this.panelHorario90.Controls.Add(this.pictureBoxFirma90);
            this.panelHorario90.Controls.Add(this.textBoxNomb90);
            this.panelHorario90.Location = new System.Drawing.Point(3, 3471);
            this.panelHorario90.Name = "panelHorario90";
            this.panelHorario90.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario90.TabIndex = 0;
            this.panelHorario90.Visible = false;
            // 
            // pictureBoxVigencia90
            // 
            this.pictureBoxVigencia90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia90.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia90.Name = "pictureBoxVigencia90";
            this.pictureBoxVigencia90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia90.TabIndex = 49;
            this.pictureBoxVigencia90.TabStop = false;
            this.pictureBoxVigencia90.Click += new System.EventHandler(this.pictureBoxVigencia90_Click);
            // 
            // textBoxVigencia90
            // 
            this.textBoxVigencia90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia90.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia90.Name = "textBoxVigencia90";
            this.textBoxVigencia90.ReadOnly = true;
            this.textBoxVigencia90.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia90.TabIndex = 48;
            this.textBoxVigencia90.TabStop = false;
            this.textBoxVigencia90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia90.Enter += new System.EventHandler(this.textBoxVigencia90_Enter);
            // 
            // pictureBoxPercep90
            // 
            this.pictureBoxPercep90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep90.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep90.Name = "pictureBoxPercep90";
            this.pictureBoxPercep90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep90.TabIndex = 47;
            this.pictureBoxPercep90.TabStop = false;
            this.pictureBoxPercep90.Click += new System.EventHandler(this.pictureBoxPercep90_Click);
            // 
            // textBoxPercep90
            // 
            this.textBoxPercep90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep90.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep90.Name = "textBoxPercep90";
            this.textBoxPercep90.ReadOnly = true;
            this.textBoxPercep90.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep90.TabIndex = 46;
            this.textBoxPercep90.TabStop = false;
            this.textBoxPercep90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep90.Enter += new System.EventHandler(this.textBoxPercep90_Enter);
            // 
            // pictureBoxNombramiento90
            // 
            this.pictureBoxNombramiento90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento90.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento90.Name = "pictureBoxNombramiento90";
            this.pictureBoxNombramiento90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento90.TabIndex = 45;
            this.pictureBoxNombramiento90.TabStop = false;
            this.pictureBoxNombramiento90.Click += new System.EventHandler(this.pictureBoxNombramiento90_Click);
            // 
            // textBoxNombramiento90
            // 
            this.textBoxNombramiento90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento90.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento90.Name = "textBoxNombramiento90";
            this.textBoxNombramiento90.ReadOnly = true;
            this.textBoxNombramiento90.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento90.TabIndex = 44;
            this.textBoxNombramiento90.TabStop = false;
            this.textBoxNombramiento90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento90.Enter += new System.EventHandler(this.textBoxNombramiento90_Enter);
            // 
            // textBoxDia90
            // 
            this.textBoxDia90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia90.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia90.Name = "textBoxDia90";
            this.textBoxDia90.ReadOnly = true;
            this.textBoxDia90.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia90.TabIndex = 0;
            this.textBoxDia90.TabStop = false;
            this.textBoxDia90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia90.Enter += new System.EventHandler(this.textBoxDia90_Enter);
            // 
            // textBoxHora90
            // 
            this.textBoxHora90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora90.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora90.Name = "textBoxHora90";
            this.textBoxHora90.ReadOnly = true;
            this.textBoxHora90.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora90.TabIndex = 1;
            this.textBoxHora90.TabStop = false;
            this.textBoxHora90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora90.Enter += new System.EventHandler(this.textBoxHora90_Enter);
            // 
            // textBoxSalon90
            // 
            this.textBoxSalon90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon90.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon90.Name = "textBoxSalon90";
            this.textBoxSalon90.ReadOnly = true;
            this.textBoxSalon90.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon90.TabIndex = 2;
            this.textBoxSalon90.TabStop = false;
            this.textBoxSalon90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon90.Enter += new System.EventHandler(this.textBoxSalon90_Enter);
            // 
            // pictureBoxSalon90
            // 
            this.pictureBoxSalon90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon90.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon90.Name = "pictureBoxSalon90";
            this.pictureBoxSalon90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon90.TabIndex = 10;
            this.pictureBoxSalon90.TabStop = false;
            this.pictureBoxSalon90.Click += new System.EventHandler(this.pictureBoxSalon90_Click);
            // 
            // textBoxCap90
            // 
            this.textBoxCap90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap90.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap90.Name = "textBoxCap90";
            this.textBoxCap90.ReadOnly = true;
            this.textBoxCap90.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap90.TabIndex = 3;
            this.textBoxCap90.TabStop = false;
            this.textBoxCap90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap90.Enter += new System.EventHandler(this.textBoxCap90_Enter);
            // 
            // pictureBoxCap90
            // 
            this.pictureBoxCap90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap90.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap90.Name = "pictureBoxCap90";
            this.pictureBoxCap90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap90.TabIndex = 11;
            this.pictureBoxCap90.TabStop = false;
            this.pictureBoxCap90.Click += new System.EventHandler(this.pictureBoxCap90_Click);
            // 
            // textBoxEstatus90
            // 
            this.textBoxEstatus90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus90.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus90.Name = "textBoxEstatus90";
            this.textBoxEstatus90.ReadOnly = true;
            this.textBoxEstatus90.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus90.TabIndex = 4;
            this.textBoxEstatus90.TabStop = false;
            this.textBoxEstatus90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus90.Enter += new System.EventHandler(this.textBoxEstatus90_Enter);
            // 
            // pictureBoxEstatus90
            // 
            this.pictureBoxEstatus90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus90.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus90.Name = "pictureBoxEstatus90";
            this.pictureBoxEstatus90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus90.TabIndex = 12;
            this.pictureBoxEstatus90.TabStop = false;
            this.pictureBoxEstatus90.Click += new System.EventHandler(this.pictureBoxEstatus90_Click);
            // 
            // textBoxFirma90
            // 
            this.textBoxFirma90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma90.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma90.Name = "textBoxFirma90";
            this.textBoxFirma90.ReadOnly = true;
            this.textBoxFirma90.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma90.TabIndex = 5;
            this.textBoxFirma90.TabStop = false;
            this.textBoxFirma90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma90.Enter += new System.EventHandler(this.textBoxFirma90_Enter);
            // 
            // pictureBoxFirma90
            // 
            this.pictureBoxFirma90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma90.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma90.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma90.Name = "pictureBoxFirma90";
            this.pictureBoxFirma90.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma90.TabIndex = 13;
            this.pictureBoxFirma90.TabStop = false;
            this.pictureBoxFirma90.Click += new System.EventHandler(this.pictureBoxFirma90_Click);
            // 
            // textBoxNomb90
            // 
            this.textBoxNomb90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb90.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb90.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb90.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb90.Name = "textBoxNomb90";
            this.textBoxNomb90.ReadOnly = true;
            this.textBoxNomb90.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb90.TabIndex = 6;
            this.textBoxNomb90.TabStop = false;
            this.textBoxNomb90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb90.Enter += new System.EventHandler(this.textBoxNomb90_Enter);
            // 
            // panelENCABEZADO
            // 
            this.panelENCABEZADO.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panelENCABEZADO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelENCABEZADO.Controls.Add(this.pictureBoxVigencias);
            this.panelENCABEZADO.Controls.Add(this.pictureBoxPercepcion);
            this.panelENCABEZADO.Controls.Add(this.pictureBoxNombramiento);
            this.panelENCABEZADO.Controls.Add(this.label13);
            this.panelENCABEZADO.Controls.Add(this.label12);
            this.panelENCABEZADO.Controls.Add(this.label2);
            this.panelENCABEZADO.Controls.Add(this.pictureBoxFirma);
            this.panelENCABEZADO.Controls.Add(this.pictureBoxEstatus);
            this.panelENCABEZADO.Controls.Add(this.pictureBoxSalon);
            this.panelENCABEZADO.Controls.Add(this.pictureBoxCap);
            this.panelENCABEZADO.Controls.Add(this.label9);
            this.panelENCABEZADO.Controls.Add(this.label8);
            this.panelENCABEZADO.Controls.Add(this.label7);
            this.panelENCABEZADO.Controls.Add(this.label6);
            this.panelENCABEZADO.Controls.Add(this.label5);
            this.panelENCABEZADO.Controls.Add(this.label4);
            this.panelENCABEZADO.Controls.Add(this.label3);
            this.panelENCABEZADO.Location = new System.Drawing.Point(10, 173);
            this.panelENCABEZADO.Name = "panelENCABEZADO";
            this.panelENCABEZADO.Size = new System.Drawing.Size(1558, 30);
            this.panelENCABEZADO.TabIndex = 8;
            // 
            // pictureBoxVigencias
            // 
            this.pictureBoxVigencias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxVigencias.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencias.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxVigencias.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencias.Location = new System.Drawing.Point(1507, 4);
            this.pictureBoxVigencias.Name = "pictureBoxVigencias";
            this.pictureBoxVigencias.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencias.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencias.TabIndex = 21;
            this.pictureBoxVigencias.TabStop = false;
            this.pictureBoxVigencias.Click += new System.EventHandler(this.pictureBoxVigencias_Click);
            // 
            // pictureBoxPercepcion
            // 
            this.pictureBoxPercepcion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxPercepcion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercepcion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxPercepcion.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercepcion.Location = new System.Drawing.Point(1300, 4);
            this.pictureBoxPercepcion.Name = "pictureBoxPercepcion";
            this.pictureBoxPercepcion.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercepcion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercepcion.TabIndex = 21;
            this.pictureBoxPercepcion.TabStop = false;
            this.pictureBoxPercepcion.Click += new System.EventHandler(this.pictureBoxPercepcion_Click);
            // 
            // pictureBoxNombramiento
            // 
            this.pictureBoxNombramiento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxNombramiento.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxNombramiento.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento.Location = new System.Drawing.Point(1117, 4);
            this.pictureBoxNombramiento.Name = "pictureBoxNombramiento";
            this.pictureBoxNombramiento.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento.TabIndex = 20;
            this.pictureBoxNombramiento.TabStop = false;
            this.pictureBoxNombramiento.Click += new System.EventHandler(this.pictureBoxNombramiento_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(1375, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 18);
            this.label13.TabIndex = 19;
            this.label13.Text = "Vigencias";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(1175, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 18);
            this.label12.TabIndex = 18;
            this.label12.Text = "Percepción";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(936, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 18);
            this.label2.TabIndex = 17;
            this.label2.Text = "Nombramiento";
            // 
            // pictureBoxFirma
            // 
            this.pictureBoxFirma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxFirma.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFirma.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma.Location = new System.Drawing.Point(674, 4);
            this.pictureBoxFirma.Name = "pictureBoxFirma";
            this.pictureBoxFirma.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma.TabIndex = 12;
            this.pictureBoxFirma.TabStop = false;
            this.pictureBoxFirma.Click += new System.EventHandler(this.pictureBoxFirma_Click);
            // 
            // pictureBoxEstatus
            // 
            this.pictureBoxEstatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxEstatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxEstatus.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus.Location = new System.Drawing.Point(598, 4);
            this.pictureBoxEstatus.Name = "pictureBoxEstatus";
            this.pictureBoxEstatus.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus.TabIndex = 12;
            this.pictureBoxEstatus.TabStop = false;
            this.pictureBoxEstatus.Click += new System.EventHandler(this.pictureBoxEstatus_Click);
            // 
            // pictureBoxSalon
            // 
            this.pictureBoxSalon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxSalon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxSalon.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon.Location = new System.Drawing.Point(294, 4);
            this.pictureBoxSalon.Name = "pictureBoxSalon";
            this.pictureBoxSalon.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon.TabIndex = 12;
            this.pictureBoxSalon.TabStop = false;
            this.pictureBoxSalon.Click += new System.EventHandler(this.pictureBoxSalon_Click);
            // 
            // pictureBoxCap
            // 
            this.pictureBoxCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxCap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxCap.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap.Location = new System.Drawing.Point(416, 4);
            this.pictureBoxCap.Name = "pictureBoxCap";
            this.pictureBoxCap.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap.TabIndex = 11;
            this.pictureBoxCap.TabStop = false;
            this.pictureBoxCap.Click += new System.EventHandler(this.pictureBoxCap_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(715, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(148, 18);
            this.label9.TabIndex = 16;
            this.label9.Text = "Edo. Nombramiento";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(626, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 18);
            this.label8.TabIndex = 15;
            this.label8.Text = "Firma";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(488, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 18);
            this.label7.TabIndex = 14;
            this.label7.Text = "Estatus";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(327, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 18);
            this.label6.TabIndex = 13;
            this.label6.Text = "Cap. / Inter.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(232, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 18);
            this.label5.TabIndex = 12;
            this.label5.Text = "Salón";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(143, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 18);
            this.label4.TabIndex = 11;
            this.label4.Text = "Hora";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(46, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Día";
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Location = new System.Drawing.Point(739, 721);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(100, 35);
            this.buttonAceptar.TabIndex = 9;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // textBoxTitulo1
            // 
            this.textBoxTitulo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxTitulo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTitulo1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo1.ForeColor = System.Drawing.Color.Navy;
            this.textBoxTitulo1.Location = new System.Drawing.Point(14, 9);
            this.textBoxTitulo1.Name = "textBoxTitulo1";
            this.textBoxTitulo1.ReadOnly = true;
            this.textBoxTitulo1.Size = new System.Drawing.Size(1555, 20);
            this.textBoxTitulo1.TabIndex = 10;
            this.textBoxTitulo1.TabStop = false;
            this.textBoxTitulo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo1.Enter += new System.EventHandler(this.textBoxTitulo1_Enter);
            // 
            // textBoxTitulo2
            // 
            this.textBoxTitulo2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxTitulo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo2.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTitulo2.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo2.ForeColor = System.Drawing.Color.Navy;
            this.textBoxTitulo2.Location = new System.Drawing.Point(14, 38);
            this.textBoxTitulo2.Name = "textBoxTitulo2";
            this.textBoxTitulo2.ReadOnly = true;
            this.textBoxTitulo2.Size = new System.Drawing.Size(1555, 25);
            this.textBoxTitulo2.TabIndex = 11;
            this.textBoxTitulo2.TabStop = false;
            this.textBoxTitulo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo2.Enter += new System.EventHandler(this.textBoxTitulo2_Enter);
            // 
            // timerCargaDatos
            // 
            this.timerCargaDatos.Interval = 10;
            this.timerCargaDatos.Tick += new System.EventHandler(this.timerCargaDatos_Tick);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // percepcionesProfesoresBindingSource
            // 
            this.percepcionesProfesoresBindingSource.DataMember = "PercepcionesProfesores";
            this.percepcionesProfesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // percepcionesProfesoresTableAdapter
            // 
            this.percepcionesProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // nombramientosProfesoresBindingSource
            // 
            this.nombramientosProfesoresBindingSource.DataMember = "NombramientosProfesores";
            this.nombramientosProfesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // nombramientosProfesoresTableAdapter
            // 
            this.nombramientosProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // escolarDataSet1
            // 
            this.escolarDataSet1.DataSetName = "escolarDataSet";
            this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // estadosNombramientoBindingSource
            // 
            this.estadosNombramientoBindingSource.DataMember = "EstadosNombramiento";
            this.estadosNombramientoBindingSource.DataSource = this.escolarDataSet1;
            // 
            // estadosNombramientoTableAdapter
            // 
            this.estadosNombramientoTableAdapter.ClearBeforeFill = true;
            // 
            // horariosDelSemestrexSalonBindingSource
            // 
            this.horariosDelSemestrexSalonBindingSource.DataMember = "HorariosDelSemestrexSalon";
            this.horariosDelSemestrexSalonBindingSource.DataSource = this.escolarDataSet;
            // 
            // horariosDelSemestrexSalonTableAdapter
            // 
            this.horariosDelSemestrexSalonTableAdapter.ClearBeforeFill = true;
            // 
            // salonesBindingSource
            // 
            this.salonesBindingSource.DataMember = "Salones";
            this.salonesBindingSource.DataSource = this.escolarDataSet;
            // 
            // salonesTableAdapter
            // 
            this.salonesTableAdapter.ClearBeforeFill = true;
            // 
            // edificiosBindingSource
            // 
            this.edificiosBindingSource.DataMember = "Edificios";
            this.edificiosBindingSource.DataSource = this.escolarDataSet;
            // 
            // edificiosTableAdapter
            // 
            this.edificiosTableAdapter.ClearBeforeFill = true;
            // 
            // idiomasMateriasBindingSource
            // 
            this.idiomasMateriasBindingSource.DataMember = "IdiomasMaterias";
            this.idiomasMateriasBindingSource.DataSource = this.escolarDataSet;
            // 
            // idiomasMateriasTableAdapter
            // 
            this.idiomasMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // grupoConAlumnosBindingSource
            // 
            this.grupoConAlumnosBindingSource.DataMember = "GrupoConAlumnos";
            this.grupoConAlumnosBindingSource.DataSource = this.escolarDataSet;
            // 
            // grupoConAlumnosTableAdapter
            // 
            this.grupoConAlumnosTableAdapter.ClearBeforeFill = true;
            // 
            // modalidadClasesBindingSource
            // 
            this.modalidadClasesBindingSource.DataMember = "ModalidadClases";
            this.modalidadClasesBindingSource.DataSource = this.escolarDataSet;
            // 
            // modalidadClasesTableAdapter
            // 
            this.modalidadClasesTableAdapter.ClearBeforeFill = true;
            // 
            // FormEditar
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1581, 760);
            this.Controls.Add(this.textBoxTitulo2);
            this.Controls.Add(this.textBoxTitulo1);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.panelENCABEZADO);
            this.Controls.Add(this.panelHorarios);
            this.Controls.Add(this.panelControles1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEditar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agregar un Grupo al Paquete";
            this.Load += new System.EventHandler(this.FormEditar_Load);
            this.panelControles1.ResumeLayout(false);
            this.panelControles1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDatosProfesor)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVigenciasLargas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCalculoVigencias)).EndInit();
            this.panelHorarios.ResumeLayout(false);
            this.panelHorario01.ResumeLayout(false);
            this.panelHorario01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma01)).EndInit();
            this.panelHorario02.ResumeLayout(false);
            this.panelHorario02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma02)).EndInit();
            this.panelHorario03.ResumeLayout(false);
            this.panelHorario03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma03)).EndInit();
            this.panelHorario04.ResumeLayout(false);
            this.panelHorario04.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma04)).EndInit();
            this.panelHorario05.ResumeLayout(false);
            this.panelHorario05.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma05)).EndInit();
            this.panelHorario06.ResumeLayout(false);
            this.panelHorario06.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma06)).EndInit();
            this.panelHorario07.ResumeLayout(false);
            this.panelHorario07.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma07)).EndInit();
            this.panelHorario08.ResumeLayout(false);
            this.panelHorario08.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma08)).EndInit();
            this.panelHorario09.ResumeLayout(false);
            this.panelHorario09.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma09)).EndInit();
            this.panelHorario10.ResumeLayout(false);
            this.panelHorario10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma10)).EndInit();
            this.panelHorario11.ResumeLayout(false);
            this.panelHorario11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma11)).EndInit();
            this.panelHorario12.ResumeLayout(false);
            this.panelHorario12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma12)).EndInit();
            this.panelHorario13.ResumeLayout(false);
            this.panelHorario13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma13)).EndInit();
            this.panelHorario14.ResumeLayout(false);
            this.panelHorario14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma14)).EndInit();
            this.panelHorario15.ResumeLayout(false);
            this.panelHorario15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVigencia15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPercep15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombramiento15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSalon15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCap15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirma15)).EndInit();
            this.panelHorario16.ResumeLayout(false);
            this.panelHorario16.PerformLayout();
        }

        #endregion
    }
}
