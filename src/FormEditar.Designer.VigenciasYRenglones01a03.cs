using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;

namespace AltaGrupoProfesor
{
   public partial class FormEditar : Form
   {
      private void InitializeComponentPart4()
      {
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
         // 
         // panel1
         // 
         this.panel1.Name = "panel1";
         this.panel1.Size = new System.Drawing.Size(597, 78);
         this.panel1.TabIndex = 95;
         // 
         // dataGridViewVigenciasLargas
         // 
         this.dataGridViewVigenciasLargas.AllowUserToAddRows = false;
         this.dataGridViewVigenciasLargas.AllowUserToDeleteRows = false;
         this.dataGridViewVigenciasLargas.AllowUserToResizeColumns = false;
         this.dataGridViewVigenciasLargas.AllowUserToResizeRows = false;
         this.dataGridViewVigenciasLargas.BackgroundColor = System.Drawing.Color.White;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dataGridViewVigenciasLargas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.dataGridViewVigenciasLargas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.dataGridViewVigenciasLargas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn6});
         dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
         dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
         dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
         dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
         dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridViewVigenciasLargas.DefaultCellStyle = dataGridViewCellStyle3;
         this.dataGridViewVigenciasLargas.Location = new System.Drawing.Point(454, 4);
         this.dataGridViewVigenciasLargas.MultiSelect = false;
         this.dataGridViewVigenciasLargas.Name = "dataGridViewVigenciasLargas";
         this.dataGridViewVigenciasLargas.ReadOnly = true;
         this.dataGridViewVigenciasLargas.RowHeadersVisible = false;
         this.dataGridViewVigenciasLargas.ShowCellErrors = false;
         this.dataGridViewVigenciasLargas.ShowCellToolTips = false;
         this.dataGridViewVigenciasLargas.ShowEditingIcon = false;
         this.dataGridViewVigenciasLargas.ShowRowErrors = false;
         this.dataGridViewVigenciasLargas.Size = new System.Drawing.Size(138, 71);
         this.dataGridViewVigenciasLargas.TabIndex = 23;
         this.dataGridViewVigenciasLargas.TabStop = false;
         this.dataGridViewVigenciasLargas.Visible = false;
         // 
         // dataGridViewTextBoxColumn1
         // 
         dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
         this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
         this.dataGridViewTextBoxColumn1.HeaderText = "VIG. LAR.";
         this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
         this.dataGridViewTextBoxColumn1.ReadOnly = true;
         // 
         // dataGridViewTextBoxColumn6
         // 
         dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
         this.dataGridViewTextBoxColumn6.HeaderText = "#";
         this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
         this.dataGridViewTextBoxColumn6.ReadOnly = true;
         this.dataGridViewTextBoxColumn6.Width = 35;
         // 
         // dataGridViewCalculoVigencias
         // 
         this.dataGridViewCalculoVigencias.AllowUserToAddRows = false;
         this.dataGridViewCalculoVigencias.AllowUserToDeleteRows = false;
         this.dataGridViewCalculoVigencias.AllowUserToResizeColumns = false;
         this.dataGridViewCalculoVigencias.AllowUserToResizeRows = false;
         this.dataGridViewCalculoVigencias.BackgroundColor = System.Drawing.Color.White;
         dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
         dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dataGridViewCalculoVigencias.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
         this.dataGridViewCalculoVigencias.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.dataGridViewCalculoVigencias.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
         dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
         dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
         dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
         dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
         dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridViewCalculoVigencias.DefaultCellStyle = dataGridViewCellStyle8;
         this.dataGridViewCalculoVigencias.Location = new System.Drawing.Point(3, 4);
         this.dataGridViewCalculoVigencias.MultiSelect = false;
         this.dataGridViewCalculoVigencias.Name = "dataGridViewCalculoVigencias";
         this.dataGridViewCalculoVigencias.ReadOnly = true;
         this.dataGridViewCalculoVigencias.RowHeadersVisible = false;
         this.dataGridViewCalculoVigencias.ShowCellErrors = false;
         this.dataGridViewCalculoVigencias.ShowCellToolTips = false;
         this.dataGridViewCalculoVigencias.ShowEditingIcon = false;
         this.dataGridViewCalculoVigencias.ShowRowErrors = false;
         this.dataGridViewCalculoVigencias.Size = new System.Drawing.Size(443, 70);
         this.dataGridViewCalculoVigencias.TabIndex = 22;
         this.dataGridViewCalculoVigencias.TabStop = false;
         this.dataGridViewCalculoVigencias.Visible = false;
         // 
         // Column1
         // 
         dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column1.DefaultCellStyle = dataGridViewCellStyle9;
         this.Column1.HeaderText = "";
         this.Column1.Name = "Column1";
         this.Column1.ReadOnly = true;
         this.Column1.Width = 140;
         // 
         // Column2
         // 
         dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column2.DefaultCellStyle = dataGridViewCellStyle10;
         this.Column2.HeaderText = "";
         this.Column2.Name = "Column2";
         this.Column2.ReadOnly = true;
         this.Column2.Width = 50;
         // 
         // Column3
         // 
         dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column3.DefaultCellStyle = dataGridViewCellStyle11;
         this.Column3.HeaderText = "";
         this.Column3.Name = "Column3";
         this.Column3.ReadOnly = true;
         this.Column3.Width = 50;
         // 
         // Column4
         // 
         dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column4.DefaultCellStyle = dataGridViewCellStyle12;
         this.Column4.HeaderText = "";
         this.Column4.Name = "Column4";
         this.Column4.ReadOnly = true;
         this.Column4.Width = 50;
         // 
         // Column5
         // 
         dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column5.DefaultCellStyle = dataGridViewCellStyle13;
         this.Column5.HeaderText = "";
         this.Column5.Name = "Column5";
         this.Column5.ReadOnly = true;
         this.Column5.Width = 50;
         // 
         // Column6
         // 
         dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column6.DefaultCellStyle = dataGridViewCellStyle14;
         this.Column6.HeaderText = "";
         this.Column6.Name = "Column6";
         this.Column6.ReadOnly = true;
         this.Column6.Width = 50;
         // 
         // Column7
         // 
         dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Column7.DefaultCellStyle = dataGridViewCellStyle15;
         this.Column7.HeaderText = "NÚM.";
         this.Column7.Name = "Column7";
         this.Column7.ReadOnly = true;
         this.Column7.Width = 50;
         // 
         // label10
         // 
         this.label10.AutoSize = true;
         this.label10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label10.Location = new System.Drawing.Point(415, 62);
         this.label10.Name = "label10";
         this.label10.Size = new System.Drawing.Size(120, 18);
         this.label10.TabIndex = 11;
         this.label10.Text = "Clave del Grupo";
         // 
         // label11
         // 
         this.label11.AutoSize = true;
         this.label11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label11.Location = new System.Drawing.Point(399, 30);
         this.label11.Name = "label11";
         this.label11.Size = new System.Drawing.Size(136, 18);
         this.label11.TabIndex = 10;
         this.label11.Text = "Clave del Paquete";
         // 
         // textBoxGrupo
         // 
         this.textBoxGrupo.BackColor = System.Drawing.Color.White;
         this.textBoxGrupo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.textBoxGrupo.ForeColor = System.Drawing.Color.Black;
         this.textBoxGrupo.Location = new System.Drawing.Point(539, 59);
         this.textBoxGrupo.MaxLength = 3;
         this.textBoxGrupo.Name = "textBoxGrupo";
         this.textBoxGrupo.Size = new System.Drawing.Size(70, 26);
         this.textBoxGrupo.TabIndex = 2;
         this.textBoxGrupo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxGrupo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGrupo_KeyPress);
         // 
         // textBoxPaquete
         // 
         this.textBoxPaquete.BackColor = System.Drawing.Color.White;
         this.textBoxPaquete.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.textBoxPaquete.ForeColor = System.Drawing.Color.Black;
         this.textBoxPaquete.Location = new System.Drawing.Point(539, 27);
         this.textBoxPaquete.MaxLength = 2;
         this.textBoxPaquete.Name = "textBoxPaquete";
         this.textBoxPaquete.Size = new System.Drawing.Size(70, 26);
         this.textBoxPaquete.TabIndex = 1;
         this.textBoxPaquete.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxPaquete.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPaquete_KeyPress);
         // 
         // label14
         // 
         this.label14.AutoSize = true;
         this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label14.Location = new System.Drawing.Point(675, 52);
         this.label14.Name = "label14";
         this.label14.Size = new System.Drawing.Size(180, 18);
         this.label14.TabIndex = 99;
         this.label14.Text = "Selecciona la Modalidad";
         // 
         // panelHorarios
         // 
         this.panelHorarios.AutoScroll = true;
         this.panelHorarios.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.panelHorarios.Controls.Add(this.panelHorario01);
         this.panelHorarios.Controls.Add(this.panelHorario02);
         this.panelHorarios.Controls.Add(this.panelHorario03);
         this.panelHorarios.Controls.Add(this.panelHorario04);
         this.panelHorarios.Controls.Add(this.panelHorario05);
         this.panelHorarios.Controls.Add(this.panelHorario06);
         this.panelHorarios.Controls.Add(this.panelHorario07);
         this.panelHorarios.Controls.Add(this.panelHorario08);
         this.panelHorarios.Controls.Add(this.panelHorario09);
         this.panelHorarios.Controls.Add(this.panelHorario10);
         this.panelHorarios.Controls.Add(this.panelHorario11);
         this.panelHorarios.Controls.Add(this.panelHorario12);
         this.panelHorarios.Controls.Add(this.panelHorario13);
         this.panelHorarios.Controls.Add(this.panelHorario14);
         this.panelHorarios.Controls.Add(this.panelHorario15);
         this.panelHorarios.Controls.Add(this.panelHorario16);
         this.panelHorarios.Controls.Add(this.panelHorario17);
         this.panelHorarios.Controls.Add(this.panelHorario18);
         this.panelHorarios.Controls.Add(this.panelHorario19);
         this.panelHorarios.Controls.Add(this.panelHorario20);
         this.panelHorarios.Controls.Add(this.panelHorario21);
         this.panelHorarios.Controls.Add(this.panelHorario22);
         this.panelHorarios.Controls.Add(this.panelHorario23);
         this.panelHorarios.Controls.Add(this.panelHorario24);
         this.panelHorarios.Controls.Add(this.panelHorario25);
         this.panelHorarios.Controls.Add(this.panelHorario26);
         this.panelHorarios.Controls.Add(this.panelHorario27);
         this.panelHorarios.Controls.Add(this.panelHorario28);
         this.panelHorarios.Controls.Add(this.panelHorario29);
         this.panelHorarios.Controls.Add(this.panelHorario30);
         this.panelHorarios.Controls.Add(this.panelHorario31);
         this.panelHorarios.Controls.Add(this.panelHorario32);
         this.panelHorarios.Controls.Add(this.panelHorario33);
         this.panelHorarios.Controls.Add(this.panelHorario34);
         this.panelHorarios.Controls.Add(this.panelHorario35);
         this.panelHorarios.Controls.Add(this.panelHorario36);
         this.panelHorarios.Controls.Add(this.panelHorario37);
         this.panelHorarios.Controls.Add(this.panelHorario38);
         this.panelHorarios.Controls.Add(this.panelHorario39);
         this.panelHorarios.Controls.Add(this.panelHorario40);
         this.panelHorarios.Controls.Add(this.panelHorario41);
         this.panelHorarios.Controls.Add(this.panelHorario42);
         this.panelHorarios.Controls.Add(this.panelHorario43);
         this.panelHorarios.Controls.Add(this.panelHorario44);
         this.panelHorarios.Controls.Add(this.panelHorario45);
         this.panelHorarios.Controls.Add(this.panelHorario46);
         this.panelHorarios.Controls.Add(this.panelHorario47);
         this.panelHorarios.Controls.Add(this.panelHorario48);
         this.panelHorarios.Controls.Add(this.panelHorario49);
         this.panelHorarios.Controls.Add(this.panelHorario50);
         this.panelHorarios.Controls.Add(this.panelHorario51);
         this.panelHorarios.Controls.Add(this.panelHorario52);
         this.panelHorarios.Controls.Add(this.panelHorario53);
         this.panelHorarios.Controls.Add(this.panelHorario54);
         this.panelHorarios.Controls.Add(this.panelHorario55);
         this.panelHorarios.Controls.Add(this.panelHorario56);
         this.panelHorarios.Controls.Add(this.panelHorario57);
         this.panelHorarios.Controls.Add(this.panelHorario58);
         this.panelHorarios.Controls.Add(this.panelHorario59);
         this.panelHorarios.Controls.Add(this.panelHorario60);
         this.panelHorarios.Controls.Add(this.panelHorario61);
         this.panelHorarios.Controls.Add(this.panelHorario62);
         this.panelHorarios.Controls.Add(this.panelHorario63);
         this.panelHorarios.Controls.Add(this.panelHorario64);
         this.panelHorarios.Controls.Add(this.panelHorario65);
         this.panelHorarios.Controls.Add(this.panelHorario66);
         this.panelHorarios.Controls.Add(this.panelHorario67);
         this.panelHorarios.Controls.Add(this.panelHorario68);
         this.panelHorarios.Controls.Add(this.panelHorario69);
         this.panelHorarios.Controls.Add(this.panelHorario70);
         this.panelHorarios.Controls.Add(this.panelHorario71);
         this.panelHorarios.Controls.Add(this.panelHorario72);
         this.panelHorarios.Controls.Add(this.panelHorario73);
         this.panelHorarios.Controls.Add(this.panelHorario74);
         this.panelHorarios.Controls.Add(this.panelHorario75);
         this.panelHorarios.Controls.Add(this.panelHorario76);
         this.panelHorarios.Controls.Add(this.panelHorario77);
         this.panelHorarios.Controls.Add(this.panelHorario78);
         this.panelHorarios.Controls.Add(this.panelHorario79);
         this.panelHorarios.Controls.Add(this.panelHorario80);
         this.panelHorarios.Controls.Add(this.panelHorario81);
         this.panelHorarios.Controls.Add(this.panelHorario82);
         this.panelHorarios.Controls.Add(this.panelHorario83);
         this.panelHorarios.Controls.Add(this.panelHorario84);
         this.panelHorarios.Controls.Add(this.panelHorario85);
         this.panelHorarios.Controls.Add(this.panelHorario86);
         this.panelHorarios.Controls.Add(this.panelHorario87);
         this.panelHorarios.Controls.Add(this.panelHorario88);
         this.panelHorarios.Controls.Add(this.panelHorario89);
         this.panelHorarios.Controls.Add(this.panelHorario90);
         this.panelHorarios.Location = new System.Drawing.Point(10, 203);
         this.panelHorarios.Name = "panelHorarios";
         this.panelHorarios.Size = new System.Drawing.Size(1559, 512);
         this.panelHorarios.TabIndex = 7;
         // 
         // panelHorario01
         // 
         this.panelHorario01.Controls.Add(this.pictureBoxVigencia01);
         this.panelHorario01.Controls.Add(this.textBoxVigencia01);
         this.panelHorario01.Controls.Add(this.pictureBoxPercep01);
         this.panelHorario01.Controls.Add(this.textBoxPercep01);
         this.panelHorario01.Controls.Add(this.pictureBoxNombramiento01);
         this.panelHorario01.Controls.Add(this.textBoxNombramiento01);
         this.panelHorario01.Controls.Add(this.textBoxDia01);
         this.panelHorario01.Controls.Add(this.textBoxHora01);
         this.panelHorario01.Controls.Add(this.textBoxSalon01);
         this.panelHorario01.Controls.Add(this.pictureBoxSalon01);
         this.panelHorario01.Controls.Add(this.textBoxCap01);
         this.panelHorario01.Controls.Add(this.pictureBoxCap01);
         this.panelHorario01.Controls.Add(this.textBoxEstatus01);
         this.panelHorario01.Controls.Add(this.pictureBoxEstatus01);
         this.panelHorario01.Controls.Add(this.textBoxFirma01);
         this.panelHorario01.Controls.Add(this.pictureBoxFirma01);
         this.panelHorario01.Controls.Add(this.textBoxNomb01);
         this.panelHorario01.Location = new System.Drawing.Point(3, 0);
         this.panelHorario01.Name = "panelHorario01";
         this.panelHorario01.Size = new System.Drawing.Size(1532, 38);
         this.panelHorario01.TabIndex = 0;
         this.panelHorario01.Visible = false;
         // 
         // pictureBoxVigencia01
         // 
         this.pictureBoxVigencia01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxVigencia01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxVigencia01.Location = new System.Drawing.Point(1503, 9);
         this.pictureBoxVigencia01.Name = "pictureBoxVigencia01";
         this.pictureBoxVigencia01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxVigencia01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxVigencia01.TabIndex = 19;
         this.pictureBoxVigencia01.TabStop = false;
         this.pictureBoxVigencia01.Click += new System.EventHandler(this.pictureBoxVigencia01_Click);
         // 
         // textBoxVigencia01
         // 
         this.textBoxVigencia01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxVigencia01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxVigencia01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxVigencia01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxVigencia01.Location = new System.Drawing.Point(1326, 9);
         this.textBoxVigencia01.Name = "textBoxVigencia01";
         this.textBoxVigencia01.ReadOnly = true;
         this.textBoxVigencia01.Size = new System.Drawing.Size(173, 19);
         this.textBoxVigencia01.TabIndex = 18;
         this.textBoxVigencia01.TabStop = false;
         this.textBoxVigencia01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxVigencia01.Enter += new System.EventHandler(this.textBoxVigencia01_Enter);
         // 
         // pictureBoxPercep01
         // 
         this.pictureBoxPercep01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxPercep01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxPercep01.Location = new System.Drawing.Point(1296, 9);
         this.pictureBoxPercep01.Name = "pictureBoxPercep01";
         this.pictureBoxPercep01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxPercep01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxPercep01.TabIndex = 17;
         this.pictureBoxPercep01.TabStop = false;
         this.pictureBoxPercep01.Click += new System.EventHandler(this.pictureBoxPercep01_Click);
         // 
         // textBoxPercep01
         // 
         this.textBoxPercep01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxPercep01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxPercep01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxPercep01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxPercep01.Location = new System.Drawing.Point(1142, 9);
         this.textBoxPercep01.Name = "textBoxPercep01";
         this.textBoxPercep01.ReadOnly = true;
         this.textBoxPercep01.Size = new System.Drawing.Size(150, 19);
         this.textBoxPercep01.TabIndex = 16;
         this.textBoxPercep01.TabStop = false;
         this.textBoxPercep01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxPercep01.Enter += new System.EventHandler(this.textBoxPercep01_Enter);
         // 
         // pictureBoxNombramiento01
         // 
         this.pictureBoxNombramiento01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxNombramiento01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxNombramiento01.Location = new System.Drawing.Point(1113, 9);
         this.pictureBoxNombramiento01.Name = "pictureBoxNombramiento01";
         this.pictureBoxNombramiento01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxNombramiento01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxNombramiento01.TabIndex = 15;
         this.pictureBoxNombramiento01.TabStop = false;
         this.pictureBoxNombramiento01.Click += new System.EventHandler(this.pictureBoxNombramiento01_Click);
         // 
         // textBoxNombramiento01
         // 
         this.textBoxNombramiento01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxNombramiento01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxNombramiento01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxNombramiento01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxNombramiento01.Location = new System.Drawing.Point(879, 9);
         this.textBoxNombramiento01.Name = "textBoxNombramiento01";
         this.textBoxNombramiento01.ReadOnly = true;
         this.textBoxNombramiento01.Size = new System.Drawing.Size(230, 19);
         this.textBoxNombramiento01.TabIndex = 14;
         this.textBoxNombramiento01.TabStop = false;
         this.textBoxNombramiento01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxNombramiento01.Enter += new System.EventHandler(this.textBoxNombramiento01_Enter);
         // 
         // textBoxDia01
         // 
         this.textBoxDia01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxDia01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxDia01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxDia01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxDia01.Location = new System.Drawing.Point(7, 11);
         this.textBoxDia01.Name = "textBoxDia01";
         this.textBoxDia01.ReadOnly = true;
         this.textBoxDia01.Size = new System.Drawing.Size(100, 19);
         this.textBoxDia01.TabIndex = 0;
         this.textBoxDia01.TabStop = false;
         this.textBoxDia01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxDia01.Enter += new System.EventHandler(this.textBoxDia01_Enter);
         // 
         // textBoxHora01
         // 
         this.textBoxHora01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxHora01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxHora01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxHora01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxHora01.Location = new System.Drawing.Point(113, 11);
         this.textBoxHora01.Name = "textBoxHora01";
         this.textBoxHora01.ReadOnly = true;
         this.textBoxHora01.Size = new System.Drawing.Size(100, 19);
         this.textBoxHora01.TabIndex = 1;
         this.textBoxHora01.TabStop = false;
         this.textBoxHora01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxHora01.Enter += new System.EventHandler(this.textBoxHora01_Enter);
         // 
         // textBoxSalon01
         // 
         this.textBoxSalon01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxSalon01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxSalon01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxSalon01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxSalon01.Location = new System.Drawing.Point(218, 11);
         this.textBoxSalon01.Name = "textBoxSalon01";
         this.textBoxSalon01.ReadOnly = true;
         this.textBoxSalon01.Size = new System.Drawing.Size(69, 19);
         this.textBoxSalon01.TabIndex = 2;
         this.textBoxSalon01.TabStop = false;
         this.textBoxSalon01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxSalon01.Enter += new System.EventHandler(this.textBoxSalon01_Enter);
         // 
         // pictureBoxSalon01
         // 
         this.pictureBoxSalon01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxSalon01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxSalon01.Location = new System.Drawing.Point(291, 9);
         this.pictureBoxSalon01.Name = "pictureBoxSalon01";
         this.pictureBoxSalon01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxSalon01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxSalon01.TabIndex = 10;
         this.pictureBoxSalon01.TabStop = false;
         this.pictureBoxSalon01.Click += new System.EventHandler(this.pictureBoxSalon01_Click);
         // 
         // textBoxCap01
         // 
         this.textBoxCap01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxCap01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxCap01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxCap01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxCap01.Location = new System.Drawing.Point(319, 11);
         this.textBoxCap01.Name = "textBoxCap01";
         this.textBoxCap01.ReadOnly = true;
         this.textBoxCap01.Size = new System.Drawing.Size(90, 19);
         this.textBoxCap01.TabIndex = 3;
         this.textBoxCap01.TabStop = false;
         this.textBoxCap01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxCap01.Enter += new System.EventHandler(this.textBoxCap01_Enter);
         // 
         // pictureBoxCap01
         // 
         this.pictureBoxCap01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxCap01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxCap01.Location = new System.Drawing.Point(413, 9);
         this.pictureBoxCap01.Name = "pictureBoxCap01";
         this.pictureBoxCap01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxCap01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxCap01.TabIndex = 11;
         this.pictureBoxCap01.TabStop = false;
         this.pictureBoxCap01.Click += new System.EventHandler(this.pictureBoxCap01_Click);
         // 
         // textBoxEstatus01
         // 
         this.textBoxEstatus01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxEstatus01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxEstatus01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxEstatus01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxEstatus01.Location = new System.Drawing.Point(441, 11);
         this.textBoxEstatus01.Name = "textBoxEstatus01";
         this.textBoxEstatus01.ReadOnly = true;
         this.textBoxEstatus01.Size = new System.Drawing.Size(150, 19);
         this.textBoxEstatus01.TabIndex = 4;
         this.textBoxEstatus01.TabStop = false;
         this.textBoxEstatus01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxEstatus01.Enter += new System.EventHandler(this.textBoxEstatus01_Enter);
         // 
         // pictureBoxEstatus01
         // 
         this.pictureBoxEstatus01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxEstatus01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxEstatus01.Location = new System.Drawing.Point(595, 9);
         this.pictureBoxEstatus01.Name = "pictureBoxEstatus01";
         this.pictureBoxEstatus01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxEstatus01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxEstatus01.TabIndex = 12;
         this.pictureBoxEstatus01.TabStop = false;
         this.pictureBoxEstatus01.Click += new System.EventHandler(this.pictureBoxEstatus01_Click);
         // 
         // textBoxFirma01
         // 
         this.textBoxFirma01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxFirma01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxFirma01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxFirma01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxFirma01.Location = new System.Drawing.Point(630, 11);
         this.textBoxFirma01.Name = "textBoxFirma01";
         this.textBoxFirma01.ReadOnly = true;
         this.textBoxFirma01.Size = new System.Drawing.Size(37, 19);
         this.textBoxFirma01.TabIndex = 5;
         this.textBoxFirma01.TabStop = false;
         this.textBoxFirma01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxFirma01.Enter += new System.EventHandler(this.textBoxFirma01_Enter);
         // 
         // pictureBoxFirma01
         // 
         this.pictureBoxFirma01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxFirma01.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxFirma01.Location = new System.Drawing.Point(671, 9);
         this.pictureBoxFirma01.Name = "pictureBoxFirma01";
         this.pictureBoxFirma01.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxFirma01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxFirma01.TabIndex = 13;
         this.pictureBoxFirma01.TabStop = false;
         this.pictureBoxFirma01.Click += new System.EventHandler(this.pictureBoxFirma01_Click);
         // 
         // textBoxNomb01
         // 
         this.textBoxNomb01.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxNomb01.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxNomb01.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxNomb01.ForeColor = System.Drawing.Color.Navy;
         this.textBoxNomb01.Location = new System.Drawing.Point(700, 9);
         this.textBoxNomb01.Name = "textBoxNomb01";
         this.textBoxNomb01.ReadOnly = true;
         this.textBoxNomb01.Size = new System.Drawing.Size(170, 19);
         this.textBoxNomb01.TabIndex = 6;
         this.textBoxNomb01.TabStop = false;
         this.textBoxNomb01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxNomb01.Enter += new System.EventHandler(this.textBoxNomb01_Enter);
         // 
         // panelHorario02
         // 
         this.panelHorario02.Controls.Add(this.pictureBoxVigencia02);
         this.panelHorario02.Controls.Add(this.textBoxVigencia02);
         this.panelHorario02.Controls.Add(this.pictureBoxPercep02);
         this.panelHorario02.Controls.Add(this.textBoxPercep02);
         this.panelHorario02.Controls.Add(this.pictureBoxNombramiento02);
         this.panelHorario02.Controls.Add(this.textBoxNombramiento02);
         this.panelHorario02.Controls.Add(this.textBoxDia02);
         this.panelHorario02.Controls.Add(this.textBoxHora02);
         this.panelHorario02.Controls.Add(this.textBoxSalon02);
         this.panelHorario02.Controls.Add(this.pictureBoxSalon02);
         this.panelHorario02.Controls.Add(this.textBoxCap02);
         this.panelHorario02.Controls.Add(this.pictureBoxCap02);
         this.panelHorario02.Controls.Add(this.textBoxEstatus02);
         this.panelHorario02.Controls.Add(this.pictureBoxEstatus02);
         this.panelHorario02.Controls.Add(this.textBoxFirma02);
         this.panelHorario02.Controls.Add(this.pictureBoxFirma02);
         this.panelHorario02.Controls.Add(this.textBoxNomb02);
         this.panelHorario02.Location = new System.Drawing.Point(3, 39);
         this.panelHorario02.Name = "panelHorario02";
         this.panelHorario02.Size = new System.Drawing.Size(1532, 38);
         this.panelHorario02.TabIndex = 0;
         this.panelHorario02.Visible = false;
         // 
         // pictureBoxVigencia02
         // 
         this.pictureBoxVigencia02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxVigencia02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxVigencia02.Location = new System.Drawing.Point(1503, 9);
         this.pictureBoxVigencia02.Name = "pictureBoxVigencia02";
         this.pictureBoxVigencia02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxVigencia02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxVigencia02.TabIndex = 25;
         this.pictureBoxVigencia02.TabStop = false;
         this.pictureBoxVigencia02.Click += new System.EventHandler(this.pictureBoxVigencia02_Click);
         // 
         // textBoxVigencia02
         // 
         this.textBoxVigencia02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxVigencia02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxVigencia02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxVigencia02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxVigencia02.Location = new System.Drawing.Point(1326, 9);
         this.textBoxVigencia02.Name = "textBoxVigencia02";
         this.textBoxVigencia02.ReadOnly = true;
         this.textBoxVigencia02.Size = new System.Drawing.Size(173, 19);
         this.textBoxVigencia02.TabIndex = 24;
         this.textBoxVigencia02.TabStop = false;
         this.textBoxVigencia02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxVigencia02.Enter += new System.EventHandler(this.textBoxVigencia02_Enter);
         // 
         // pictureBoxPercep02
         // 
         this.pictureBoxPercep02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxPercep02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxPercep02.Location = new System.Drawing.Point(1296, 9);
         this.pictureBoxPercep02.Name = "pictureBoxPercep02";
         this.pictureBoxPercep02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxPercep02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxPercep02.TabIndex = 23;
         this.pictureBoxPercep02.TabStop = false;
         this.pictureBoxPercep02.Click += new System.EventHandler(this.pictureBoxPercep02_Click);
         // 
         // textBoxPercep02
         // 
         this.textBoxPercep02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxPercep02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxPercep02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxPercep02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxPercep02.Location = new System.Drawing.Point(1142, 9);
         this.textBoxPercep02.Name = "textBoxPercep02";
         this.textBoxPercep02.ReadOnly = true;
         this.textBoxPercep02.Size = new System.Drawing.Size(150, 19);
         this.textBoxPercep02.TabIndex = 22;
         this.textBoxPercep02.TabStop = false;
         this.textBoxPercep02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxPercep02.Enter += new System.EventHandler(this.textBoxPercep02_Enter);
         // 
         // pictureBoxNombramiento02
         // 
         this.pictureBoxNombramiento02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxNombramiento02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxNombramiento02.Location = new System.Drawing.Point(1113, 9);
         this.pictureBoxNombramiento02.Name = "pictureBoxNombramiento02";
         this.pictureBoxNombramiento02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxNombramiento02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxNombramiento02.TabIndex = 21;
         this.pictureBoxNombramiento02.TabStop = false;
         this.pictureBoxNombramiento02.Click += new System.EventHandler(this.pictureBoxNombramiento02_Click);
         // 
         // textBoxNombramiento02
         // 
         this.textBoxNombramiento02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxNombramiento02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxNombramiento02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxNombramiento02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxNombramiento02.Location = new System.Drawing.Point(879, 9);
         this.textBoxNombramiento02.Name = "textBoxNombramiento02";
         this.textBoxNombramiento02.ReadOnly = true;
         this.textBoxNombramiento02.Size = new System.Drawing.Size(230, 19);
         this.textBoxNombramiento02.TabIndex = 20;
         this.textBoxNombramiento02.TabStop = false;
         this.textBoxNombramiento02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxNombramiento02.Enter += new System.EventHandler(this.textBoxNombramiento02_Enter);
         // 
         // textBoxDia02
         // 
         this.textBoxDia02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxDia02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxDia02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxDia02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxDia02.Location = new System.Drawing.Point(7, 11);
         this.textBoxDia02.Name = "textBoxDia02";
         this.textBoxDia02.ReadOnly = true;
         this.textBoxDia02.Size = new System.Drawing.Size(100, 19);
         this.textBoxDia02.TabIndex = 0;
         this.textBoxDia02.TabStop = false;
         this.textBoxDia02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxDia02.Enter += new System.EventHandler(this.textBoxDia02_Enter);
         // 
         // textBoxHora02
         // 
         this.textBoxHora02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxHora02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxHora02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxHora02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxHora02.Location = new System.Drawing.Point(113, 11);
         this.textBoxHora02.Name = "textBoxHora02";
         this.textBoxHora02.ReadOnly = true;
         this.textBoxHora02.Size = new System.Drawing.Size(100, 19);
         this.textBoxHora02.TabIndex = 1;
         this.textBoxHora02.TabStop = false;
         this.textBoxHora02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxHora02.Enter += new System.EventHandler(this.textBoxHora02_Enter);
         // 
         // textBoxSalon02
         // 
         this.textBoxSalon02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxSalon02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxSalon02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxSalon02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxSalon02.Location = new System.Drawing.Point(218, 11);
         this.textBoxSalon02.Name = "textBoxSalon02";
         this.textBoxSalon02.ReadOnly = true;
         this.textBoxSalon02.Size = new System.Drawing.Size(69, 19);
         this.textBoxSalon02.TabIndex = 2;
         this.textBoxSalon02.TabStop = false;
         this.textBoxSalon02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxSalon02.Enter += new System.EventHandler(this.textBoxSalon02_Enter);
         // 
         // pictureBoxSalon02
         // 
         this.pictureBoxSalon02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxSalon02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxSalon02.Location = new System.Drawing.Point(291, 9);
         this.pictureBoxSalon02.Name = "pictureBoxSalon02";
         this.pictureBoxSalon02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxSalon02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxSalon02.TabIndex = 10;
         this.pictureBoxSalon02.TabStop = false;
         this.pictureBoxSalon02.Click += new System.EventHandler(this.pictureBoxSalon02_Click);
         // 
         // textBoxCap02
         // 
         this.textBoxCap02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxCap02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxCap02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxCap02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxCap02.Location = new System.Drawing.Point(319, 11);
         this.textBoxCap02.Name = "textBoxCap02";
         this.textBoxCap02.ReadOnly = true;
         this.textBoxCap02.Size = new System.Drawing.Size(90, 19);
         this.textBoxCap02.TabIndex = 3;
         this.textBoxCap02.TabStop = false;
         this.textBoxCap02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxCap02.Enter += new System.EventHandler(this.textBoxCap02_Enter);
         // 
         // pictureBoxCap02
         // 
         this.pictureBoxCap02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxCap02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxCap02.Location = new System.Drawing.Point(413, 9);
         this.pictureBoxCap02.Name = "pictureBoxCap02";
         this.pictureBoxCap02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxCap02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxCap02.TabIndex = 11;
         this.pictureBoxCap02.TabStop = false;
         this.pictureBoxCap02.Click += new System.EventHandler(this.pictureBoxCap02_Click);
         // 
         // textBoxEstatus02
         // 
         this.textBoxEstatus02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxEstatus02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxEstatus02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxEstatus02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxEstatus02.Location = new System.Drawing.Point(441, 11);
         this.textBoxEstatus02.Name = "textBoxEstatus02";
         this.textBoxEstatus02.ReadOnly = true;
         this.textBoxEstatus02.Size = new System.Drawing.Size(150, 19);
         this.textBoxEstatus02.TabIndex = 4;
         this.textBoxEstatus02.TabStop = false;
         this.textBoxEstatus02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxEstatus02.Enter += new System.EventHandler(this.textBoxEstatus02_Enter);
         // 
         // pictureBoxEstatus02
         // 
         this.pictureBoxEstatus02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxEstatus02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxEstatus02.Location = new System.Drawing.Point(595, 9);
         this.pictureBoxEstatus02.Name = "pictureBoxEstatus02";
         this.pictureBoxEstatus02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxEstatus02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxEstatus02.TabIndex = 12;
         this.pictureBoxEstatus02.TabStop = false;
         this.pictureBoxEstatus02.Click += new System.EventHandler(this.pictureBoxEstatus02_Click);
         // 
         // textBoxFirma02
         // 
         this.textBoxFirma02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxFirma02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxFirma02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxFirma02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxFirma02.Location = new System.Drawing.Point(630, 11);
         this.textBoxFirma02.Name = "textBoxFirma02";
         this.textBoxFirma02.ReadOnly = true;
         this.textBoxFirma02.Size = new System.Drawing.Size(37, 19);
         this.textBoxFirma02.TabIndex = 5;
         this.textBoxFirma02.TabStop = false;
         this.textBoxFirma02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxFirma02.Enter += new System.EventHandler(this.textBoxFirma02_Enter);
         // 
         // pictureBoxFirma02
         // 
         this.pictureBoxFirma02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxFirma02.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxFirma02.Location = new System.Drawing.Point(671, 9);
         this.pictureBoxFirma02.Name = "pictureBoxFirma02";
         this.pictureBoxFirma02.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxFirma02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxFirma02.TabIndex = 13;
         this.pictureBoxFirma02.TabStop = false;
         this.pictureBoxFirma02.Click += new System.EventHandler(this.pictureBoxFirma02_Click);
         // 
         // textBoxNomb02
         // 
         this.textBoxNomb02.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxNomb02.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxNomb02.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxNomb02.ForeColor = System.Drawing.Color.Navy;
         this.textBoxNomb02.Location = new System.Drawing.Point(700, 9);
         this.textBoxNomb02.Name = "textBoxNomb02";
         this.textBoxNomb02.ReadOnly = true;
         this.textBoxNomb02.Size = new System.Drawing.Size(170, 19);
         this.textBoxNomb02.TabIndex = 6;
         this.textBoxNomb02.TabStop = false;
         this.textBoxNomb02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxNomb02.Enter += new System.EventHandler(this.textBoxNomb02_Enter);
         // 
         // panelHorario03
         // 
         this.panelHorario03.Controls.Add(this.pictureBoxVigencia03);
         this.panelHorario03.Controls.Add(this.textBoxVigencia03);
         this.panelHorario03.Controls.Add(this.pictureBoxPercep03);
         this.panelHorario03.Controls.Add(this.textBoxPercep03);
         this.panelHorario03.Controls.Add(this.pictureBoxNombramiento03);
         this.panelHorario03.Controls.Add(this.textBoxNombramiento03);
         this.panelHorario03.Controls.Add(this.textBoxDia03);
         this.panelHorario03.Controls.Add(this.textBoxHora03);
         this.panelHorario03.Controls.Add(this.textBoxSalon03);
         this.panelHorario03.Controls.Add(this.pictureBoxSalon03);
         this.panelHorario03.Controls.Add(this.textBoxCap03);
         this.panelHorario03.Controls.Add(this.pictureBoxCap03);
         this.panelHorario03.Controls.Add(this.textBoxEstatus03);
         this.panelHorario03.Controls.Add(this.pictureBoxEstatus03);
         this.panelHorario03.Controls.Add(this.textBoxFirma03);
         this.panelHorario03.Controls.Add(this.pictureBoxFirma03);
         this.panelHorario03.Controls.Add(this.textBoxNomb03);
         this.panelHorario03.Location = new System.Drawing.Point(3, 78);
         this.panelHorario03.Name = "panelHorario03";
         this.panelHorario03.Size = new System.Drawing.Size(1532, 38);
         this.panelHorario03.TabIndex = 0;
         this.panelHorario03.Visible = false;
         // 
         // pictureBoxVigencia03
         // 
         this.pictureBoxVigencia03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxVigencia03.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxVigencia03.Location = new System.Drawing.Point(1503, 9);
         this.pictureBoxVigencia03.Name = "pictureBoxVigencia03";
         this.pictureBoxVigencia03.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxVigencia03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxVigencia03.TabIndex = 25;
         this.pictureBoxVigencia03.TabStop = false;
         this.pictureBoxVigencia03.Click += new System.EventHandler(this.pictureBoxVigencia03_Click);
         // 
         // textBoxVigencia03
         // 
         this.textBoxVigencia03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxVigencia03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxVigencia03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxVigencia03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxVigencia03.Location = new System.Drawing.Point(1326, 9);
         this.textBoxVigencia03.Name = "textBoxVigencia03";
         this.textBoxVigencia03.ReadOnly = true;
         this.textBoxVigencia03.Size = new System.Drawing.Size(173, 19);
         this.textBoxVigencia03.TabIndex = 24;
         this.textBoxVigencia03.TabStop = false;
         this.textBoxVigencia03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxVigencia03.Enter += new System.EventHandler(this.textBoxVigencia03_Enter);
         // 
         // pictureBoxPercep03
         // 
         this.pictureBoxPercep03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxPercep03.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxPercep03.Location = new System.Drawing.Point(1296, 9);
         this.pictureBoxPercep03.Name = "pictureBoxPercep03";
         this.pictureBoxPercep03.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxPercep03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxPercep03.TabIndex = 23;
         this.pictureBoxPercep03.TabStop = false;
         this.pictureBoxPercep03.Click += new System.EventHandler(this.pictureBoxPercep03_Click);
         // 
         // textBoxPercep03
         // 
         this.textBoxPercep03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxPercep03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxPercep03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxPercep03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxPercep03.Location = new System.Drawing.Point(1142, 9);
         this.textBoxPercep03.Name = "textBoxPercep03";
         this.textBoxPercep03.ReadOnly = true;
         this.textBoxPercep03.Size = new System.Drawing.Size(150, 19);
         this.textBoxPercep03.TabIndex = 22;
         this.textBoxPercep03.TabStop = false;
         this.textBoxPercep03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxPercep03.Enter += new System.EventHandler(this.textBoxPercep03_Enter);
         // 
         // pictureBoxNombramiento03
         // 
         this.pictureBoxNombramiento03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxNombramiento03.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxNombramiento03.Location = new System.Drawing.Point(1113, 9);
         this.pictureBoxNombramiento03.Name = "pictureBoxNombramiento03";
         this.pictureBoxNombramiento03.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxNombramiento03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxNombramiento03.TabIndex = 21;
         this.pictureBoxNombramiento03.TabStop = false;
         this.pictureBoxNombramiento03.Click += new System.EventHandler(this.pictureBoxNombramiento03_Click);
         // 
         // textBoxNombramiento03
         // 
         this.textBoxNombramiento03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxNombramiento03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxNombramiento03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxNombramiento03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxNombramiento03.Location = new System.Drawing.Point(879, 9);
         this.textBoxNombramiento03.Name = "textBoxNombramiento03";
         this.textBoxNombramiento03.ReadOnly = true;
         this.textBoxNombramiento03.Size = new System.Drawing.Size(230, 19);
         this.textBoxNombramiento03.TabIndex = 20;
         this.textBoxNombramiento03.TabStop = false;
         this.textBoxNombramiento03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxNombramiento03.Enter += new System.EventHandler(this.textBoxNombramiento03_Enter);
         // 
         // textBoxDia03
         // 
         this.textBoxDia03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxDia03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxDia03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxDia03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxDia03.Location = new System.Drawing.Point(7, 11);
         this.textBoxDia03.Name = "textBoxDia03";
         this.textBoxDia03.ReadOnly = true;
         this.textBoxDia03.Size = new System.Drawing.Size(100, 19);
         this.textBoxDia03.TabIndex = 0;
         this.textBoxDia03.TabStop = false;
         this.textBoxDia03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxDia03.Enter += new System.EventHandler(this.textBoxDia03_Enter);
         // 
         // textBoxHora03
         // 
         this.textBoxHora03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxHora03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxHora03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxHora03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxHora03.Location = new System.Drawing.Point(113, 11);
         this.textBoxHora03.Name = "textBoxHora03";
         this.textBoxHora03.ReadOnly = true;
         this.textBoxHora03.Size = new System.Drawing.Size(100, 19);
         this.textBoxHora03.TabIndex = 1;
         this.textBoxHora03.TabStop = false;
         this.textBoxHora03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxHora03.Enter += new System.EventHandler(this.textBoxHora03_Enter);
         // 
         // textBoxSalon03
         // 
         this.textBoxSalon03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxSalon03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxSalon03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxSalon03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxSalon03.Location = new System.Drawing.Point(218, 11);
         this.textBoxSalon03.Name = "textBoxSalon03";
         this.textBoxSalon03.ReadOnly = true;
         this.textBoxSalon03.Size = new System.Drawing.Size(69, 19);
         this.textBoxSalon03.TabIndex = 2;
         this.textBoxSalon03.TabStop = false;
         this.textBoxSalon03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxSalon03.Enter += new System.EventHandler(this.textBoxSalon03_Enter);
         // 
         // pictureBoxSalon03
         // 
         this.pictureBoxSalon03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxSalon03.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxSalon03.Location = new System.Drawing.Point(291, 9);
         this.pictureBoxSalon03.Name = "pictureBoxSalon03";
         this.pictureBoxSalon03.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxSalon03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxSalon03.TabIndex = 10;
         this.pictureBoxSalon03.TabStop = false;
         this.pictureBoxSalon03.Click += new System.EventHandler(this.pictureBoxSalon03_Click);
         // 
         // textBoxCap03
         // 
         this.textBoxCap03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxCap03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxCap03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxCap03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxCap03.Location = new System.Drawing.Point(319, 11);
         this.textBoxCap03.Name = "textBoxCap03";
         this.textBoxCap03.ReadOnly = true;
         this.textBoxCap03.Size = new System.Drawing.Size(90, 19);
         this.textBoxCap03.TabIndex = 3;
         this.textBoxCap03.TabStop = false;
         this.textBoxCap03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.textBoxCap03.Enter += new System.EventHandler(this.textBoxCap03_Enter);
         // 
         // pictureBoxCap03
         // 
         this.pictureBoxCap03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxCap03.Image = global::AltaGrupoProfesor.Properties.Resources.opciones;
         this.pictureBoxCap03.Location = new System.Drawing.Point(413, 9);
         this.pictureBoxCap03.Name = "pictureBoxCap03";
         this.pictureBoxCap03.Size = new System.Drawing.Size(23, 23);
         this.pictureBoxCap03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxCap03.TabIndex = 11;
         this.pictureBoxCap03.TabStop = false;
         this.pictureBoxCap03.Click += new System.EventHandler(this.pictureBoxCap03_Click);
         // 
         // textBoxEstatus03
         // 
         this.textBoxEstatus03.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
         this.textBoxEstatus03.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textBoxEstatus03.Cursor = System.Windows.Forms.Cursors.Default;
         this.textBoxEstatus03.ForeColor = System.Drawing.Color.Navy;
         this.textBoxEstatus03.Location = new System.Drawing.Point(441, 11);
         this.textBoxEstatus03.Name = "textBoxEstatus03";
         this.textBoxEstatus03.ReadOnly = true;
         this.textBoxEstatus03.Size = new System.Drawing.Size(150, 19);
         this.textBoxEstatus03.TabIndex = 4;
         this.textBoxEstatus03.TabStop = false;
         this.textBoxEstatus03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      }
   }
}
