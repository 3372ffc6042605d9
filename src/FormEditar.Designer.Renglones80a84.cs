/*
 * Sets the layout, read-only styling and event handlers for the controls of rows 80 to 84.
 */
using System;

using System.Xml.XPath;

using System.Data.OleDb;


using System.Windows.Forms;
using System.Drawing;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /// <summary>
        /// Row panels 81 to 84 start hidden and sit 39 pixels apart, for example at 3120 and then
        /// 3159.
        /// </summary>
        private void InitializeComponentPart23()
        {
            this.textBoxVigencia80.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia80.Name = "textBoxVigencia80";
            this.textBoxVigencia80.ReadOnly = true;
            this.textBoxVigencia80.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia80.TabIndex = 48;
            this.textBoxVigencia80.TabStop = false;
            this.textBoxVigencia80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia80.Enter += new System.EventHandler(this.textBoxVigencia80_Enter);
            // 
            // pictureBoxPercep80
            // 
            this.pictureBoxPercep80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep80.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep80.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep80.Name = "pictureBoxPercep80";
            this.pictureBoxPercep80.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep80.TabIndex = 47;
            this.pictureBoxPercep80.TabStop = false;
            this.pictureBoxPercep80.Click += new System.EventHandler(this.pictureBoxPercep80_Click);
            // 
            // textBoxPercep80
            // 
            this.textBoxPercep80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep80.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep80.Name = "textBoxPercep80";
            this.textBoxPercep80.ReadOnly = true;
            this.textBoxPercep80.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep80.TabIndex = 46;
            this.textBoxPercep80.TabStop = false;
            this.textBoxPercep80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep80.Enter += new System.EventHandler(this.textBoxPercep80_Enter);
            // 
            // pictureBoxNombramiento80
            // 
            this.pictureBoxNombramiento80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento80.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento80.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento80.Name = "pictureBoxNombramiento80";
            this.pictureBoxNombramiento80.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento80.TabIndex = 45;
            this.pictureBoxNombramiento80.TabStop = false;
            this.pictureBoxNombramiento80.Click += new System.EventHandler(this.pictureBoxNombramiento80_Click);
            // 
            // textBoxNombramiento80
            // 
            this.textBoxNombramiento80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento80.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento80.Name = "textBoxNombramiento80";
            this.textBoxNombramiento80.ReadOnly = true;
            this.textBoxNombramiento80.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento80.TabIndex = 44;
            this.textBoxNombramiento80.TabStop = false;
            this.textBoxNombramiento80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento80.Enter += new System.EventHandler(this.textBoxNombramiento80_Enter);
            // 
            // textBoxDia80
            // 
            this.textBoxDia80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia80.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia80.Name = "textBoxDia80";
            this.textBoxDia80.ReadOnly = true;
            this.textBoxDia80.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia80.TabIndex = 0;
            this.textBoxDia80.TabStop = false;
            this.textBoxDia80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia80.Enter += new System.EventHandler(this.textBoxDia80_Enter);
            // 
            // textBoxHora80
            // 
            this.textBoxHora80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora80.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora80.Name = "textBoxHora80";
            this.textBoxHora80.ReadOnly = true;
            this.textBoxHora80.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora80.TabIndex = 1;
            this.textBoxHora80.TabStop = false;
            this.textBoxHora80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora80.Enter += new System.EventHandler(this.textBoxHora80_Enter);
            // 
            // textBoxSalon80
            // 
            this.textBoxSalon80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon80.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon80.Name = "textBoxSalon80";
            this.textBoxSalon80.ReadOnly = true;
            this.textBoxSalon80.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon80.TabIndex = 2;
            this.textBoxSalon80.TabStop = false;
            this.textBoxSalon80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon80.Enter += new System.EventHandler(this.textBoxSalon80_Enter);
            // 
            // pictureBoxSalon80
            // 
            this.pictureBoxSalon80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon80.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon80.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon80.Name = "pictureBoxSalon80";
            this.pictureBoxSalon80.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon80.TabIndex = 10;
            this.pictureBoxSalon80.TabStop = false;
            this.pictureBoxSalon80.Click += new System.EventHandler(this.pictureBoxSalon80_Click);
            // 
            // textBoxCap80
            // 
            this.textBoxCap80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap80.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap80.Name = "textBoxCap80";
            this.textBoxCap80.ReadOnly = true;
            this.textBoxCap80.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap80.TabIndex = 3;
            this.textBoxCap80.TabStop = false;
            this.textBoxCap80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap80.Enter += new System.EventHandler(this.textBoxCap80_Enter);
            // 
            // pictureBoxCap80
            // 
            this.pictureBoxCap80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap80.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap80.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap80.Name = "pictureBoxCap80";
            this.pictureBoxCap80.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap80.TabIndex = 11;
            this.pictureBoxCap80.TabStop = false;
            this.pictureBoxCap80.Click += new System.EventHandler(this.pictureBoxCap80_Click);
            // 
            // textBoxEstatus80
            // 
            this.textBoxEstatus80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus80.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus80.Name = "textBoxEstatus80";
            this.textBoxEstatus80.ReadOnly = true;
            this.textBoxEstatus80.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus80.TabIndex = 4;
            this.textBoxEstatus80.TabStop = false;
            this.textBoxEstatus80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus80.Enter += new System.EventHandler(this.textBoxEstatus80_Enter);
            // 
            // pictureBoxEstatus80
            // 
            this.pictureBoxEstatus80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus80.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus80.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus80.Name = "pictureBoxEstatus80";
            this.pictureBoxEstatus80.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus80.TabIndex = 12;
            this.pictureBoxEstatus80.TabStop = false;
            this.pictureBoxEstatus80.Click += new System.EventHandler(this.pictureBoxEstatus80_Click);
            // 
            // textBoxFirma80
            // 
            this.textBoxFirma80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma80.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma80.Name = "textBoxFirma80";
            this.textBoxFirma80.ReadOnly = true;
            this.textBoxFirma80.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma80.TabIndex = 5;
            this.textBoxFirma80.TabStop = false;
            this.textBoxFirma80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma80.Enter += new System.EventHandler(this.textBoxFirma80_Enter);
            // 
            // pictureBoxFirma80
            // 
            this.pictureBoxFirma80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma80.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma80.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma80.Name = "pictureBoxFirma80";
            this.pictureBoxFirma80.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma80.TabIndex = 13;
            this.pictureBoxFirma80.TabStop = false;
            this.pictureBoxFirma80.Click += new System.EventHandler(this.pictureBoxFirma80_Click);
            // 
            // textBoxNomb80
            // 
            this.textBoxNomb80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb80.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb80.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb80.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb80.Name = "textBoxNomb80";
            this.textBoxNomb80.ReadOnly = true;
            this.textBoxNomb80.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb80.TabIndex = 6;
            this.textBoxNomb80.TabStop = false;
            this.textBoxNomb80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb80.Enter += new System.EventHandler(this.textBoxNomb80_Enter);
            // 
            // panelHorario81
            // 
            this.panelHorario81.Controls.Add(this.pictureBoxVigencia81);
            this.panelHorario81.Controls.Add(this.textBoxVigencia81);
            this.panelHorario81.Controls.Add(this.pictureBoxPercep81);
            this.panelHorario81.Controls.Add(this.textBoxPercep81);
            this.panelHorario81.Controls.Add(this.pictureBoxNombramiento81);
            this.panelHorario81.Controls.Add(this.textBoxNombramiento81);
            this.panelHorario81.Controls.Add(this.textBoxDia81);
            this.panelHorario81.Controls.Add(this.textBoxHora81);
            this.panelHorario81.Controls.Add(this.textBoxSalon81);
            this.panelHorario81.Controls.Add(this.pictureBoxSalon81);
            this.panelHorario81.Controls.Add(this.textBoxCap81);
            this.panelHorario81.Controls.Add(this.pictureBoxCap81);
            this.panelHorario81.Controls.Add(this.textBoxEstatus81);
            this.panelHorario81.Controls.Add(this.pictureBoxEstatus81);
            this.panelHorario81.Controls.Add(this.textBoxFirma81);
            this.panelHorario81.Controls.Add(this.pictureBoxFirma81);
            this.panelHorario81.Controls.Add(this.textBoxNomb81);
            this.panelHorario81.Location = new System.Drawing.Point(3, 3120);
            this.panelHorario81.Name = "panelHorario81";
            this.panelHorario81.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario81.TabIndex = 0;
            this.panelHorario81.Visible = false;
            // 
            // pictureBoxVigencia81
            // 
            this.pictureBoxVigencia81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia81.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia81.Name = "pictureBoxVigencia81";
            this.pictureBoxVigencia81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia81.TabIndex = 49;
            this.pictureBoxVigencia81.TabStop = false;
            this.pictureBoxVigencia81.Click += new System.EventHandler(this.pictureBoxVigencia81_Click);
            // 
            // textBoxVigencia81
            // 
            this.textBoxVigencia81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia81.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia81.Name = "textBoxVigencia81";
            this.textBoxVigencia81.ReadOnly = true;
            this.textBoxVigencia81.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia81.TabIndex = 48;
            this.textBoxVigencia81.TabStop = false;
            this.textBoxVigencia81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia81.Enter += new System.EventHandler(this.textBoxVigencia81_Enter);
            // 
            // pictureBoxPercep81
            // 
            this.pictureBoxPercep81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep81.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep81.Name = "pictureBoxPercep81";
            this.pictureBoxPercep81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep81.TabIndex = 47;
            this.pictureBoxPercep81.TabStop = false;
            this.pictureBoxPercep81.Click += new System.EventHandler(this.pictureBoxPercep81_Click);
            // 
            // textBoxPercep81
            // 
            this.textBoxPercep81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep81.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep81.Name = "textBoxPercep81";
            this.textBoxPercep81.ReadOnly = true;
            this.textBoxPercep81.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep81.TabIndex = 46;
            this.textBoxPercep81.TabStop = false;
            this.textBoxPercep81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep81.Enter += new System.EventHandler(this.textBoxPercep81_Enter);
            // 
            // pictureBoxNombramiento81
            // 
            this.pictureBoxNombramiento81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento81.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento81.Name = "pictureBoxNombramiento81";
            this.pictureBoxNombramiento81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento81.TabIndex = 45;
            this.pictureBoxNombramiento81.TabStop = false;
            this.pictureBoxNombramiento81.Click += new System.EventHandler(this.pictureBoxNombramiento81_Click);
            // 
            // textBoxNombramiento81
            // 
            this.textBoxNombramiento81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento81.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento81.Name = "textBoxNombramiento81";
            this.textBoxNombramiento81.ReadOnly = true;
            this.textBoxNombramiento81.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento81.TabIndex = 44;
            this.textBoxNombramiento81.TabStop = false;
            this.textBoxNombramiento81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento81.Enter += new System.EventHandler(this.textBoxNombramiento81_Enter);
            // 
            // textBoxDia81
            // 
            this.textBoxDia81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia81.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia81.Name = "textBoxDia81";
            this.textBoxDia81.ReadOnly = true;
            this.textBoxDia81.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia81.TabIndex = 0;
            this.textBoxDia81.TabStop = false;
            this.textBoxDia81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia81.Enter += new System.EventHandler(this.textBoxDia81_Enter);
            // 
            // textBoxHora81
            // 
            this.textBoxHora81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora81.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora81.Name = "textBoxHora81";
            this.textBoxHora81.ReadOnly = true;
            this.textBoxHora81.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora81.TabIndex = 1;
            this.textBoxHora81.TabStop = false;
            this.textBoxHora81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora81.Enter += new System.EventHandler(this.textBoxHora81_Enter);
            // 
            // textBoxSalon81
            // 
            this.textBoxSalon81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon81.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon81.Name = "textBoxSalon81";
            this.textBoxSalon81.ReadOnly = true;
            this.textBoxSalon81.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon81.TabIndex = 2;
            this.textBoxSalon81.TabStop = false;
            this.textBoxSalon81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon81.Enter += new System.EventHandler(this.textBoxSalon81_Enter);
            // 
            // pictureBoxSalon81
            // 
            this.pictureBoxSalon81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon81.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon81.Name = "pictureBoxSalon81";
            this.pictureBoxSalon81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon81.TabIndex = 10;
            this.pictureBoxSalon81.TabStop = false;
            this.pictureBoxSalon81.Click += new System.EventHandler(this.pictureBoxSalon81_Click);
            // 
            // textBoxCap81
            // 
            this.textBoxCap81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap81.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap81.Name = "textBoxCap81";
            this.textBoxCap81.ReadOnly = true;
            this.textBoxCap81.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap81.TabIndex = 3;
            this.textBoxCap81.TabStop = false;
            this.textBoxCap81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap81.Enter += new System.EventHandler(this.textBoxCap81_Enter);
            // 
            // pictureBoxCap81
            // 
            this.pictureBoxCap81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap81.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap81.Name = "pictureBoxCap81";
            this.pictureBoxCap81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap81.TabIndex = 11;
            this.pictureBoxCap81.TabStop = false;
            this.pictureBoxCap81.Click += new System.EventHandler(this.pictureBoxCap81_Click);
            // 
            // textBoxEstatus81
            // 
            this.textBoxEstatus81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus81.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus81.Name = "textBoxEstatus81";
            this.textBoxEstatus81.ReadOnly = true;
            this.textBoxEstatus81.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus81.TabIndex = 4;
            this.textBoxEstatus81.TabStop = false;
            this.textBoxEstatus81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus81.Enter += new System.EventHandler(this.textBoxEstatus81_Enter);
            // 
            // pictureBoxEstatus81
            // 
            this.pictureBoxEstatus81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus81.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus81.Name = "pictureBoxEstatus81";
            this.pictureBoxEstatus81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus81.TabIndex = 12;
            this.pictureBoxEstatus81.TabStop = false;
            this.pictureBoxEstatus81.Click += new System.EventHandler(this.pictureBoxEstatus81_Click);
            // 
            // textBoxFirma81
            // 
            this.textBoxFirma81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma81.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma81.Name = "textBoxFirma81";
            this.textBoxFirma81.ReadOnly = true;
            this.textBoxFirma81.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma81.TabIndex = 5;
            this.textBoxFirma81.TabStop = false;
            this.textBoxFirma81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma81.Enter += new System.EventHandler(this.textBoxFirma81_Enter);
            // 
            // pictureBoxFirma81
            // 
            this.pictureBoxFirma81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma81.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma81.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma81.Name = "pictureBoxFirma81";
            this.pictureBoxFirma81.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma81.TabIndex = 13;
            this.pictureBoxFirma81.TabStop = false;
            this.pictureBoxFirma81.Click += new System.EventHandler(this.pictureBoxFirma81_Click);
            // 
            // textBoxNomb81
            // 
            this.textBoxNomb81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb81.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb81.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb81.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb81.Name = "textBoxNomb81";
            this.textBoxNomb81.ReadOnly = true;
            this.textBoxNomb81.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb81.TabIndex = 6;
            this.textBoxNomb81.TabStop = false;
            this.textBoxNomb81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb81.Enter += new System.EventHandler(this.textBoxNomb81_Enter);
            // 
            // panelHorario82
            // 
            this.panelHorario82.Controls.Add(this.pictureBoxVigencia82);
            this.panelHorario82.Controls.Add(this.textBoxVigencia82);
            this.panelHorario82.Controls.Add(this.pictureBoxPercep82);
            this.panelHorario82.Controls.Add(this.textBoxPercep82);
            this.panelHorario82.Controls.Add(this.pictureBoxNombramiento82);
            this.panelHorario82.Controls.Add(this.textBoxNombramiento82);
            this.panelHorario82.Controls.Add(this.textBoxDia82);
            this.panelHorario82.Controls.Add(this.textBoxHora82);
            this.panelHorario82.Controls.Add(this.textBoxSalon82);
            this.panelHorario82.Controls.Add(this.pictureBoxSalon82);
            this.panelHorario82.Controls.Add(this.textBoxCap82);
            this.panelHorario82.Controls.Add(this.pictureBoxCap82);
            this.panelHorario82.Controls.Add(this.textBoxEstatus82);
            this.panelHorario82.Controls.Add(this.pictureBoxEstatus82);
            this.panelHorario82.Controls.Add(this.textBoxFirma82);
            this.panelHorario82.Controls.Add(this.pictureBoxFirma82);
            this.panelHorario82.Controls.Add(this.textBoxNomb82);
            this.panelHorario82.Location = new System.Drawing.Point(3, 3159);
            this.panelHorario82.Name = "panelHorario82";
            this.panelHorario82.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario82.TabIndex = 0;
            this.panelHorario82.Visible = false;
            // 
            // pictureBoxVigencia82
            // 
            this.pictureBoxVigencia82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia82.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia82.Name = "pictureBoxVigencia82";
            this.pictureBoxVigencia82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia82.TabIndex = 49;
            this.pictureBoxVigencia82.TabStop = false;
            this.pictureBoxVigencia82.Click += new System.EventHandler(this.pictureBoxVigencia82_Click);
            // 
            // textBoxVigencia82
            // 
            this.textBoxVigencia82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia82.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia82.Name = "textBoxVigencia82";
            this.textBoxVigencia82.ReadOnly = true;
            this.textBoxVigencia82.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia82.TabIndex = 48;
            this.textBoxVigencia82.TabStop = false;
            this.textBoxVigencia82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia82.Enter += new System.EventHandler(this.textBoxVigencia82_Enter);
            // 
            // pictureBoxPercep82
            // 
            this.pictureBoxPercep82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep82.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep82.Name = "pictureBoxPercep82";
            this.pictureBoxPercep82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep82.TabIndex = 47;
            this.pictureBoxPercep82.TabStop = false;
            this.pictureBoxPercep82.Click += new System.EventHandler(this.pictureBoxPercep82_Click);
            // 
            // textBoxPercep82
            // 
            this.textBoxPercep82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep82.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep82.Name = "textBoxPercep82";
            this.textBoxPercep82.ReadOnly = true;
            this.textBoxPercep82.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep82.TabIndex = 46;
            this.textBoxPercep82.TabStop = false;
            this.textBoxPercep82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep82.Enter += new System.EventHandler(this.textBoxPercep82_Enter);
            // 
            // pictureBoxNombramiento82
            // 
            this.pictureBoxNombramiento82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento82.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento82.Name = "pictureBoxNombramiento82";
            this.pictureBoxNombramiento82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento82.TabIndex = 45;
            this.pictureBoxNombramiento82.TabStop = false;
            this.pictureBoxNombramiento82.Click += new System.EventHandler(this.pictureBoxNombramiento82_Click);
            // 
            // textBoxNombramiento82
            // 
            this.textBoxNombramiento82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento82.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento82.Name = "textBoxNombramiento82";
            this.textBoxNombramiento82.ReadOnly = true;
            this.textBoxNombramiento82.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento82.TabIndex = 44;
            this.textBoxNombramiento82.TabStop = false;
            this.textBoxNombramiento82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento82.Enter += new System.EventHandler(this.textBoxNombramiento82_Enter);
            // 
            // textBoxDia82
            // 
            this.textBoxDia82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia82.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia82.Name = "textBoxDia82";
            this.textBoxDia82.ReadOnly = true;
            this.textBoxDia82.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia82.TabIndex = 0;
            this.textBoxDia82.TabStop = false;
            this.textBoxDia82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia82.Enter += new System.EventHandler(this.textBoxDia82_Enter);
            // 
            // textBoxHora82
            // 
            this.textBoxHora82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora82.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora82.Name = "textBoxHora82";
            this.textBoxHora82.ReadOnly = true;
            this.textBoxHora82.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora82.TabIndex = 1;
            this.textBoxHora82.TabStop = false;
            this.textBoxHora82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora82.Enter += new System.EventHandler(this.textBoxHora82_Enter);
            // 
            // textBoxSalon82
            // 
            this.textBoxSalon82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon82.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon82.Name = "textBoxSalon82";
            this.textBoxSalon82.ReadOnly = true;
            this.textBoxSalon82.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon82.TabIndex = 2;
            this.textBoxSalon82.TabStop = false;
            this.textBoxSalon82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon82.Enter += new System.EventHandler(this.textBoxSalon82_Enter);
            // 
            // pictureBoxSalon82
            // 
            this.pictureBoxSalon82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon82.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon82.Name = "pictureBoxSalon82";
            this.pictureBoxSalon82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon82.TabIndex = 10;
            this.pictureBoxSalon82.TabStop = false;
            this.pictureBoxSalon82.Click += new System.EventHandler(this.pictureBoxSalon82_Click);
            // 
            // textBoxCap82
            // 
            this.textBoxCap82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap82.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap82.Name = "textBoxCap82";
            this.textBoxCap82.ReadOnly = true;
            this.textBoxCap82.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap82.TabIndex = 3;
            this.textBoxCap82.TabStop = false;
            this.textBoxCap82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap82.Enter += new System.EventHandler(this.textBoxCap82_Enter);
            // 
            // pictureBoxCap82
            // 
            this.pictureBoxCap82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap82.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap82.Name = "pictureBoxCap82";
            this.pictureBoxCap82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap82.TabIndex = 11;
            this.pictureBoxCap82.TabStop = false;
            this.pictureBoxCap82.Click += new System.EventHandler(this.pictureBoxCap82_Click);
            // 
            // textBoxEstatus82
            // 
            this.textBoxEstatus82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus82.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus82.Name = "textBoxEstatus82";
            this.textBoxEstatus82.ReadOnly = true;
            this.textBoxEstatus82.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus82.TabIndex = 4;
            this.textBoxEstatus82.TabStop = false;
            this.textBoxEstatus82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus82.Enter += new System.EventHandler(this.textBoxEstatus82_Enter);
            // 
            // pictureBoxEstatus82
            // 
            this.pictureBoxEstatus82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus82.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus82.Name = "pictureBoxEstatus82";
            this.pictureBoxEstatus82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus82.TabIndex = 12;
            this.pictureBoxEstatus82.TabStop = false;
            this.pictureBoxEstatus82.Click += new System.EventHandler(this.pictureBoxEstatus82_Click);
            // 
            // textBoxFirma82
            // 
            this.textBoxFirma82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma82.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma82.Name = "textBoxFirma82";
            this.textBoxFirma82.ReadOnly = true;
            this.textBoxFirma82.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma82.TabIndex = 5;
            this.textBoxFirma82.TabStop = false;
            this.textBoxFirma82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma82.Enter += new System.EventHandler(this.textBoxFirma82_Enter);
            // 
            // pictureBoxFirma82
            // 
            this.pictureBoxFirma82.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma82.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma82.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma82.Name = "pictureBoxFirma82";
            this.pictureBoxFirma82.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma82.TabIndex = 13;
            this.pictureBoxFirma82.TabStop = false;
            this.pictureBoxFirma82.Click += new System.EventHandler(this.pictureBoxFirma82_Click);
            // 
            // textBoxNomb82
            // 
            this.textBoxNomb82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb82.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb82.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb82.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb82.Name = "textBoxNomb82";
            this.textBoxNomb82.ReadOnly = true;
            this.textBoxNomb82.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb82.TabIndex = 6;
            this.textBoxNomb82.TabStop = false;
            this.textBoxNomb82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb82.Enter += new System.EventHandler(this.textBoxNomb82_Enter);
            // 
            // panelHorario83
            // 
            this.panelHorario83.Controls.Add(this.pictureBoxVigencia83);
            this.panelHorario83.Controls.Add(this.textBoxVigencia83);
            this.panelHorario83.Controls.Add(this.pictureBoxPercep83);
            this.panelHorario83.Controls.Add(this.textBoxPercep83);
            this.panelHorario83.Controls.Add(this.pictureBoxNombramiento83);
            this.panelHorario83.Controls.Add(this.textBoxNombramiento83);
            this.panelHorario83.Controls.Add(this.textBoxDia83);
            this.panelHorario83.Controls.Add(this.textBoxHora83);
            this.panelHorario83.Controls.Add(this.textBoxSalon83);
            this.panelHorario83.Controls.Add(this.pictureBoxSalon83);
            this.panelHorario83.Controls.Add(this.textBoxCap83);
            this.panelHorario83.Controls.Add(this.pictureBoxCap83);
            this.panelHorario83.Controls.Add(this.textBoxEstatus83);
            this.panelHorario83.Controls.Add(this.pictureBoxEstatus83);
            this.panelHorario83.Controls.Add(this.textBoxFirma83);
            this.panelHorario83.Controls.Add(this.pictureBoxFirma83);
            this.panelHorario83.Controls.Add(this.textBoxNomb83);
            this.panelHorario83.Location = new System.Drawing.Point(3, 3198);
            this.panelHorario83.Name = "panelHorario83";
            this.panelHorario83.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario83.TabIndex = 0;
            this.panelHorario83.Visible = false;
            // 
            // pictureBoxVigencia83
            // 
            this.pictureBoxVigencia83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia83.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia83.Name = "pictureBoxVigencia83";
            this.pictureBoxVigencia83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia83.TabIndex = 49;
            this.pictureBoxVigencia83.TabStop = false;
            this.pictureBoxVigencia83.Click += new System.EventHandler(this.pictureBoxVigencia83_Click);
            // 
            // textBoxVigencia83
            // 
            this.textBoxVigencia83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia83.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia83.Name = "textBoxVigencia83";
            this.textBoxVigencia83.ReadOnly = true;
            this.textBoxVigencia83.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia83.TabIndex = 48;
            this.textBoxVigencia83.TabStop = false;
            this.textBoxVigencia83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia83.Enter += new System.EventHandler(this.textBoxVigencia83_Enter);
            // 
            // pictureBoxPercep83
            // 
            this.pictureBoxPercep83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep83.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep83.Name = "pictureBoxPercep83";
            this.pictureBoxPercep83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep83.TabIndex = 47;
            this.pictureBoxPercep83.TabStop = false;
            this.pictureBoxPercep83.Click += new System.EventHandler(this.pictureBoxPercep83_Click);
            // 
            // textBoxPercep83
            // 
            this.textBoxPercep83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep83.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep83.Name = "textBoxPercep83";
            this.textBoxPercep83.ReadOnly = true;
            this.textBoxPercep83.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep83.TabIndex = 46;
            this.textBoxPercep83.TabStop = false;
            this.textBoxPercep83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep83.Enter += new System.EventHandler(this.textBoxPercep83_Enter);
            // 
            // pictureBoxNombramiento83
            // 
            this.pictureBoxNombramiento83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento83.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento83.Name = "pictureBoxNombramiento83";
            this.pictureBoxNombramiento83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento83.TabIndex = 45;
            this.pictureBoxNombramiento83.TabStop = false;
            this.pictureBoxNombramiento83.Click += new System.EventHandler(this.pictureBoxNombramiento83_Click);
            // 
            // textBoxNombramiento83
            // 
            this.textBoxNombramiento83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento83.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento83.Name = "textBoxNombramiento83";
            this.textBoxNombramiento83.ReadOnly = true;
            this.textBoxNombramiento83.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento83.TabIndex = 44;
            this.textBoxNombramiento83.TabStop = false;
            this.textBoxNombramiento83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento83.Enter += new System.EventHandler(this.textBoxNombramiento83_Enter);
            // 
            // textBoxDia83
            // 
            this.textBoxDia83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxDia83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia83.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia83.Name = "textBoxDia83";
            this.textBoxDia83.ReadOnly = true;
            this.textBoxDia83.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia83.TabIndex = 0;
            this.textBoxDia83.TabStop = false;
            this.textBoxDia83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia83.Enter += new System.EventHandler(this.textBoxDia83_Enter);
            // 
            // textBoxHora83
            // 
            this.textBoxHora83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxHora83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora83.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora83.Name = "textBoxHora83";
            this.textBoxHora83.ReadOnly = true;
            this.textBoxHora83.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora83.TabIndex = 1;
            this.textBoxHora83.TabStop = false;
            this.textBoxHora83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora83.Enter += new System.EventHandler(this.textBoxHora83_Enter);
            // 
            // textBoxSalon83
            // 
            this.textBoxSalon83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxSalon83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon83.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon83.Name = "textBoxSalon83";
            this.textBoxSalon83.ReadOnly = true;
            this.textBoxSalon83.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon83.TabIndex = 2;
            this.textBoxSalon83.TabStop = false;
            this.textBoxSalon83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon83.Enter += new System.EventHandler(this.textBoxSalon83_Enter);
            // 
            // pictureBoxSalon83
            // 
            this.pictureBoxSalon83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxSalon83.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon83.Name = "pictureBoxSalon83";
            this.pictureBoxSalon83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon83.TabIndex = 10;
            this.pictureBoxSalon83.TabStop = false;
            this.pictureBoxSalon83.Click += new System.EventHandler(this.pictureBoxSalon83_Click);
            // 
            // textBoxCap83
            // 
            this.textBoxCap83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxCap83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap83.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap83.Name = "textBoxCap83";
            this.textBoxCap83.ReadOnly = true;
            this.textBoxCap83.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap83.TabIndex = 3;
            this.textBoxCap83.TabStop = false;
            this.textBoxCap83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap83.Enter += new System.EventHandler(this.textBoxCap83_Enter);
            // 
            // pictureBoxCap83
            // 
            this.pictureBoxCap83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxCap83.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap83.Name = "pictureBoxCap83";
            this.pictureBoxCap83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap83.TabIndex = 11;
            this.pictureBoxCap83.TabStop = false;
            this.pictureBoxCap83.Click += new System.EventHandler(this.pictureBoxCap83_Click);
            // 
            // textBoxEstatus83
            // 
            this.textBoxEstatus83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEstatus83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus83.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus83.Name = "textBoxEstatus83";
            this.textBoxEstatus83.ReadOnly = true;
            this.textBoxEstatus83.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus83.TabIndex = 4;
            this.textBoxEstatus83.TabStop = false;
            this.textBoxEstatus83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus83.Enter += new System.EventHandler(this.textBoxEstatus83_Enter);
            // 
            // pictureBoxEstatus83
            // 
            this.pictureBoxEstatus83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxEstatus83.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus83.Name = "pictureBoxEstatus83";
            this.pictureBoxEstatus83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus83.TabIndex = 12;
            this.pictureBoxEstatus83.TabStop = false;
            this.pictureBoxEstatus83.Click += new System.EventHandler(this.pictureBoxEstatus83_Click);
            // 
            // textBoxFirma83
            // 
            this.textBoxFirma83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxFirma83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma83.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma83.Name = "textBoxFirma83";
            this.textBoxFirma83.ReadOnly = true;
            this.textBoxFirma83.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma83.TabIndex = 5;
            this.textBoxFirma83.TabStop = false;
            this.textBoxFirma83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma83.Enter += new System.EventHandler(this.textBoxFirma83_Enter);
            // 
            // pictureBoxFirma83
            // 
            this.pictureBoxFirma83.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma83.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxFirma83.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma83.Name = "pictureBoxFirma83";
            this.pictureBoxFirma83.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma83.TabIndex = 13;
            this.pictureBoxFirma83.TabStop = false;
            this.pictureBoxFirma83.Click += new System.EventHandler(this.pictureBoxFirma83_Click);
            // 
            // textBoxNomb83
            // 
            this.textBoxNomb83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNomb83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb83.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb83.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb83.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb83.Name = "textBoxNomb83";
            this.textBoxNomb83.ReadOnly = true;
            this.textBoxNomb83.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb83.TabIndex = 6;
            this.textBoxNomb83.TabStop = false;
            this.textBoxNomb83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb83.Enter += new System.EventHandler(this.textBoxNomb83_Enter);
            // 
            // panelHorario84
            // 
            this.panelHorario84.Controls.Add(this.pictureBoxVigencia84);
            this.panelHorario84.Controls.Add(this.textBoxVigencia84);
            this.panelHorario84.Controls.Add(this.pictureBoxPercep84);
            this.panelHorario84.Controls.Add(this.textBoxPercep84);
            this.panelHorario84.Controls.Add(this.pictureBoxNombramiento84);
            this.panelHorario84.Controls.Add(this.textBoxNombramiento84);
            this.panelHorario84.Controls.Add(this.textBoxDia84);
            this.panelHorario84.Controls.Add(this.textBoxHora84);
            this.panelHorario84.Controls.Add(this.textBoxSalon84);
            this.panelHorario84.Controls.Add(this.pictureBoxSalon84);
            this.panelHorario84.Controls.Add(this.textBoxCap84);
            this.panelHorario84.Controls.Add(this.pictureBoxCap84);
            this.panelHorario84.Controls.Add(this.textBoxEstatus84);
            this.panelHorario84.Controls.Add(this.pictureBoxEstatus84);
            this.panelHorario84.Controls.Add(this.textBoxFirma84);
            this.panelHorario84.Controls.Add(this.pictureBoxFirma84);
            this.panelHorario84.Controls.Add(this.textBoxNomb84);
            this.panelHorario84.Location = new System.Drawing.Point(3, 3237);
            this.panelHorario84.Name = "panelHorario84";
            this.panelHorario84.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario84.TabIndex = 0;
            this.panelHorario84.Visible = false;
            // 
            // pictureBoxVigencia84
            // 
            this.pictureBoxVigencia84.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia84.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxVigencia84.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia84.Name = "pictureBoxVigencia84";
            this.pictureBoxVigencia84.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia84.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia84.TabIndex = 49;
            this.pictureBoxVigencia84.TabStop = false;
            this.pictureBoxVigencia84.Click += new System.EventHandler(this.pictureBoxVigencia84_Click);
            // 
            // textBoxVigencia84
            // 
            this.textBoxVigencia84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxVigencia84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia84.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia84.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia84.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia84.Name = "textBoxVigencia84";
            this.textBoxVigencia84.ReadOnly = true;
            this.textBoxVigencia84.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia84.TabIndex = 48;
            this.textBoxVigencia84.TabStop = false;
            this.textBoxVigencia84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia84.Enter += new System.EventHandler(this.textBoxVigencia84_Enter);
            // 
            // pictureBoxPercep84
            // 
            this.pictureBoxPercep84.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep84.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxPercep84.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep84.Name = "pictureBoxPercep84";
            this.pictureBoxPercep84.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep84.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep84.TabIndex = 47;
            this.pictureBoxPercep84.TabStop = false;
            this.pictureBoxPercep84.Click += new System.EventHandler(this.pictureBoxPercep84_Click);
            // 
            // textBoxPercep84
            // 
            this.textBoxPercep84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxPercep84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep84.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep84.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep84.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep84.Name = "textBoxPercep84";
            this.textBoxPercep84.ReadOnly = true;
            this.textBoxPercep84.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep84.TabIndex = 46;
            this.textBoxPercep84.TabStop = false;
            this.textBoxPercep84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep84.Enter += new System.EventHandler(this.textBoxPercep84_Enter);
            // 
            // pictureBoxNombramiento84
            // 
            this.pictureBoxNombramiento84.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento84.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
            this.pictureBoxNombramiento84.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento84.Name = "pictureBoxNombramiento84";
            this.pictureBoxNombramiento84.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento84.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento84.TabIndex = 45;
            this.pictureBoxNombramiento84.TabStop = false;
            this.pictureBoxNombramiento84.Click += new System.EventHandler(this.pictureBoxNombramiento84_Click);
            // 
            // textBoxNombramiento84
            // 
            this.textBoxNombramiento84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxNombramiento84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento84.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento84.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento84.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento84.Name = "textBoxNombramiento84";
            this.textBoxNombramiento84.ReadOnly = true;
            this.textBoxNombramiento84.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento84.TabIndex = 44;
            this.textBoxNombramiento84.TabStop = false;
            this.textBoxNombramiento84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
