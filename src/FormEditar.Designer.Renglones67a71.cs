/*
 * Lays out hidden panel rows of read-only, non-tabbing text boxes with clickable icons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /// <summary>
        /// Each new panel sits 39 pixels below the previous one (2613, 2652, 2691, 2730), leaving 1
        /// pixel between 38-pixel rows.
        /// </summary>
        private void InitializeComponentPart20()
        {


            this.textBoxDia67.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia67.Name = "textBoxDia67";
            this.textBoxDia67.ReadOnly = true;
            this.textBoxDia67.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia67.TabIndex = 0;
            this.textBoxDia67.TabStop = false;
            this.textBoxDia67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia67.Enter += new System.EventHandler(this.textBoxDia67_Enter);
            // 
            // textBoxHora67
            // 
            this.textBoxHora67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora67.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora67.Name = "textBoxHora67";
            this.textBoxHora67.ReadOnly = true;
            this.textBoxHora67.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora67.TabIndex = 1;
            this.textBoxHora67.TabStop = false;
            this.textBoxHora67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora67.Enter += new System.EventHandler(this.textBoxHora67_Enter);
            // 
            // textBoxSalon67
            // 
            this.textBoxSalon67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon67.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon67.Name = "textBoxSalon67";
            this.textBoxSalon67.ReadOnly = true;
            this.textBoxSalon67.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon67.TabIndex = 2;
            this.textBoxSalon67.TabStop = false;
            this.textBoxSalon67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon67.Enter += new System.EventHandler(this.textBoxSalon67_Enter);
            // 
            // pictureBoxSalon67
            // 
            this.pictureBoxSalon67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon67.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon67.Name = "pictureBoxSalon67";
            this.pictureBoxSalon67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon67.TabIndex = 10;
            this.pictureBoxSalon67.TabStop = false;
            this.pictureBoxSalon67.Click += new System.EventHandler(this.pictureBoxSalon67_Click);
            // 
            // textBoxCap67
            // 
            this.textBoxCap67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap67.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap67.Name = "textBoxCap67";
            this.textBoxCap67.ReadOnly = true;
            this.textBoxCap67.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap67.TabIndex = 3;
            this.textBoxCap67.TabStop = false;
            this.textBoxCap67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap67.Enter += new System.EventHandler(this.textBoxCap67_Enter);
            // 
            // pictureBoxCap67
            // 
            this.pictureBoxCap67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap67.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap67.Name = "pictureBoxCap67";
            this.pictureBoxCap67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap67.TabIndex = 11;
            this.pictureBoxCap67.TabStop = false;
            this.pictureBoxCap67.Click += new System.EventHandler(this.pictureBoxCap67_Click);
            // 
            // textBoxEstatus67
            // 
            this.textBoxEstatus67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus67.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus67.Name = "textBoxEstatus67";
            this.textBoxEstatus67.ReadOnly = true;
            this.textBoxEstatus67.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus67.TabIndex = 4;
            this.textBoxEstatus67.TabStop = false;
            this.textBoxEstatus67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus67.Enter += new System.EventHandler(this.textBoxEstatus67_Enter);
            // 
            // pictureBoxEstatus67
            // 
            this.pictureBoxEstatus67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus67.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus67.Name = "pictureBoxEstatus67";
            this.pictureBoxEstatus67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus67.TabIndex = 12;
            this.pictureBoxEstatus67.TabStop = false;
            this.pictureBoxEstatus67.Click += new System.EventHandler(this.pictureBoxEstatus67_Click);
            // 
            // textBoxFirma67
            // 
            this.textBoxFirma67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma67.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma67.Name = "textBoxFirma67";
            this.textBoxFirma67.ReadOnly = true;
            this.textBoxFirma67.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma67.TabIndex = 5;
            this.textBoxFirma67.TabStop = false;
            this.textBoxFirma67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma67.Enter += new System.EventHandler(this.textBoxFirma67_Enter);
            // 
            // pictureBoxFirma67
            // 
            this.pictureBoxFirma67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma67.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma67.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma67.Name = "pictureBoxFirma67";
            this.pictureBoxFirma67.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma67.TabIndex = 13;
            this.pictureBoxFirma67.TabStop = false;
            this.pictureBoxFirma67.Click += new System.EventHandler(this.pictureBoxFirma67_Click);
            // 
            // textBoxNomb67
            // 
            this.textBoxNomb67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb67.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb67.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb67.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb67.Name = "textBoxNomb67";
            this.textBoxNomb67.ReadOnly = true;
            this.textBoxNomb67.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb67.TabIndex = 6;
            this.textBoxNomb67.TabStop = false;
            this.textBoxNomb67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb67.Enter += new System.EventHandler(this.textBoxNomb67_Enter);
            // 
            // panelHorario68
            // 
            this.panelHorario68.Controls.Add(this.pictureBoxVigencia68);
            this.panelHorario68.Controls.Add(this.textBoxVigencia68);
            this.panelHorario68.Controls.Add(this.pictureBoxPercep68);
            this.panelHorario68.Controls.Add(this.textBoxPercep68);
            this.panelHorario68.Controls.Add(this.pictureBoxNombramiento68);
            this.panelHorario68.Controls.Add(this.textBoxNombramiento68);
            this.panelHorario68.Controls.Add(this.textBoxDia68);
            this.panelHorario68.Controls.Add(this.textBoxHora68);
            this.panelHorario68.Controls.Add(this.textBoxSalon68);
            this.panelHorario68.Controls.Add(this.pictureBoxSalon68);
            this.panelHorario68.Controls.Add(this.textBoxCap68);
            this.panelHorario68.Controls.Add(this.pictureBoxCap68);
            this.panelHorario68.Controls.Add(this.textBoxEstatus68);
            this.panelHorario68.Controls.Add(this.pictureBoxEstatus68);
            this.panelHorario68.Controls.Add(this.textBoxFirma68);
            this.panelHorario68.Controls.Add(this.pictureBoxFirma68);
            this.panelHorario68.Controls.Add(this.textBoxNomb68);
            this.panelHorario68.Location = new System.Drawing.Point(3, 2613);
            this.panelHorario68.Name = "panelHorario68";
            this.panelHorario68.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario68.TabIndex = 0;
            this.panelHorario68.Visible = false;
            // 
            // pictureBoxVigencia68
            // 
            this.pictureBoxVigencia68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia68.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia68.Name = "pictureBoxVigencia68";
            this.pictureBoxVigencia68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia68.TabIndex = 49;
            this.pictureBoxVigencia68.TabStop = false;
            this.pictureBoxVigencia68.Click += new System.EventHandler(this.pictureBoxVigencia68_Click);
            // 
            // textBoxVigencia68
            // 
            this.textBoxVigencia68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia68.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia68.Name = "textBoxVigencia68";
            this.textBoxVigencia68.ReadOnly = true;
            this.textBoxVigencia68.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia68.TabIndex = 48;
            this.textBoxVigencia68.TabStop = false;
            this.textBoxVigencia68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia68.Enter += new System.EventHandler(this.textBoxVigencia68_Enter);
            // 
            // pictureBoxPercep68
            // 
            this.pictureBoxPercep68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep68.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep68.Name = "pictureBoxPercep68";
            this.pictureBoxPercep68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep68.TabIndex = 47;
            this.pictureBoxPercep68.TabStop = false;
            this.pictureBoxPercep68.Click += new System.EventHandler(this.pictureBoxPercep68_Click);
            // 
            // textBoxPercep68
            // 
            this.textBoxPercep68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep68.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep68.Name = "textBoxPercep68";
            this.textBoxPercep68.ReadOnly = true;
            this.textBoxPercep68.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep68.TabIndex = 46;
            this.textBoxPercep68.TabStop = false;
            this.textBoxPercep68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep68.Enter += new System.EventHandler(this.textBoxPercep68_Enter);
            // 
            // pictureBoxNombramiento68
            // 
            this.pictureBoxNombramiento68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento68.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento68.Name = "pictureBoxNombramiento68";
            this.pictureBoxNombramiento68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento68.TabIndex = 45;
            this.pictureBoxNombramiento68.TabStop = false;
            this.pictureBoxNombramiento68.Click += new System.EventHandler(this.pictureBoxNombramiento68_Click);
            // 
            // textBoxNombramiento68
            // 
            this.textBoxNombramiento68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento68.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento68.Name = "textBoxNombramiento68";
            this.textBoxNombramiento68.ReadOnly = true;
            this.textBoxNombramiento68.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento68.TabIndex = 44;
            this.textBoxNombramiento68.TabStop = false;
            this.textBoxNombramiento68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento68.Enter += new System.EventHandler(this.textBoxNombramiento68_Enter);
            // 
            // textBoxDia68
            // 
            this.textBoxDia68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia68.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia68.Name = "textBoxDia68";
            this.textBoxDia68.ReadOnly = true;
            this.textBoxDia68.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia68.TabIndex = 0;
            this.textBoxDia68.TabStop = false;
            this.textBoxDia68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia68.Enter += new System.EventHandler(this.textBoxDia68_Enter);
            // 
            // textBoxHora68
            // 
            this.textBoxHora68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora68.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora68.Name = "textBoxHora68";
            this.textBoxHora68.ReadOnly = true;
            this.textBoxHora68.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora68.TabIndex = 1;
            this.textBoxHora68.TabStop = false;
            this.textBoxHora68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora68.Enter += new System.EventHandler(this.textBoxHora68_Enter);
            // 
            // textBoxSalon68
            // 
            this.textBoxSalon68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon68.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon68.Name = "textBoxSalon68";
            this.textBoxSalon68.ReadOnly = true;
            this.textBoxSalon68.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon68.TabIndex = 2;
            this.textBoxSalon68.TabStop = false;
            this.textBoxSalon68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon68.Enter += new System.EventHandler(this.textBoxSalon68_Enter);
            // 
            // pictureBoxSalon68
            // 
            this.pictureBoxSalon68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon68.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon68.Name = "pictureBoxSalon68";
            this.pictureBoxSalon68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon68.TabIndex = 10;
            this.pictureBoxSalon68.TabStop = false;
            this.pictureBoxSalon68.Click += new System.EventHandler(this.pictureBoxSalon68_Click);
            // 
            // textBoxCap68
            // 
            this.textBoxCap68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap68.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap68.Name = "textBoxCap68";
            this.textBoxCap68.ReadOnly = true;
            this.textBoxCap68.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap68.TabIndex = 3;
            this.textBoxCap68.TabStop = false;
            this.textBoxCap68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap68.Enter += new System.EventHandler(this.textBoxCap68_Enter);
            // 
            // pictureBoxCap68
            // 
            this.pictureBoxCap68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap68.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap68.Name = "pictureBoxCap68";
            this.pictureBoxCap68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap68.TabIndex = 11;
            this.pictureBoxCap68.TabStop = false;
            this.pictureBoxCap68.Click += new System.EventHandler(this.pictureBoxCap68_Click);
            // 
            // textBoxEstatus68
            // 
            this.textBoxEstatus68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus68.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus68.Name = "textBoxEstatus68";
            this.textBoxEstatus68.ReadOnly = true;
            this.textBoxEstatus68.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus68.TabIndex = 4;
            this.textBoxEstatus68.TabStop = false;
            this.textBoxEstatus68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus68.Enter += new System.EventHandler(this.textBoxEstatus68_Enter);
            // 
            // pictureBoxEstatus68
            // 
            this.pictureBoxEstatus68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus68.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus68.Name = "pictureBoxEstatus68";
            this.pictureBoxEstatus68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus68.TabIndex = 12;
            this.pictureBoxEstatus68.TabStop = false;
            this.pictureBoxEstatus68.Click += new System.EventHandler(this.pictureBoxEstatus68_Click);
            // 
            // textBoxFirma68
            // 
            this.textBoxFirma68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma68.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma68.Name = "textBoxFirma68";
            this.textBoxFirma68.ReadOnly = true;
            this.textBoxFirma68.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma68.TabIndex = 5;
            this.textBoxFirma68.TabStop = false;
            this.textBoxFirma68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma68.Enter += new System.EventHandler(this.textBoxFirma68_Enter);
            // 
            // pictureBoxFirma68
            // 
            this.pictureBoxFirma68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma68.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma68.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma68.Name = "pictureBoxFirma68";
            this.pictureBoxFirma68.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma68.TabIndex = 13;
            this.pictureBoxFirma68.TabStop = false;
            this.pictureBoxFirma68.Click += new System.EventHandler(this.pictureBoxFirma68_Click);
            // 
            // textBoxNomb68
            // 
            this.textBoxNomb68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb68.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb68.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb68.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb68.Name = "textBoxNomb68";
            this.textBoxNomb68.ReadOnly = true;
            this.textBoxNomb68.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb68.TabIndex = 6;
            this.textBoxNomb68.TabStop = false;
            this.textBoxNomb68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb68.Enter += new System.EventHandler(this.textBoxNomb68_Enter);
            // 
            // panelHorario69
            // 
            this.panelHorario69.Controls.Add(this.pictureBoxVigencia69);
            this.panelHorario69.Controls.Add(this.textBoxVigencia69);
            this.panelHorario69.Controls.Add(this.pictureBoxPercep69);
            this.panelHorario69.Controls.Add(this.textBoxPercep69);
            this.panelHorario69.Controls.Add(this.pictureBoxNombramiento69);
            this.panelHorario69.Controls.Add(this.textBoxNombramiento69);
            this.panelHorario69.Controls.Add(this.textBoxDia69);
            this.panelHorario69.Controls.Add(this.textBoxHora69);
            this.panelHorario69.Controls.Add(this.textBoxSalon69);
            this.panelHorario69.Controls.Add(this.pictureBoxSalon69);
            this.panelHorario69.Controls.Add(this.textBoxCap69);
            this.panelHorario69.Controls.Add(this.pictureBoxCap69);
            this.panelHorario69.Controls.Add(this.textBoxEstatus69);
            this.panelHorario69.Controls.Add(this.pictureBoxEstatus69);
            this.panelHorario69.Controls.Add(this.textBoxFirma69);
            this.panelHorario69.Controls.Add(this.pictureBoxFirma69);
            this.panelHorario69.Controls.Add(this.textBoxNomb69);
            this.panelHorario69.Location = new System.Drawing.Point(3, 2652);
            this.panelHorario69.Name = "panelHorario69";
            this.panelHorario69.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario69.TabIndex = 0;
            this.panelHorario69.Visible = false;
            // 
            // pictureBoxVigencia69
            // 
            this.pictureBoxVigencia69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia69.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia69.Name = "pictureBoxVigencia69";
            this.pictureBoxVigencia69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia69.TabIndex = 49;
            this.pictureBoxVigencia69.TabStop = false;
            this.pictureBoxVigencia69.Click += new System.EventHandler(this.pictureBoxVigencia69_Click);
            // 
            // textBoxVigencia69
            // 
            this.textBoxVigencia69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia69.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia69.Name = "textBoxVigencia69";
            this.textBoxVigencia69.ReadOnly = true;
            this.textBoxVigencia69.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia69.TabIndex = 48;
            this.textBoxVigencia69.TabStop = false;
            this.textBoxVigencia69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia69.Enter += new System.EventHandler(this.textBoxVigencia69_Enter);
            // 
            // pictureBoxPercep69
            // 
            this.pictureBoxPercep69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep69.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep69.Name = "pictureBoxPercep69";
            this.pictureBoxPercep69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep69.TabIndex = 47;
            this.pictureBoxPercep69.TabStop = false;
            this.pictureBoxPercep69.Click += new System.EventHandler(this.pictureBoxPercep69_Click);
            // 
            // textBoxPercep69
            // 
            this.textBoxPercep69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep69.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep69.Name = "textBoxPercep69";
            this.textBoxPercep69.ReadOnly = true;
            this.textBoxPercep69.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep69.TabIndex = 46;
            this.textBoxPercep69.TabStop = false;
            this.textBoxPercep69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep69.Enter += new System.EventHandler(this.textBoxPercep69_Enter);
            // 
            // pictureBoxNombramiento69
            // 
            this.pictureBoxNombramiento69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento69.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento69.Name = "pictureBoxNombramiento69";
            this.pictureBoxNombramiento69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento69.TabIndex = 45;
            this.pictureBoxNombramiento69.TabStop = false;
            this.pictureBoxNombramiento69.Click += new System.EventHandler(this.pictureBoxNombramiento69_Click);
            // 
            // textBoxNombramiento69
            // 
            this.textBoxNombramiento69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento69.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento69.Name = "textBoxNombramiento69";
            this.textBoxNombramiento69.ReadOnly = true;
            this.textBoxNombramiento69.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento69.TabIndex = 44;
            this.textBoxNombramiento69.TabStop = false;
            this.textBoxNombramiento69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento69.Enter += new System.EventHandler(this.textBoxNombramiento69_Enter);
            // 
            // textBoxDia69
            // 
            this.textBoxDia69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia69.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia69.Name = "textBoxDia69";
            this.textBoxDia69.ReadOnly = true;
            this.textBoxDia69.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia69.TabIndex = 0;
            this.textBoxDia69.TabStop = false;
            this.textBoxDia69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia69.Enter += new System.EventHandler(this.textBoxDia69_Enter);
            // 
            // textBoxHora69
            // 
            this.textBoxHora69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora69.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora69.Name = "textBoxHora69";
            this.textBoxHora69.ReadOnly = true;
            this.textBoxHora69.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora69.TabIndex = 1;
            this.textBoxHora69.TabStop = false;
            this.textBoxHora69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora69.Enter += new System.EventHandler(this.textBoxHora69_Enter);
            // 
            // textBoxSalon69
            // 
            this.textBoxSalon69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon69.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon69.Name = "textBoxSalon69";
            this.textBoxSalon69.ReadOnly = true;
            this.textBoxSalon69.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon69.TabIndex = 2;
            this.textBoxSalon69.TabStop = false;
            this.textBoxSalon69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon69.Enter += new System.EventHandler(this.textBoxSalon69_Enter);
            // 
            // pictureBoxSalon69
            // 
            this.pictureBoxSalon69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon69.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon69.Name = "pictureBoxSalon69";
            this.pictureBoxSalon69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon69.TabIndex = 10;
            this.pictureBoxSalon69.TabStop = false;
            this.pictureBoxSalon69.Click += new System.EventHandler(this.pictureBoxSalon69_Click);
            // 
            // textBoxCap69
            // 
            this.textBoxCap69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap69.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap69.Name = "textBoxCap69";
            this.textBoxCap69.ReadOnly = true;
            this.textBoxCap69.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap69.TabIndex = 3;
            this.textBoxCap69.TabStop = false;
            this.textBoxCap69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap69.Enter += new System.EventHandler(this.textBoxCap69_Enter);
            // 
            // pictureBoxCap69
            // 
            this.pictureBoxCap69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap69.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap69.Name = "pictureBoxCap69";
            this.pictureBoxCap69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap69.TabIndex = 11;
            this.pictureBoxCap69.TabStop = false;
            this.pictureBoxCap69.Click += new System.EventHandler(this.pictureBoxCap69_Click);
            // 
            // textBoxEstatus69
            // 
            this.textBoxEstatus69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus69.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus69.Name = "textBoxEstatus69";
            this.textBoxEstatus69.ReadOnly = true;
            this.textBoxEstatus69.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus69.TabIndex = 4;
            this.textBoxEstatus69.TabStop = false;
            this.textBoxEstatus69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus69.Enter += new System.EventHandler(this.textBoxEstatus69_Enter);
            // 
            // pictureBoxEstatus69
            // 
            this.pictureBoxEstatus69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus69.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus69.Name = "pictureBoxEstatus69";
            this.pictureBoxEstatus69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus69.TabIndex = 12;
            this.pictureBoxEstatus69.TabStop = false;
            this.pictureBoxEstatus69.Click += new System.EventHandler(this.pictureBoxEstatus69_Click);
            // 
            // textBoxFirma69
            // 
            this.textBoxFirma69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma69.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma69.Name = "textBoxFirma69";
            this.textBoxFirma69.ReadOnly = true;
            this.textBoxFirma69.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma69.TabIndex = 5;
            this.textBoxFirma69.TabStop = false;
            this.textBoxFirma69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma69.Enter += new System.EventHandler(this.textBoxFirma69_Enter);
            // 
            // pictureBoxFirma69
            // 
            this.pictureBoxFirma69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma69.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma69.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma69.Name = "pictureBoxFirma69";
            this.pictureBoxFirma69.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma69.TabIndex = 13;
            this.pictureBoxFirma69.TabStop = false;
            this.pictureBoxFirma69.Click += new System.EventHandler(this.pictureBoxFirma69_Click);
            // 
            // textBoxNomb69
            // 
            this.textBoxNomb69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb69.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb69.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb69.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb69.Name = "textBoxNomb69";
            this.textBoxNomb69.ReadOnly = true;
            this.textBoxNomb69.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb69.TabIndex = 6;
            this.textBoxNomb69.TabStop = false;
            this.textBoxNomb69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb69.Enter += new System.EventHandler(this.textBoxNomb69_Enter);
            // 
            // panelHorario70
            // 
            this.panelHorario70.Controls.Add(this.pictureBoxVigencia70);
            this.panelHorario70.Controls.Add(this.textBoxVigencia70);
            this.panelHorario70.Controls.Add(this.pictureBoxPercep70);
            this.panelHorario70.Controls.Add(this.textBoxPercep70);
            this.panelHorario70.Controls.Add(this.pictureBoxNombramiento70);
            this.panelHorario70.Controls.Add(this.textBoxNombramiento70);
            this.panelHorario70.Controls.Add(this.textBoxDia70);
            this.panelHorario70.Controls.Add(this.textBoxHora70);
            this.panelHorario70.Controls.Add(this.textBoxSalon70);
            this.panelHorario70.Controls.Add(this.pictureBoxSalon70);
            this.panelHorario70.Controls.Add(this.textBoxCap70);
            this.panelHorario70.Controls.Add(this.pictureBoxCap70);
            this.panelHorario70.Controls.Add(this.textBoxEstatus70);
            this.panelHorario70.Controls.Add(this.pictureBoxEstatus70);
            this.panelHorario70.Controls.Add(this.textBoxFirma70);
            this.panelHorario70.Controls.Add(this.pictureBoxFirma70);
            this.panelHorario70.Controls.Add(this.textBoxNomb70);
            this.panelHorario70.Location = new System.Drawing.Point(3, 2691);
            this.panelHorario70.Name = "panelHorario70";
            this.panelHorario70.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario70.TabIndex = 0;
            this.panelHorario70.Visible = false;
            // 
            // pictureBoxVigencia70
            // 
            this.pictureBoxVigencia70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia70.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia70.Name = "pictureBoxVigencia70";
            this.pictureBoxVigencia70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia70.TabIndex = 49;
            this.pictureBoxVigencia70.TabStop = false;
            this.pictureBoxVigencia70.Click += new System.EventHandler(this.pictureBoxVigencia70_Click);
            // 
            // textBoxVigencia70
            // 
            this.textBoxVigencia70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia70.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia70.Name = "textBoxVigencia70";
            this.textBoxVigencia70.ReadOnly = true;
            this.textBoxVigencia70.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia70.TabIndex = 48;
            this.textBoxVigencia70.TabStop = false;
            this.textBoxVigencia70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia70.Enter += new System.EventHandler(this.textBoxVigencia70_Enter);
            // 
            // pictureBoxPercep70
            // 
            this.pictureBoxPercep70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep70.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep70.Name = "pictureBoxPercep70";
            this.pictureBoxPercep70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep70.TabIndex = 47;
            this.pictureBoxPercep70.TabStop = false;
            this.pictureBoxPercep70.Click += new System.EventHandler(this.pictureBoxPercep70_Click);
            // 
            // textBoxPercep70
            // 
            this.textBoxPercep70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep70.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep70.Name = "textBoxPercep70";
            this.textBoxPercep70.ReadOnly = true;
            this.textBoxPercep70.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep70.TabIndex = 46;
            this.textBoxPercep70.TabStop = false;
            this.textBoxPercep70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep70.Enter += new System.EventHandler(this.textBoxPercep70_Enter);
            // 
            // pictureBoxNombramiento70
            // 
            this.pictureBoxNombramiento70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento70.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento70.Name = "pictureBoxNombramiento70";
            this.pictureBoxNombramiento70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento70.TabIndex = 45;
            this.pictureBoxNombramiento70.TabStop = false;
            this.pictureBoxNombramiento70.Click += new System.EventHandler(this.pictureBoxNombramiento70_Click);
            // 
            // textBoxNombramiento70
            // 
            this.textBoxNombramiento70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento70.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento70.Name = "textBoxNombramiento70";
            this.textBoxNombramiento70.ReadOnly = true;
            this.textBoxNombramiento70.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento70.TabIndex = 44;
            this.textBoxNombramiento70.TabStop = false;
            this.textBoxNombramiento70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento70.Enter += new System.EventHandler(this.textBoxNombramiento70_Enter);
            // 
            // textBoxDia70
            // 
            this.textBoxDia70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia70.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia70.Name = "textBoxDia70";
            this.textBoxDia70.ReadOnly = true;
            this.textBoxDia70.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia70.TabIndex = 0;
            this.textBoxDia70.TabStop = false;
            this.textBoxDia70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia70.Enter += new System.EventHandler(this.textBoxDia70_Enter);
            // 
            // textBoxHora70
            // 
            this.textBoxHora70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora70.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora70.Name = "textBoxHora70";
            this.textBoxHora70.ReadOnly = true;
            this.textBoxHora70.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora70.TabIndex = 1;
            this.textBoxHora70.TabStop = false;
            this.textBoxHora70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora70.Enter += new System.EventHandler(this.textBoxHora70_Enter);
            // 
            // textBoxSalon70
            // 
            this.textBoxSalon70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon70.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon70.Name = "textBoxSalon70";
            this.textBoxSalon70.ReadOnly = true;
            this.textBoxSalon70.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon70.TabIndex = 2;
            this.textBoxSalon70.TabStop = false;
            this.textBoxSalon70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon70.Enter += new System.EventHandler(this.textBoxSalon70_Enter);
            // 
            // pictureBoxSalon70
            // 
            this.pictureBoxSalon70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon70.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon70.Name = "pictureBoxSalon70";
            this.pictureBoxSalon70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon70.TabIndex = 10;
            this.pictureBoxSalon70.TabStop = false;
            this.pictureBoxSalon70.Click += new System.EventHandler(this.pictureBoxSalon70_Click);
            // 
            // textBoxCap70
            // 
            this.textBoxCap70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap70.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap70.Name = "textBoxCap70";
            this.textBoxCap70.ReadOnly = true;
            this.textBoxCap70.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap70.TabIndex = 3;
            this.textBoxCap70.TabStop = false;
            this.textBoxCap70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap70.Enter += new System.EventHandler(this.textBoxCap70_Enter);
            // 
            // pictureBoxCap70
            // 
            this.pictureBoxCap70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap70.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap70.Name = "pictureBoxCap70";
            this.pictureBoxCap70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap70.TabIndex = 11;
            this.pictureBoxCap70.TabStop = false;
            this.pictureBoxCap70.Click += new System.EventHandler(this.pictureBoxCap70_Click);
            // 
            // textBoxEstatus70
            // 
            this.textBoxEstatus70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus70.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus70.Name = "textBoxEstatus70";
            this.textBoxEstatus70.ReadOnly = true;
            this.textBoxEstatus70.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus70.TabIndex = 4;
            this.textBoxEstatus70.TabStop = false;
            this.textBoxEstatus70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus70.Enter += new System.EventHandler(this.textBoxEstatus70_Enter);
            // 
            // pictureBoxEstatus70
            // 
            this.pictureBoxEstatus70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus70.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus70.Name = "pictureBoxEstatus70";
            this.pictureBoxEstatus70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus70.TabIndex = 12;
            this.pictureBoxEstatus70.TabStop = false;
            this.pictureBoxEstatus70.Click += new System.EventHandler(this.pictureBoxEstatus70_Click);
            // 
            // textBoxFirma70
            // 
            this.textBoxFirma70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma70.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma70.Name = "textBoxFirma70";
            this.textBoxFirma70.ReadOnly = true;
            this.textBoxFirma70.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma70.TabIndex = 5;
            this.textBoxFirma70.TabStop = false;
            this.textBoxFirma70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma70.Enter += new System.EventHandler(this.textBoxFirma70_Enter);
            // 
            // pictureBoxFirma70
            // 
            this.pictureBoxFirma70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma70.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma70.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma70.Name = "pictureBoxFirma70";
            this.pictureBoxFirma70.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma70.TabIndex = 13;
            this.pictureBoxFirma70.TabStop = false;
            this.pictureBoxFirma70.Click += new System.EventHandler(this.pictureBoxFirma70_Click);
            // 
            // textBoxNomb70
            // 
            this.textBoxNomb70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb70.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb70.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb70.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb70.Name = "textBoxNomb70";
            this.textBoxNomb70.ReadOnly = true;
            this.textBoxNomb70.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb70.TabIndex = 6;
            this.textBoxNomb70.TabStop = false;
            this.textBoxNomb70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb70.Enter += new System.EventHandler(this.textBoxNomb70_Enter);
            // 
            // panelHorario71
            // 
            this.panelHorario71.Controls.Add(this.pictureBoxVigencia71);
            this.panelHorario71.Controls.Add(this.textBoxVigencia71);
            this.panelHorario71.Controls.Add(this.pictureBoxPercep71);
            this.panelHorario71.Controls.Add(this.textBoxPercep71);
            this.panelHorario71.Controls.Add(this.pictureBoxNombramiento71);
            this.panelHorario71.Controls.Add(this.textBoxNombramiento71);
            this.panelHorario71.Controls.Add(this.textBoxDia71);
            this.panelHorario71.Controls.Add(this.textBoxHora71);
            this.panelHorario71.Controls.Add(this.textBoxSalon71);
            this.panelHorario71.Controls.Add(this.pictureBoxSalon71);
            this.panelHorario71.Controls.Add(this.textBoxCap71);
            this.panelHorario71.Controls.Add(this.pictureBoxCap71);
            this.panelHorario71.Controls.Add(this.textBoxEstatus71);
            this.panelHorario71.Controls.Add(this.pictureBoxEstatus71);
            this.panelHorario71.Controls.Add(this.textBoxFirma71);
            this.panelHorario71.Controls.Add(this.pictureBoxFirma71);
            this.panelHorario71.Controls.Add(this.textBoxNomb71);
            this.panelHorario71.Location = new System.Drawing.Point(3, 2730);
            this.panelHorario71.Name = "panelHorario71";
            this.panelHorario71.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario71.TabIndex = 0;
            this.panelHorario71.Visible = false;
            // 
            // pictureBoxVigencia71
            // 
            this.pictureBoxVigencia71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia71.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia71.Name = "pictureBoxVigencia71";
            this.pictureBoxVigencia71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia71.TabIndex = 49;
            this.pictureBoxVigencia71.TabStop = false;
            this.pictureBoxVigencia71.Click += new System.EventHandler(this.pictureBoxVigencia71_Click);
            // 
            // textBoxVigencia71
            // 
            this.textBoxVigencia71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia71.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia71.Name = "textBoxVigencia71";
            this.textBoxVigencia71.ReadOnly = true;
            this.textBoxVigencia71.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia71.TabIndex = 48;
            this.textBoxVigencia71.TabStop = false;
            this.textBoxVigencia71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia71.Enter += new System.EventHandler(this.textBoxVigencia71_Enter);
            // 
            // pictureBoxPercep71
            // 
            this.pictureBoxPercep71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep71.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep71.Name = "pictureBoxPercep71";
            this.pictureBoxPercep71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep71.TabIndex = 47;
            this.pictureBoxPercep71.TabStop = false;
            this.pictureBoxPercep71.Click += new System.EventHandler(this.pictureBoxPercep71_Click);
            // 
            // textBoxPercep71
            // 
            this.textBoxPercep71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep71.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep71.Name = "textBoxPercep71";
            this.textBoxPercep71.ReadOnly = true;
            this.textBoxPercep71.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep71.TabIndex = 46;
            this.textBoxPercep71.TabStop = false;
            this.textBoxPercep71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep71.Enter += new System.EventHandler(this.textBoxPercep71_Enter);
            // 
            // pictureBoxNombramiento71
            // 
            this.pictureBoxNombramiento71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento71.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento71.Name = "pictureBoxNombramiento71";
            this.pictureBoxNombramiento71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento71.TabIndex = 45;
            this.pictureBoxNombramiento71.TabStop = false;
            this.pictureBoxNombramiento71.Click += new System.EventHandler(this.pictureBoxNombramiento71_Click);
            // 
            // textBoxNombramiento71
            // 
            this.textBoxNombramiento71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento71.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento71.Name = "textBoxNombramiento71";
            this.textBoxNombramiento71.ReadOnly = true;
            this.textBoxNombramiento71.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento71.TabIndex = 44;
            this.textBoxNombramiento71.TabStop = false;
            this.textBoxNombramiento71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento71.Enter += new System.EventHandler(this.textBoxNombramiento71_Enter);
            // 
            // textBoxDia71
            // 
            this.textBoxDia71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia71.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia71.Name = "textBoxDia71";
            this.textBoxDia71.ReadOnly = true;
            this.textBoxDia71.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia71.TabIndex = 0;
            this.textBoxDia71.TabStop = false;
            this.textBoxDia71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia71.Enter += new System.EventHandler(this.textBoxDia71_Enter);
            // 
            // textBoxHora71
            // 
            this.textBoxHora71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora71.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora71.Name = "textBoxHora71";
            this.textBoxHora71.ReadOnly = true;
            this.textBoxHora71.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora71.TabIndex = 1;
            this.textBoxHora71.TabStop = false;
            this.textBoxHora71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora71.Enter += new System.EventHandler(this.textBoxHora71_Enter);
            // 
            // textBoxSalon71
            // 
            this.textBoxSalon71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon71.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon71.Name = "textBoxSalon71";
            this.textBoxSalon71.ReadOnly = true;
            this.textBoxSalon71.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon71.TabIndex = 2;
            this.textBoxSalon71.TabStop = false;
            this.textBoxSalon71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon71.Enter += new System.EventHandler(this.textBoxSalon71_Enter);
            // 
            // pictureBoxSalon71
            // 
            this.pictureBoxSalon71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon71.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon71.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon71.Name = "pictureBoxSalon71";
            this.pictureBoxSalon71.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon71.TabIndex = 10;
            this.pictureBoxSalon71.TabStop = false;
            this.pictureBoxSalon71.Click += new System.EventHandler(this.pictureBoxSalon71_Click);
            // 
            // textBoxCap71
            // 
            this.textBoxCap71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap71.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap71.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap71.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap71.Name = "textBoxCap71";
            this.textBoxCap71.ReadOnly = true;
            this.textBoxCap71.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap71.TabIndex = 3;
            this.textBoxCap71.TabStop = false;
            this.textBoxCap71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap71.Enter += new System.EventHandler(this.textBoxCap71_Enter);
            // 
            // pictureBoxCap71
            // 
            this.pictureBoxCap71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        }
    }
}
