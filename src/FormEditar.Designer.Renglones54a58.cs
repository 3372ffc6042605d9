/*
 * Lays out hidden schedule rows of read-only text boxes and clickable icons, wiring each control
 * to its own per-row handler.
 */
using MostrarEmplameEnHorario;
using System;
using System.Windows.Forms;
using System.Collections.Generic;   //Para usar Listas
using System.Data.OleDb;            //Para conectar con Access
using System.Linq;                  //Para usar objetos LINQ
using System.Text;                  //Para cadenas StringBuilder
using System.Drawing;
using System.Drawing.Drawing2D;
namespace AltaGrupoProfesor
{
    public partial class FormEditar : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row panels step down by 39 pixels (2106, 2145, 2184, 2223), leaving a one-pixel gap
        /// between the 38-pixel rows.
        /// </summary>
        void InitializeComponentPart17()
        {
            this.pictureBoxCap54.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap54.TabIndex = 11;
            this.pictureBoxCap54.TabStop = false;//False
            this.pictureBoxCap54.Click += new System.EventHandler(this.pictureBoxCap54_Click);
            // textBoxEstatus54
            this.textBoxEstatus54.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxEstatus54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus54.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus54.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus54.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus54.Name = "textBoxEstatus54";
            this.textBoxEstatus54.ReadOnly = true;
            this.textBoxEstatus54.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus54.TabIndex = 4;
            this.textBoxEstatus54.TabStop = false;
            this.textBoxEstatus54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus54.Enter += new System.EventHandler(this.textBoxEstatus54_Enter);
            // pictureBoxEstatus54
            this.pictureBoxEstatus54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus54.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxEstatus54.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus54.Name = "pictureBoxEstatus54";
            this.pictureBoxEstatus54.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus54.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus54.TabIndex = 12;
            this.pictureBoxEstatus54.TabStop = false;//False
            this.pictureBoxEstatus54.Click += new System.EventHandler(this.pictureBoxEstatus54_Click);
            // textBoxFirma54
            this.textBoxFirma54.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxFirma54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma54.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma54.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma54.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma54.Name = "textBoxFirma54";
            this.textBoxFirma54.ReadOnly = true;
            this.textBoxFirma54.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma54.TabIndex = 5;
            this.textBoxFirma54.TabStop = false;
            this.textBoxFirma54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma54.Enter += new System.EventHandler(this.textBoxFirma54_Enter);
            // pictureBoxFirma54
            this.pictureBoxFirma54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma54.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxFirma54.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma54.Name = "pictureBoxFirma54";
            this.pictureBoxFirma54.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma54.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma54.TabIndex = 13;
            this.pictureBoxFirma54.TabStop = false;//False
            this.pictureBoxFirma54.Click += new System.EventHandler(this.pictureBoxFirma54_Click);
            // textBoxNomb54
            this.textBoxNomb54.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNomb54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb54.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb54.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb54.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb54.Name = "textBoxNomb54";
            this.textBoxNomb54.ReadOnly = true;
            this.textBoxNomb54.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb54.TabIndex = 6;
            this.textBoxNomb54.TabStop = false;
            this.textBoxNomb54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb54.Enter += new System.EventHandler(this.textBoxNomb54_Enter);
            // panelHorario55
            this.panelHorario55.Controls.Add(this.pictureBoxVigencia55);
            this.panelHorario55.Controls.Add(this.textBoxVigencia55);
            this.panelHorario55.Controls.Add(this.pictureBoxPercep55);
            this.panelHorario55.Controls.Add(this.textBoxPercep55);
            this.panelHorario55.Controls.Add(this.pictureBoxNombramiento55);
            this.panelHorario55.Controls.Add(this.textBoxNombramiento55);
            this.panelHorario55.Controls.Add(this.textBoxDia55);
            this.panelHorario55.Controls.Add(this.textBoxHora55);
            this.panelHorario55.Controls.Add(this.textBoxSalon55);
            this.panelHorario55.Controls.Add(this.pictureBoxSalon55);
            this.panelHorario55.Controls.Add(this.textBoxCap55);
            this.panelHorario55.Controls.Add(this.pictureBoxCap55);
            this.panelHorario55.Controls.Add(this.textBoxEstatus55);
            this.panelHorario55.Controls.Add(this.pictureBoxEstatus55);
            this.panelHorario55.Controls.Add(this.textBoxFirma55);
            this.panelHorario55.Controls.Add(this.pictureBoxFirma55);
            this.panelHorario55.Controls.Add(this.textBoxNomb55);
            this.panelHorario55.Location = new System.Drawing.Point(3, 2106);
            this.panelHorario55.Name = "panelHorario55";
            this.panelHorario55.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario55.TabIndex = 0;
            this.panelHorario55.Visible = false;
            // pictureBoxVigencia55
            this.pictureBoxVigencia55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxVigencia55.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia55.Name = "pictureBoxVigencia55";
            this.pictureBoxVigencia55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia55.TabIndex = 37;
            this.pictureBoxVigencia55.TabStop = false;//False
            this.pictureBoxVigencia55.Click += new System.EventHandler(this.pictureBoxVigencia55_Click);
            // textBoxVigencia55
            this.textBoxVigencia55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxVigencia55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia55.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia55.Name = "textBoxVigencia55";
            this.textBoxVigencia55.ReadOnly = true;
            this.textBoxVigencia55.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia55.TabIndex = 36;
            this.textBoxVigencia55.TabStop = false;
            this.textBoxVigencia55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia55.Enter += new System.EventHandler(this.textBoxVigencia55_Enter);
            // pictureBoxPercep55
            this.pictureBoxPercep55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxPercep55.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep55.Name = "pictureBoxPercep55";
            this.pictureBoxPercep55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep55.TabIndex = 35;
            this.pictureBoxPercep55.TabStop = false;//False
            this.pictureBoxPercep55.Click += new System.EventHandler(this.pictureBoxPercep55_Click);
            // textBoxPercep55
            this.textBoxPercep55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxPercep55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep55.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep55.Name = "textBoxPercep55";
            this.textBoxPercep55.ReadOnly = true;
            this.textBoxPercep55.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep55.TabIndex = 34;
            this.textBoxPercep55.TabStop = false;
            this.textBoxPercep55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep55.Enter += new System.EventHandler(this.textBoxPercep55_Enter);
            // pictureBoxNombramiento55
            this.pictureBoxNombramiento55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxNombramiento55.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento55.Name = "pictureBoxNombramiento55";
            this.pictureBoxNombramiento55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento55.TabIndex = 33;
            this.pictureBoxNombramiento55.TabStop = false;//False
            this.pictureBoxNombramiento55.Click += new System.EventHandler(this.pictureBoxNombramiento55_Click);
            // textBoxNombramiento55
            this.textBoxNombramiento55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNombramiento55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento55.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento55.Name = "textBoxNombramiento55";
            this.textBoxNombramiento55.ReadOnly = true;
            this.textBoxNombramiento55.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento55.TabIndex = 32;
            this.textBoxNombramiento55.TabStop = false;
            this.textBoxNombramiento55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento55.Enter += new System.EventHandler(this.textBoxNombramiento55_Enter);
            // textBoxDia55
            this.textBoxDia55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxDia55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia55.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia55.Name = "textBoxDia55";
            this.textBoxDia55.ReadOnly = true;
            this.textBoxDia55.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia55.TabIndex = 0;
            this.textBoxDia55.TabStop = false;
            this.textBoxDia55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia55.Enter += new System.EventHandler(this.textBoxDia55_Enter);
            // textBoxHora55
            this.textBoxHora55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxHora55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora55.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora55.Name = "textBoxHora55";
            this.textBoxHora55.ReadOnly = true;
            this.textBoxHora55.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora55.TabIndex = 1;
            this.textBoxHora55.TabStop = false;
            this.textBoxHora55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora55.Enter += new System.EventHandler(this.textBoxHora55_Enter);
            // textBoxSalon55
            this.textBoxSalon55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxSalon55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon55.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon55.Name = "textBoxSalon55";
            this.textBoxSalon55.ReadOnly = true;
            this.textBoxSalon55.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon55.TabIndex = 2;
            this.textBoxSalon55.TabStop = false;
            this.textBoxSalon55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon55.Enter += new System.EventHandler(this.textBoxSalon55_Enter);
            // pictureBoxSalon55
            this.pictureBoxSalon55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxSalon55.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon55.Name = "pictureBoxSalon55";
            this.pictureBoxSalon55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon55.TabIndex = 10;
            this.pictureBoxSalon55.TabStop = false;//False
            this.pictureBoxSalon55.Click += new System.EventHandler(this.pictureBoxSalon55_Click);
            // textBoxCap55
            this.textBoxCap55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxCap55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap55.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap55.Name = "textBoxCap55";
            this.textBoxCap55.ReadOnly = true;
            this.textBoxCap55.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap55.TabIndex = 3;
            this.textBoxCap55.TabStop = false;
            this.textBoxCap55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap55.Enter += new System.EventHandler(this.textBoxCap55_Enter);
            // pictureBoxCap55
            this.pictureBoxCap55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxCap55.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap55.Name = "pictureBoxCap55";
            this.pictureBoxCap55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap55.TabIndex = 11;
            this.pictureBoxCap55.TabStop = false;//False
            this.pictureBoxCap55.Click += new System.EventHandler(this.pictureBoxCap55_Click);
            // textBoxEstatus55
            this.textBoxEstatus55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxEstatus55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus55.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus55.Name = "textBoxEstatus55";
            this.textBoxEstatus55.ReadOnly = true;
            this.textBoxEstatus55.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus55.TabIndex = 4;
            this.textBoxEstatus55.TabStop = false;
            this.textBoxEstatus55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus55.Enter += new System.EventHandler(this.textBoxEstatus55_Enter);
            // pictureBoxEstatus55
            this.pictureBoxEstatus55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxEstatus55.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus55.Name = "pictureBoxEstatus55";
            this.pictureBoxEstatus55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus55.TabIndex = 12;
            this.pictureBoxEstatus55.TabStop = false;//False
            this.pictureBoxEstatus55.Click += new System.EventHandler(this.pictureBoxEstatus55_Click);
            // textBoxFirma55
            this.textBoxFirma55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxFirma55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma55.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma55.Name = "textBoxFirma55";
            this.textBoxFirma55.ReadOnly = true;
            this.textBoxFirma55.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma55.TabIndex = 5;
            this.textBoxFirma55.TabStop = false;
            this.textBoxFirma55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma55.Enter += new System.EventHandler(this.textBoxFirma55_Enter);
            // pictureBoxFirma55
            this.pictureBoxFirma55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma55.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxFirma55.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma55.Name = "pictureBoxFirma55";
            this.pictureBoxFirma55.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma55.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma55.TabIndex = 13;
            this.pictureBoxFirma55.TabStop = false;//False
            this.pictureBoxFirma55.Click += new System.EventHandler(this.pictureBoxFirma55_Click);
            // textBoxNomb55
            this.textBoxNomb55.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNomb55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb55.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb55.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb55.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb55.Name = "textBoxNomb55";
            this.textBoxNomb55.ReadOnly = true;
            this.textBoxNomb55.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb55.TabIndex = 6;
            this.textBoxNomb55.TabStop = false;
            this.textBoxNomb55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb55.Enter += new System.EventHandler(this.textBoxNomb55_Enter);
            // panelHorario56
            this.panelHorario56.Controls.Add(this.pictureBoxVigencia56);
            this.panelHorario56.Controls.Add(this.textBoxVigencia56);
            this.panelHorario56.Controls.Add(this.pictureBoxPercep56);
            this.panelHorario56.Controls.Add(this.textBoxPercep56);
            this.panelHorario56.Controls.Add(this.pictureBoxNombramiento56);
            this.panelHorario56.Controls.Add(this.textBoxNombramiento56);
            this.panelHorario56.Controls.Add(this.textBoxDia56);
            this.panelHorario56.Controls.Add(this.textBoxHora56);
            this.panelHorario56.Controls.Add(this.textBoxSalon56);
            this.panelHorario56.Controls.Add(this.pictureBoxSalon56);
            this.panelHorario56.Controls.Add(this.textBoxCap56);
            this.panelHorario56.Controls.Add(this.pictureBoxCap56);
            this.panelHorario56.Controls.Add(this.textBoxEstatus56);
            this.panelHorario56.Controls.Add(this.pictureBoxEstatus56);
            this.panelHorario56.Controls.Add(this.textBoxFirma56);
            this.panelHorario56.Controls.Add(this.pictureBoxFirma56);
            this.panelHorario56.Controls.Add(this.textBoxNomb56);
            this.panelHorario56.Location = new System.Drawing.Point(3, 2145);
            this.panelHorario56.Name = "panelHorario56";
            this.panelHorario56.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario56.TabIndex = 0;
            this.panelHorario56.Visible = false;
            // pictureBoxVigencia56
            this.pictureBoxVigencia56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxVigencia56.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia56.Name = "pictureBoxVigencia56";
            this.pictureBoxVigencia56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia56.TabIndex = 37;
            this.pictureBoxVigencia56.TabStop = false;//False
            this.pictureBoxVigencia56.Click += new System.EventHandler(this.pictureBoxVigencia56_Click);
            // textBoxVigencia56
            this.textBoxVigencia56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxVigencia56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia56.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia56.Name = "textBoxVigencia56";
            this.textBoxVigencia56.ReadOnly = true;
            this.textBoxVigencia56.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia56.TabIndex = 36;
            this.textBoxVigencia56.TabStop = false;
            this.textBoxVigencia56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia56.Enter += new System.EventHandler(this.textBoxVigencia56_Enter);
            // pictureBoxPercep56
            this.pictureBoxPercep56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxPercep56.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep56.Name = "pictureBoxPercep56";
            this.pictureBoxPercep56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep56.TabIndex = 35;
            this.pictureBoxPercep56.TabStop = false;//False
            this.pictureBoxPercep56.Click += new System.EventHandler(this.pictureBoxPercep56_Click);
            // textBoxPercep56
            this.textBoxPercep56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxPercep56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep56.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep56.Name = "textBoxPercep56";
            this.textBoxPercep56.ReadOnly = true;
            this.textBoxPercep56.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep56.TabIndex = 34;
            this.textBoxPercep56.TabStop = false;
            this.textBoxPercep56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep56.Enter += new System.EventHandler(this.textBoxPercep56_Enter);
            // pictureBoxNombramiento56
            this.pictureBoxNombramiento56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxNombramiento56.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento56.Name = "pictureBoxNombramiento56";
            this.pictureBoxNombramiento56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento56.TabIndex = 33;
            this.pictureBoxNombramiento56.TabStop = false;//False
            this.pictureBoxNombramiento56.Click += new System.EventHandler(this.pictureBoxNombramiento56_Click);
            // textBoxNombramiento56
            this.textBoxNombramiento56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNombramiento56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento56.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento56.Name = "textBoxNombramiento56";
            this.textBoxNombramiento56.ReadOnly = true;
            this.textBoxNombramiento56.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento56.TabIndex = 32;
            this.textBoxNombramiento56.TabStop = false;
            this.textBoxNombramiento56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento56.Enter += new System.EventHandler(this.textBoxNombramiento56_Enter);
            // textBoxDia56
            this.textBoxDia56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxDia56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia56.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia56.Name = "textBoxDia56";
            this.textBoxDia56.ReadOnly = true;
            this.textBoxDia56.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia56.TabIndex = 0;
            this.textBoxDia56.TabStop = false;
            this.textBoxDia56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia56.Enter += new System.EventHandler(this.textBoxDia56_Enter);
            // textBoxHora56
            this.textBoxHora56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxHora56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora56.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora56.Name = "textBoxHora56";
            this.textBoxHora56.ReadOnly = true;
            this.textBoxHora56.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora56.TabIndex = 1;
            this.textBoxHora56.TabStop = false;
            this.textBoxHora56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora56.Enter += new System.EventHandler(this.textBoxHora56_Enter);
            // textBoxSalon56
            this.textBoxSalon56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxSalon56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon56.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon56.Name = "textBoxSalon56";
            this.textBoxSalon56.ReadOnly = true;
            this.textBoxSalon56.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon56.TabIndex = 2;
            this.textBoxSalon56.TabStop = false;
            this.textBoxSalon56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon56.Enter += new System.EventHandler(this.textBoxSalon56_Enter);
            // pictureBoxSalon56
            this.pictureBoxSalon56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxSalon56.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon56.Name = "pictureBoxSalon56";
            this.pictureBoxSalon56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon56.TabIndex = 10;
            this.pictureBoxSalon56.TabStop = false;//False
            this.pictureBoxSalon56.Click += new System.EventHandler(this.pictureBoxSalon56_Click);
            // textBoxCap56
            this.textBoxCap56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxCap56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap56.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap56.Name = "textBoxCap56";
            this.textBoxCap56.ReadOnly = true;
            this.textBoxCap56.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap56.TabIndex = 3;
            this.textBoxCap56.TabStop = false;
            this.textBoxCap56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap56.Enter += new System.EventHandler(this.textBoxCap56_Enter);
            // pictureBoxCap56
            this.pictureBoxCap56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxCap56.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap56.Name = "pictureBoxCap56";
            this.pictureBoxCap56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap56.TabIndex = 11;
            this.pictureBoxCap56.TabStop = false;//False
            this.pictureBoxCap56.Click += new System.EventHandler(this.pictureBoxCap56_Click);
            // textBoxEstatus56
            this.textBoxEstatus56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxEstatus56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus56.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus56.Name = "textBoxEstatus56";
            this.textBoxEstatus56.ReadOnly = true;
            this.textBoxEstatus56.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus56.TabIndex = 4;
            this.textBoxEstatus56.TabStop = false;
            this.textBoxEstatus56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus56.Enter += new System.EventHandler(this.textBoxEstatus56_Enter);
            // pictureBoxEstatus56
            this.pictureBoxEstatus56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxEstatus56.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus56.Name = "pictureBoxEstatus56";
            this.pictureBoxEstatus56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus56.TabIndex = 12;
            this.pictureBoxEstatus56.TabStop = false;//False
            this.pictureBoxEstatus56.Click += new System.EventHandler(this.pictureBoxEstatus56_Click);
            // textBoxFirma56
            this.textBoxFirma56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxFirma56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma56.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma56.Name = "textBoxFirma56";
            this.textBoxFirma56.ReadOnly = true;
            this.textBoxFirma56.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma56.TabIndex = 5;
            this.textBoxFirma56.TabStop = false;
            this.textBoxFirma56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma56.Enter += new System.EventHandler(this.textBoxFirma56_Enter);
            // pictureBoxFirma56
            this.pictureBoxFirma56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma56.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxFirma56.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma56.Name = "pictureBoxFirma56";
            this.pictureBoxFirma56.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma56.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma56.TabIndex = 13;
            this.pictureBoxFirma56.TabStop = false;//False
            this.pictureBoxFirma56.Click += new System.EventHandler(this.pictureBoxFirma56_Click);
            // textBoxNomb56
            this.textBoxNomb56.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNomb56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb56.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb56.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb56.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb56.Name = "textBoxNomb56";
            this.textBoxNomb56.ReadOnly = true;
            this.textBoxNomb56.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb56.TabIndex = 6;
            this.textBoxNomb56.TabStop = false;
            this.textBoxNomb56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb56.Enter += new System.EventHandler(this.textBoxNomb56_Enter);
            // panelHorario57
            this.panelHorario57.Controls.Add(this.pictureBoxVigencia57);
            this.panelHorario57.Controls.Add(this.textBoxVigencia57);
            this.panelHorario57.Controls.Add(this.pictureBoxPercep57);
            this.panelHorario57.Controls.Add(this.textBoxPercep57);
            this.panelHorario57.Controls.Add(this.pictureBoxNombramiento57);
            this.panelHorario57.Controls.Add(this.textBoxNombramiento57);
            this.panelHorario57.Controls.Add(this.textBoxDia57);
            this.panelHorario57.Controls.Add(this.textBoxHora57);
            this.panelHorario57.Controls.Add(this.textBoxSalon57);
            this.panelHorario57.Controls.Add(this.pictureBoxSalon57);
            this.panelHorario57.Controls.Add(this.textBoxCap57);
            this.panelHorario57.Controls.Add(this.pictureBoxCap57);
            this.panelHorario57.Controls.Add(this.textBoxEstatus57);
            this.panelHorario57.Controls.Add(this.pictureBoxEstatus57);
            this.panelHorario57.Controls.Add(this.textBoxFirma57);
            this.panelHorario57.Controls.Add(this.pictureBoxFirma57);
            this.panelHorario57.Controls.Add(this.textBoxNomb57);
            this.panelHorario57.Location = new System.Drawing.Point(3, 2184);
            this.panelHorario57.Name = "panelHorario57";
            this.panelHorario57.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario57.TabIndex = 0;
            this.panelHorario57.Visible = false;
            // pictureBoxVigencia57
            this.pictureBoxVigencia57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxVigencia57.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia57.Name = "pictureBoxVigencia57";
            this.pictureBoxVigencia57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia57.TabIndex = 37;
            this.pictureBoxVigencia57.TabStop = false;//False
            this.pictureBoxVigencia57.Click += new System.EventHandler(this.pictureBoxVigencia57_Click);
            // textBoxVigencia57
            this.textBoxVigencia57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxVigencia57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia57.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia57.Name = "textBoxVigencia57";
            this.textBoxVigencia57.ReadOnly = true;
            this.textBoxVigencia57.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia57.TabIndex = 36;
            this.textBoxVigencia57.TabStop = false;
            this.textBoxVigencia57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia57.Enter += new System.EventHandler(this.textBoxVigencia57_Enter);
            // pictureBoxPercep57
            this.pictureBoxPercep57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxPercep57.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep57.Name = "pictureBoxPercep57";
            this.pictureBoxPercep57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep57.TabIndex = 35;
            this.pictureBoxPercep57.TabStop = false;//False
            this.pictureBoxPercep57.Click += new System.EventHandler(this.pictureBoxPercep57_Click);
            // textBoxPercep57
            this.textBoxPercep57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxPercep57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep57.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep57.Name = "textBoxPercep57";
            this.textBoxPercep57.ReadOnly = true;
            this.textBoxPercep57.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep57.TabIndex = 34;
            this.textBoxPercep57.TabStop = false;
            this.textBoxPercep57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep57.Enter += new System.EventHandler(this.textBoxPercep57_Enter);
            // pictureBoxNombramiento57
            this.pictureBoxNombramiento57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxNombramiento57.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento57.Name = "pictureBoxNombramiento57";
            this.pictureBoxNombramiento57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento57.TabIndex = 33;
            this.pictureBoxNombramiento57.TabStop = false;//False
            this.pictureBoxNombramiento57.Click += new System.EventHandler(this.pictureBoxNombramiento57_Click);
            // textBoxNombramiento57
            this.textBoxNombramiento57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNombramiento57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento57.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento57.Name = "textBoxNombramiento57";
            this.textBoxNombramiento57.ReadOnly = true;
            this.textBoxNombramiento57.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento57.TabIndex = 32;
            this.textBoxNombramiento57.TabStop = false;
            this.textBoxNombramiento57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento57.Enter += new System.EventHandler(this.textBoxNombramiento57_Enter);
            // textBoxDia57
            this.textBoxDia57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxDia57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia57.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia57.Name = "textBoxDia57";
            this.textBoxDia57.ReadOnly = true;
            this.textBoxDia57.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia57.TabIndex = 0;
            this.textBoxDia57.TabStop = false;
            this.textBoxDia57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia57.Enter += new System.EventHandler(this.textBoxDia57_Enter);
            // textBoxHora57
            this.textBoxHora57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxHora57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora57.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora57.Name = "textBoxHora57";
            this.textBoxHora57.ReadOnly = true;
            this.textBoxHora57.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora57.TabIndex = 1;
            this.textBoxHora57.TabStop = false;
            this.textBoxHora57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora57.Enter += new System.EventHandler(this.textBoxHora57_Enter);
            // textBoxSalon57
            this.textBoxSalon57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxSalon57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon57.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon57.Name = "textBoxSalon57";
            this.textBoxSalon57.ReadOnly = true;
            this.textBoxSalon57.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon57.TabIndex = 2;
            this.textBoxSalon57.TabStop = false;
            this.textBoxSalon57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon57.Enter += new System.EventHandler(this.textBoxSalon57_Enter);
            // pictureBoxSalon57
            this.pictureBoxSalon57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxSalon57.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon57.Name = "pictureBoxSalon57";
            this.pictureBoxSalon57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon57.TabIndex = 10;
            this.pictureBoxSalon57.TabStop = false;//False
            this.pictureBoxSalon57.Click += new System.EventHandler(this.pictureBoxSalon57_Click);
            // textBoxCap57
            this.textBoxCap57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxCap57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap57.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap57.Name = "textBoxCap57";
            this.textBoxCap57.ReadOnly = true;
            this.textBoxCap57.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap57.TabIndex = 3;
            this.textBoxCap57.TabStop = false;
            this.textBoxCap57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap57.Enter += new System.EventHandler(this.textBoxCap57_Enter);
            // pictureBoxCap57
            this.pictureBoxCap57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxCap57.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap57.Name = "pictureBoxCap57";
            this.pictureBoxCap57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap57.TabIndex = 11;
            this.pictureBoxCap57.TabStop = false;//False
            this.pictureBoxCap57.Click += new System.EventHandler(this.pictureBoxCap57_Click);
            // textBoxEstatus57
            this.textBoxEstatus57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxEstatus57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus57.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus57.Name = "textBoxEstatus57";
            this.textBoxEstatus57.ReadOnly = true;
            this.textBoxEstatus57.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus57.TabIndex = 4;
            this.textBoxEstatus57.TabStop = false;
            this.textBoxEstatus57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus57.Enter += new System.EventHandler(this.textBoxEstatus57_Enter);
            // pictureBoxEstatus57
            this.pictureBoxEstatus57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxEstatus57.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus57.Name = "pictureBoxEstatus57";
            this.pictureBoxEstatus57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus57.TabIndex = 12;
            this.pictureBoxEstatus57.TabStop = false;//False
            this.pictureBoxEstatus57.Click += new System.EventHandler(this.pictureBoxEstatus57_Click);
            // textBoxFirma57
            this.textBoxFirma57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxFirma57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma57.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma57.Name = "textBoxFirma57";
            this.textBoxFirma57.ReadOnly = true;
            this.textBoxFirma57.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma57.TabIndex = 5;
            this.textBoxFirma57.TabStop = false;
            this.textBoxFirma57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma57.Enter += new System.EventHandler(this.textBoxFirma57_Enter);
            // pictureBoxFirma57
            this.pictureBoxFirma57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma57.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxFirma57.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma57.Name = "pictureBoxFirma57";
            this.pictureBoxFirma57.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma57.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma57.TabIndex = 13;
            this.pictureBoxFirma57.TabStop = false;//False
            this.pictureBoxFirma57.Click += new System.EventHandler(this.pictureBoxFirma57_Click);
            // textBoxNomb57
            this.textBoxNomb57.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNomb57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb57.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb57.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb57.Location = new System.Drawing.Point(700, 9);
            this.textBoxNomb57.Name = "textBoxNomb57";
            this.textBoxNomb57.ReadOnly = true;
            this.textBoxNomb57.Size = new System.Drawing.Size(170, 19);
            this.textBoxNomb57.TabIndex = 6;
            this.textBoxNomb57.TabStop = false;
            this.textBoxNomb57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNomb57.Enter += new System.EventHandler(this.textBoxNomb57_Enter);
            // panelHorario58
            this.panelHorario58.Controls.Add(this.pictureBoxVigencia58);
            this.panelHorario58.Controls.Add(this.textBoxVigencia58);
            this.panelHorario58.Controls.Add(this.pictureBoxPercep58);
            this.panelHorario58.Controls.Add(this.textBoxPercep58);
            this.panelHorario58.Controls.Add(this.pictureBoxNombramiento58);
            this.panelHorario58.Controls.Add(this.textBoxNombramiento58);
            this.panelHorario58.Controls.Add(this.textBoxDia58);
            this.panelHorario58.Controls.Add(this.textBoxHora58);
            this.panelHorario58.Controls.Add(this.textBoxSalon58);
            this.panelHorario58.Controls.Add(this.pictureBoxSalon58);
            this.panelHorario58.Controls.Add(this.textBoxCap58);
            this.panelHorario58.Controls.Add(this.pictureBoxCap58);
            this.panelHorario58.Controls.Add(this.textBoxEstatus58);
            this.panelHorario58.Controls.Add(this.pictureBoxEstatus58);
            this.panelHorario58.Controls.Add(this.textBoxFirma58);
            this.panelHorario58.Controls.Add(this.pictureBoxFirma58);
            this.panelHorario58.Controls.Add(this.textBoxNomb58);
            this.panelHorario58.Location = new System.Drawing.Point(3, 2223);
            this.panelHorario58.Name = "panelHorario58";
            this.panelHorario58.Size = new System.Drawing.Size(1532, 38);
            this.panelHorario58.TabIndex = 0;
            this.panelHorario58.Visible = false;
            // pictureBoxVigencia58
            this.pictureBoxVigencia58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxVigencia58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxVigencia58.Location = new System.Drawing.Point(1503, 9);
            this.pictureBoxVigencia58.Name = "pictureBoxVigencia58";
            this.pictureBoxVigencia58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxVigencia58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxVigencia58.TabIndex = 37;
            this.pictureBoxVigencia58.TabStop = false;//False
            this.pictureBoxVigencia58.Click += new System.EventHandler(this.pictureBoxVigencia58_Click);
            // textBoxVigencia58
            this.textBoxVigencia58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxVigencia58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencia58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxVigencia58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxVigencia58.Location = new System.Drawing.Point(1326, 9);
            this.textBoxVigencia58.Name = "textBoxVigencia58";
            this.textBoxVigencia58.ReadOnly = true;
            this.textBoxVigencia58.Size = new System.Drawing.Size(173, 19);
            this.textBoxVigencia58.TabIndex = 36;
            this.textBoxVigencia58.TabStop = false;
            this.textBoxVigencia58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVigencia58.Enter += new System.EventHandler(this.textBoxVigencia58_Enter);
            // pictureBoxPercep58
            this.pictureBoxPercep58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxPercep58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxPercep58.Location = new System.Drawing.Point(1296, 9);
            this.pictureBoxPercep58.Name = "pictureBoxPercep58";
            this.pictureBoxPercep58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxPercep58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxPercep58.TabIndex = 35;
            this.pictureBoxPercep58.TabStop = false;//False
            this.pictureBoxPercep58.Click += new System.EventHandler(this.pictureBoxPercep58_Click);
            // textBoxPercep58
            this.textBoxPercep58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxPercep58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPercep58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPercep58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxPercep58.Location = new System.Drawing.Point(1142, 9);
            this.textBoxPercep58.Name = "textBoxPercep58";
            this.textBoxPercep58.ReadOnly = true;
            this.textBoxPercep58.Size = new System.Drawing.Size(150, 19);
            this.textBoxPercep58.TabIndex = 34;
            this.textBoxPercep58.TabStop = false;
            this.textBoxPercep58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercep58.Enter += new System.EventHandler(this.textBoxPercep58_Enter);
            // pictureBoxNombramiento58
            this.pictureBoxNombramiento58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxNombramiento58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxNombramiento58.Location = new System.Drawing.Point(1113, 9);
            this.pictureBoxNombramiento58.Name = "pictureBoxNombramiento58";
            this.pictureBoxNombramiento58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxNombramiento58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxNombramiento58.TabIndex = 33;
            this.pictureBoxNombramiento58.TabStop = false;//False
            this.pictureBoxNombramiento58.Click += new System.EventHandler(this.pictureBoxNombramiento58_Click);
            // textBoxNombramiento58
            this.textBoxNombramiento58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNombramiento58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombramiento58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombramiento58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNombramiento58.Location = new System.Drawing.Point(879, 9);
            this.textBoxNombramiento58.Name = "textBoxNombramiento58";
            this.textBoxNombramiento58.ReadOnly = true;
            this.textBoxNombramiento58.Size = new System.Drawing.Size(230, 19);
            this.textBoxNombramiento58.TabIndex = 32;
            this.textBoxNombramiento58.TabStop = false;
            this.textBoxNombramiento58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNombramiento58.Enter += new System.EventHandler(this.textBoxNombramiento58_Enter);
            // textBoxDia58
            this.textBoxDia58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxDia58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDia58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxDia58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxDia58.Location = new System.Drawing.Point(7, 11);
            this.textBoxDia58.Name = "textBoxDia58";
            this.textBoxDia58.ReadOnly = true;
            this.textBoxDia58.Size = new System.Drawing.Size(100, 19);
            this.textBoxDia58.TabIndex = 0;
            this.textBoxDia58.TabStop = false;
            this.textBoxDia58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDia58.Enter += new System.EventHandler(this.textBoxDia58_Enter);
            // textBoxHora58
            this.textBoxHora58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxHora58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHora58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxHora58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxHora58.Location = new System.Drawing.Point(113, 11);
            this.textBoxHora58.Name = "textBoxHora58";
            this.textBoxHora58.ReadOnly = true;
            this.textBoxHora58.Size = new System.Drawing.Size(100, 19);
            this.textBoxHora58.TabIndex = 1;
            this.textBoxHora58.TabStop = false;
            this.textBoxHora58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHora58.Enter += new System.EventHandler(this.textBoxHora58_Enter);
            // textBoxSalon58
            this.textBoxSalon58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxSalon58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSalon58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSalon58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxSalon58.Location = new System.Drawing.Point(218, 11);
            this.textBoxSalon58.Name = "textBoxSalon58";
            this.textBoxSalon58.ReadOnly = true;
            this.textBoxSalon58.Size = new System.Drawing.Size(69, 19);
            this.textBoxSalon58.TabIndex = 2;
            this.textBoxSalon58.TabStop = false;
            this.textBoxSalon58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSalon58.Enter += new System.EventHandler(this.textBoxSalon58_Enter);
            // pictureBoxSalon58
            this.pictureBoxSalon58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSalon58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxSalon58.Location = new System.Drawing.Point(291, 9);
            this.pictureBoxSalon58.Name = "pictureBoxSalon58";
            this.pictureBoxSalon58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxSalon58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxSalon58.TabIndex = 10;
            this.pictureBoxSalon58.TabStop = false;//False
            this.pictureBoxSalon58.Click += new System.EventHandler(this.pictureBoxSalon58_Click);
            // textBoxCap58
            this.textBoxCap58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxCap58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCap58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCap58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxCap58.Location = new System.Drawing.Point(319, 11);
            this.textBoxCap58.Name = "textBoxCap58";
            this.textBoxCap58.ReadOnly = true;
            this.textBoxCap58.Size = new System.Drawing.Size(90, 19);
            this.textBoxCap58.TabIndex = 3;
            this.textBoxCap58.TabStop = false;
            this.textBoxCap58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCap58.Enter += new System.EventHandler(this.textBoxCap58_Enter);
            // pictureBoxCap58
            this.pictureBoxCap58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCap58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxCap58.Location = new System.Drawing.Point(413, 9);
            this.pictureBoxCap58.Name = "pictureBoxCap58";
            this.pictureBoxCap58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCap58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxCap58.TabIndex = 11;
            this.pictureBoxCap58.TabStop = false;//False
            this.pictureBoxCap58.Click += new System.EventHandler(this.pictureBoxCap58_Click);
            // textBoxEstatus58
            this.textBoxEstatus58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxEstatus58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxEstatus58.Location = new System.Drawing.Point(441, 11);
            this.textBoxEstatus58.Name = "textBoxEstatus58";
            this.textBoxEstatus58.ReadOnly = true;
            this.textBoxEstatus58.Size = new System.Drawing.Size(150, 19);
            this.textBoxEstatus58.TabIndex = 4;
            this.textBoxEstatus58.TabStop = false;
            this.textBoxEstatus58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus58.Enter += new System.EventHandler(this.textBoxEstatus58_Enter);
            // pictureBoxEstatus58
            this.pictureBoxEstatus58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxEstatus58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxEstatus58.Location = new System.Drawing.Point(595, 9);
            this.pictureBoxEstatus58.Name = "pictureBoxEstatus58";
            this.pictureBoxEstatus58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxEstatus58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxEstatus58.TabIndex = 12;
            this.pictureBoxEstatus58.TabStop = false;//False
            this.pictureBoxEstatus58.Click += new System.EventHandler(this.pictureBoxEstatus58_Click);
            // textBoxFirma58
            this.textBoxFirma58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxFirma58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFirma58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFirma58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxFirma58.Location = new System.Drawing.Point(630, 11);
            this.textBoxFirma58.Name = "textBoxFirma58";
            this.textBoxFirma58.ReadOnly = true;
            this.textBoxFirma58.Size = new System.Drawing.Size(37, 19);
            this.textBoxFirma58.TabIndex = 5;
            this.textBoxFirma58.TabStop = false;
            this.textBoxFirma58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFirma58.Enter += new System.EventHandler(this.textBoxFirma58_Enter);
            // pictureBoxFirma58
            this.pictureBoxFirma58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFirma58.Image = ((System.Drawing.Image)(Properties.Resources.opciones));
            this.pictureBoxFirma58.Location = new System.Drawing.Point(671, 9);
            this.pictureBoxFirma58.Name = "pictureBoxFirma58";
            this.pictureBoxFirma58.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxFirma58.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxFirma58.TabIndex = 13;
            this.pictureBoxFirma58.TabStop = false;//False
            this.pictureBoxFirma58.Click += new System.EventHandler(this.pictureBoxFirma58_Click);
            // textBoxNomb58
            this.textBoxNomb58.BackColor = System.Drawing.Color.FromArgb(221,224,235);
            this.textBoxNomb58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomb58.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNomb58.ForeColor = System.Drawing.Color.Navy;
            this.textBoxNomb58.Location = new System.Drawing.Point(700, 9);
        }
    }
}
