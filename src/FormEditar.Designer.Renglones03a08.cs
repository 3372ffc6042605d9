namespace AltaGrupoProfesor
{
	using System.Windows.Forms;
	using System.Drawing;
	public partial class FormEditar:Form
	{
		private void InitializeComponentPart5() {
			this.textBoxEstatus03.Enter +=  this.textBoxEstatus03_Enter;
			
			this.pictureBoxEstatus03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxEstatus03.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxEstatus03.Location = new System.Drawing.Point(595, 9);			
			this.pictureBoxEstatus03.Name = "pictureBoxEstatus03";
			this.pictureBoxEstatus03.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxEstatus03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxEstatus03.TabIndex = 12;
			this.pictureBoxEstatus03.TabStop = false;
			
			this.pictureBoxEstatus03.Click +=  this.pictureBoxEstatus03_Click;
			
			this.textBoxFirma03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxFirma03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxFirma03.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxFirma03.ForeColor = System.Drawing.Color.Navy;
			this.textBoxFirma03.Location = new System.Drawing.Point(630, 11);
			this.textBoxFirma03.Name = "textBoxFirma03";
			this.textBoxFirma03.ReadOnly = true;
			this.textBoxFirma03.Size = new System.Drawing.Size(37, 19);
			this.textBoxFirma03.TabIndex = 5;
			this.textBoxFirma03.TabStop = false;
			this.textBoxFirma03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxFirma03.Enter +=  this.textBoxFirma03_Enter;
			
			this.pictureBoxFirma03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxFirma03.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxFirma03.Location = new System.Drawing.Point(671, 9);			
			this.pictureBoxFirma03.Name = "pictureBoxFirma03";
			this.pictureBoxFirma03.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxFirma03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxFirma03.TabIndex = 13;
			this.pictureBoxFirma03.TabStop = false;
			
			this.pictureBoxFirma03.Click +=  this.pictureBoxFirma03_Click;
			
			this.textBoxNomb03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNomb03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNomb03.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNomb03.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNomb03.Location = new System.Drawing.Point(700, 9);
			this.textBoxNomb03.Name = "textBoxNomb03";
			this.textBoxNomb03.ReadOnly = true;
			this.textBoxNomb03.Size = new System.Drawing.Size(170, 19);
			this.textBoxNomb03.TabIndex = 6;
			this.textBoxNomb03.TabStop = false;
			this.textBoxNomb03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNomb03.Enter +=  this.textBoxNomb03_Enter;
			
			this.panelHorario04.Controls.Add(this.pictureBoxVigencia04);
			this.panelHorario04.Controls.Add(this.textBoxVigencia04);
			this.panelHorario04.Controls.Add(this.pictureBoxPercep04);
			this.panelHorario04.Controls.Add(this.textBoxPercep04);
			this.panelHorario04.Controls.Add(this.pictureBoxNombramiento04);
			this.panelHorario04.Controls.Add(this.textBoxNombramiento04);
			this.panelHorario04.Controls.Add(this.textBoxDia04);
			this.panelHorario04.Controls.Add(this.textBoxHora04);
			this.panelHorario04.Controls.Add(this.textBoxSalon04);
			this.panelHorario04.Controls.Add(this.pictureBoxSalon04);
			this.panelHorario04.Controls.Add(this.textBoxCap04);
			this.panelHorario04.Controls.Add(this.pictureBoxCap04);
			this.panelHorario04.Controls.Add(this.textBoxEstatus04);
			this.panelHorario04.Controls.Add(this.pictureBoxEstatus04);
			this.panelHorario04.Controls.Add(this.textBoxFirma04);
			this.panelHorario04.Controls.Add(this.pictureBoxFirma04);
			this.panelHorario04.Controls.Add(this.textBoxNomb04);
			this.panelHorario04.Location = new System.Drawing.Point(3, 117);
			this.panelHorario04.Name = "panelHorario04";
			this.panelHorario04.Size = new System.Drawing.Size(1532, 38);
			this.panelHorario04.TabIndex = 0;
			this.panelHorario04.Visible = false;
			this.pictureBoxVigencia04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxVigencia04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxVigencia04.Location = new System.Drawing.Point(1503, 9);			
			this.pictureBoxVigencia04.Name = "pictureBoxVigencia04";
			this.pictureBoxVigencia04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxVigencia04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxVigencia04.TabIndex = 25;
			this.pictureBoxVigencia04.TabStop = false;
			
			this.pictureBoxVigencia04.Click +=  this.pictureBoxVigencia04_Click;
			
			this.textBoxVigencia04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxVigencia04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxVigencia04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxVigencia04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxVigencia04.Location = new System.Drawing.Point(1326, 9);
			this.textBoxVigencia04.Name = "textBoxVigencia04";
			this.textBoxVigencia04.ReadOnly = true;
			this.textBoxVigencia04.Size = new System.Drawing.Size(173, 19);
			this.textBoxVigencia04.TabIndex = 24;
			this.textBoxVigencia04.TabStop = false;
			this.textBoxVigencia04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxVigencia04.Enter +=  this.textBoxVigencia04_Enter;
			
			this.pictureBoxPercep04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxPercep04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxPercep04.Location = new System.Drawing.Point(1296, 9);			
			this.pictureBoxPercep04.Name = "pictureBoxPercep04";
			this.pictureBoxPercep04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxPercep04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxPercep04.TabIndex = 23;
			this.pictureBoxPercep04.TabStop = false;
			
			this.pictureBoxPercep04.Click +=  this.pictureBoxPercep04_Click;
			
			this.textBoxPercep04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxPercep04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPercep04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxPercep04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxPercep04.Location = new System.Drawing.Point(1142, 9);
			this.textBoxPercep04.Name = "textBoxPercep04";
			this.textBoxPercep04.ReadOnly = true;
			this.textBoxPercep04.Size = new System.Drawing.Size(150, 19);
			this.textBoxPercep04.TabIndex = 22;
			this.textBoxPercep04.TabStop = false;
			this.textBoxPercep04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxPercep04.Enter +=  this.textBoxPercep04_Enter;
			
			this.pictureBoxNombramiento04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxNombramiento04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxNombramiento04.Location = new System.Drawing.Point(1113, 9);			
			this.pictureBoxNombramiento04.Name = "pictureBoxNombramiento04";
			this.pictureBoxNombramiento04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxNombramiento04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxNombramiento04.TabIndex = 21;
			this.pictureBoxNombramiento04.TabStop = false;
			
			this.pictureBoxNombramiento04.Click +=  this.pictureBoxNombramiento04_Click;
			
			this.textBoxNombramiento04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNombramiento04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNombramiento04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNombramiento04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNombramiento04.Location = new System.Drawing.Point(879, 9);
			this.textBoxNombramiento04.Name = "textBoxNombramiento04";
			this.textBoxNombramiento04.ReadOnly = true;
			this.textBoxNombramiento04.Size = new System.Drawing.Size(230, 19);
			this.textBoxNombramiento04.TabIndex = 20;
			this.textBoxNombramiento04.TabStop = false;
			this.textBoxNombramiento04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNombramiento04.Enter +=  this.textBoxNombramiento04_Enter;
			
			this.textBoxDia04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxDia04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDia04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxDia04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxDia04.Location = new System.Drawing.Point(7, 11);
			this.textBoxDia04.Name = "textBoxDia04";
			this.textBoxDia04.ReadOnly = true;
			this.textBoxDia04.Size = new System.Drawing.Size(100, 19);
			this.textBoxDia04.TabIndex = 0;
			this.textBoxDia04.TabStop = false;
			this.textBoxDia04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxDia04.Enter +=  this.textBoxDia04_Enter;
			
			this.textBoxHora04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxHora04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHora04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxHora04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxHora04.Location = new System.Drawing.Point(113, 11);
			this.textBoxHora04.Name = "textBoxHora04";
			this.textBoxHora04.ReadOnly = true;
			this.textBoxHora04.Size = new System.Drawing.Size(100, 19);
			this.textBoxHora04.TabIndex = 1;
			this.textBoxHora04.TabStop = false;
			this.textBoxHora04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxHora04.Enter +=  this.textBoxHora04_Enter;
			
			this.textBoxSalon04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxSalon04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSalon04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxSalon04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxSalon04.Location = new System.Drawing.Point(218, 11);
			this.textBoxSalon04.Name = "textBoxSalon04";
			this.textBoxSalon04.ReadOnly = true;
			this.textBoxSalon04.Size = new System.Drawing.Size(69, 19);
			this.textBoxSalon04.TabIndex = 2;
			this.textBoxSalon04.TabStop = false;
			this.textBoxSalon04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxSalon04.Enter +=  this.textBoxSalon04_Enter;
			
			this.pictureBoxSalon04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxSalon04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxSalon04.Location = new System.Drawing.Point(291, 9);			
			this.pictureBoxSalon04.Name = "pictureBoxSalon04";
			this.pictureBoxSalon04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxSalon04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxSalon04.TabIndex = 10;
			this.pictureBoxSalon04.TabStop = false;
			
			this.pictureBoxSalon04.Click +=  this.pictureBoxSalon04_Click;
			
			this.textBoxCap04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxCap04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCap04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxCap04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxCap04.Location = new System.Drawing.Point(319, 11);
			this.textBoxCap04.Name = "textBoxCap04";
			this.textBoxCap04.ReadOnly = true;
			this.textBoxCap04.Size = new System.Drawing.Size(90, 19);
			this.textBoxCap04.TabIndex = 3;
			this.textBoxCap04.TabStop = false;
			this.textBoxCap04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxCap04.Enter +=  this.textBoxCap04_Enter;
			
			this.pictureBoxCap04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxCap04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxCap04.Location = new System.Drawing.Point(413, 9);			
			this.pictureBoxCap04.Name = "pictureBoxCap04";
			this.pictureBoxCap04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxCap04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxCap04.TabIndex = 11;
			this.pictureBoxCap04.TabStop = false;
			
			this.pictureBoxCap04.Click +=  this.pictureBoxCap04_Click;
			
			this.textBoxEstatus04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxEstatus04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxEstatus04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxEstatus04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxEstatus04.Location = new System.Drawing.Point(441, 11);
			this.textBoxEstatus04.Name = "textBoxEstatus04";
			this.textBoxEstatus04.ReadOnly = true;
			this.textBoxEstatus04.Size = new System.Drawing.Size(150, 19);
			this.textBoxEstatus04.TabIndex = 4;
			this.textBoxEstatus04.TabStop = false;
			this.textBoxEstatus04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxEstatus04.Enter +=  this.textBoxEstatus04_Enter;
			
			this.pictureBoxEstatus04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxEstatus04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxEstatus04.Location = new System.Drawing.Point(595, 9);			
			this.pictureBoxEstatus04.Name = "pictureBoxEstatus04";
			this.pictureBoxEstatus04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxEstatus04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxEstatus04.TabIndex = 12;
			this.pictureBoxEstatus04.TabStop = false;
			
			this.pictureBoxEstatus04.Click +=  this.pictureBoxEstatus04_Click;
			
			this.textBoxFirma04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxFirma04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxFirma04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxFirma04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxFirma04.Location = new System.Drawing.Point(630, 11);
			this.textBoxFirma04.Name = "textBoxFirma04";
			this.textBoxFirma04.ReadOnly = true;
			this.textBoxFirma04.Size = new System.Drawing.Size(37, 19);
			this.textBoxFirma04.TabIndex = 5;
			this.textBoxFirma04.TabStop = false;
			this.textBoxFirma04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxFirma04.Enter +=  this.textBoxFirma04_Enter;
			
			this.pictureBoxFirma04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxFirma04.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxFirma04.Location = new System.Drawing.Point(671, 9);			
			this.pictureBoxFirma04.Name = "pictureBoxFirma04";
			this.pictureBoxFirma04.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxFirma04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxFirma04.TabIndex = 13;
			this.pictureBoxFirma04.TabStop = false;
			
			this.pictureBoxFirma04.Click +=  this.pictureBoxFirma04_Click;
			
			this.textBoxNomb04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNomb04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNomb04.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNomb04.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNomb04.Location = new System.Drawing.Point(700, 9);
			this.textBoxNomb04.Name = "textBoxNomb04";
			this.textBoxNomb04.ReadOnly = true;
			this.textBoxNomb04.Size = new System.Drawing.Size(170, 19);
			this.textBoxNomb04.TabIndex = 6;
			this.textBoxNomb04.TabStop = false;
			this.textBoxNomb04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNomb04.Enter +=  this.textBoxNomb04_Enter;
			
			this.panelHorario05.Controls.Add(this.pictureBoxVigencia05);
			this.panelHorario05.Controls.Add(this.textBoxVigencia05);
			this.panelHorario05.Controls.Add(this.pictureBoxPercep05);
			this.panelHorario05.Controls.Add(this.textBoxPercep05);
			this.panelHorario05.Controls.Add(this.pictureBoxNombramiento05);
			this.panelHorario05.Controls.Add(this.textBoxNombramiento05);
			this.panelHorario05.Controls.Add(this.textBoxDia05);
			this.panelHorario05.Controls.Add(this.textBoxHora05);
			this.panelHorario05.Controls.Add(this.textBoxSalon05);
			this.panelHorario05.Controls.Add(this.pictureBoxSalon05);
			this.panelHorario05.Controls.Add(this.textBoxCap05);
			this.panelHorario05.Controls.Add(this.pictureBoxCap05);
			this.panelHorario05.Controls.Add(this.textBoxEstatus05);
			this.panelHorario05.Controls.Add(this.pictureBoxEstatus05);
			this.panelHorario05.Controls.Add(this.textBoxFirma05);
			this.panelHorario05.Controls.Add(this.pictureBoxFirma05);
			this.panelHorario05.Controls.Add(this.textBoxNomb05);
			this.panelHorario05.Location = new System.Drawing.Point(3, 156);
			this.panelHorario05.Name = "panelHorario05";
			this.panelHorario05.Size = new System.Drawing.Size(1532, 38);
			this.panelHorario05.TabIndex = 0;
			this.panelHorario05.Visible = false;
			this.pictureBoxVigencia05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxVigencia05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxVigencia05.Location = new System.Drawing.Point(1503, 9);			
			this.pictureBoxVigencia05.Name = "pictureBoxVigencia05";
			this.pictureBoxVigencia05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxVigencia05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxVigencia05.TabIndex = 25;
			this.pictureBoxVigencia05.TabStop = false;
			
			this.pictureBoxVigencia05.Click +=  this.pictureBoxVigencia05_Click;
			
			this.textBoxVigencia05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxVigencia05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxVigencia05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxVigencia05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxVigencia05.Location = new System.Drawing.Point(1326, 9);
			this.textBoxVigencia05.Name = "textBoxVigencia05";
			this.textBoxVigencia05.ReadOnly = true;
			this.textBoxVigencia05.Size = new System.Drawing.Size(173, 19);
			this.textBoxVigencia05.TabIndex = 24;
			this.textBoxVigencia05.TabStop = false;
			this.textBoxVigencia05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxVigencia05.Enter +=  this.textBoxVigencia05_Enter;
			
			this.pictureBoxPercep05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxPercep05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxPercep05.Location = new System.Drawing.Point(1296, 9);			
			this.pictureBoxPercep05.Name = "pictureBoxPercep05";
			this.pictureBoxPercep05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxPercep05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxPercep05.TabIndex = 23;
			this.pictureBoxPercep05.TabStop = false;
			
			this.pictureBoxPercep05.Click +=  this.pictureBoxPercep05_Click;
			
			this.textBoxPercep05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxPercep05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPercep05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxPercep05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxPercep05.Location = new System.Drawing.Point(1142, 9);
			this.textBoxPercep05.Name = "textBoxPercep05";
			this.textBoxPercep05.ReadOnly = true;
			this.textBoxPercep05.Size = new System.Drawing.Size(150, 19);
			this.textBoxPercep05.TabIndex = 22;
			this.textBoxPercep05.TabStop = false;
			this.textBoxPercep05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxPercep05.Enter +=  this.textBoxPercep05_Enter;
			
			this.pictureBoxNombramiento05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxNombramiento05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxNombramiento05.Location = new System.Drawing.Point(1113, 9);			
			this.pictureBoxNombramiento05.Name = "pictureBoxNombramiento05";
			this.pictureBoxNombramiento05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxNombramiento05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxNombramiento05.TabIndex = 21;
			this.pictureBoxNombramiento05.TabStop = false;
			
			this.pictureBoxNombramiento05.Click +=  this.pictureBoxNombramiento05_Click;
			
			this.textBoxNombramiento05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNombramiento05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNombramiento05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNombramiento05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNombramiento05.Location = new System.Drawing.Point(879, 9);
			this.textBoxNombramiento05.Name = "textBoxNombramiento05";
			this.textBoxNombramiento05.ReadOnly = true;
			this.textBoxNombramiento05.Size = new System.Drawing.Size(230, 19);
			this.textBoxNombramiento05.TabIndex = 20;
			this.textBoxNombramiento05.TabStop = false;
			this.textBoxNombramiento05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNombramiento05.Enter +=  this.textBoxNombramiento05_Enter;
			
			this.textBoxDia05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxDia05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDia05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxDia05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxDia05.Location = new System.Drawing.Point(7, 11);
			this.textBoxDia05.Name = "textBoxDia05";
			this.textBoxDia05.ReadOnly = true;
			this.textBoxDia05.Size = new System.Drawing.Size(100, 19);
			this.textBoxDia05.TabIndex = 0;
			this.textBoxDia05.TabStop = false;
			this.textBoxDia05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxDia05.Enter +=  this.textBoxDia05_Enter;
			
			this.textBoxHora05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxHora05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHora05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxHora05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxHora05.Location = new System.Drawing.Point(113, 11);
			this.textBoxHora05.Name = "textBoxHora05";
			this.textBoxHora05.ReadOnly = true;
			this.textBoxHora05.Size = new System.Drawing.Size(100, 19);
			this.textBoxHora05.TabIndex = 1;
			this.textBoxHora05.TabStop = false;
			this.textBoxHora05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxHora05.Enter +=  this.textBoxHora05_Enter;
			
			this.textBoxSalon05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxSalon05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSalon05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxSalon05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxSalon05.Location = new System.Drawing.Point(218, 11);
			this.textBoxSalon05.Name = "textBoxSalon05";
			this.textBoxSalon05.ReadOnly = true;
			this.textBoxSalon05.Size = new System.Drawing.Size(69, 19);
			this.textBoxSalon05.TabIndex = 2;
			this.textBoxSalon05.TabStop = false;
			this.textBoxSalon05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxSalon05.Enter +=  this.textBoxSalon05_Enter;
			
			this.pictureBoxSalon05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxSalon05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxSalon05.Location = new System.Drawing.Point(291, 9);			
			this.pictureBoxSalon05.Name = "pictureBoxSalon05";
			this.pictureBoxSalon05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxSalon05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxSalon05.TabIndex = 10;
			this.pictureBoxSalon05.TabStop = false;
			
			this.pictureBoxSalon05.Click +=  this.pictureBoxSalon05_Click;
			
			this.textBoxCap05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxCap05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCap05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxCap05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxCap05.Location = new System.Drawing.Point(319, 11);
			this.textBoxCap05.Name = "textBoxCap05";
			this.textBoxCap05.ReadOnly = true;
			this.textBoxCap05.Size = new System.Drawing.Size(90, 19);
			this.textBoxCap05.TabIndex = 3;
			this.textBoxCap05.TabStop = false;
			this.textBoxCap05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxCap05.Enter +=  this.textBoxCap05_Enter;
			
			this.pictureBoxCap05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxCap05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxCap05.Location = new System.Drawing.Point(413, 9);			
			this.pictureBoxCap05.Name = "pictureBoxCap05";
			this.pictureBoxCap05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxCap05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxCap05.TabIndex = 11;
			this.pictureBoxCap05.TabStop = false;
			
			this.pictureBoxCap05.Click +=  this.pictureBoxCap05_Click;
			
			this.textBoxEstatus05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxEstatus05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxEstatus05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxEstatus05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxEstatus05.Location = new System.Drawing.Point(441, 11);
			this.textBoxEstatus05.Name = "textBoxEstatus05";
			this.textBoxEstatus05.ReadOnly = true;
			this.textBoxEstatus05.Size = new System.Drawing.Size(150, 19);
			this.textBoxEstatus05.TabIndex = 4;
			this.textBoxEstatus05.TabStop = false;
			this.textBoxEstatus05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxEstatus05.Enter +=  this.textBoxEstatus05_Enter;
			
			this.pictureBoxEstatus05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxEstatus05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxEstatus05.Location = new System.Drawing.Point(595, 9);			
			this.pictureBoxEstatus05.Name = "pictureBoxEstatus05";
			this.pictureBoxEstatus05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxEstatus05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxEstatus05.TabIndex = 12;
			this.pictureBoxEstatus05.TabStop = false;
			
			this.pictureBoxEstatus05.Click +=  this.pictureBoxEstatus05_Click;
			
			this.textBoxFirma05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxFirma05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxFirma05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxFirma05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxFirma05.Location = new System.Drawing.Point(630, 11);
			this.textBoxFirma05.Name = "textBoxFirma05";
			this.textBoxFirma05.ReadOnly = true;
			this.textBoxFirma05.Size = new System.Drawing.Size(37, 19);
			this.textBoxFirma05.TabIndex = 5;
			this.textBoxFirma05.TabStop = false;
			this.textBoxFirma05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxFirma05.Enter +=  this.textBoxFirma05_Enter;
			
			this.pictureBoxFirma05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxFirma05.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxFirma05.Location = new System.Drawing.Point(671, 9);			
			this.pictureBoxFirma05.Name = "pictureBoxFirma05";
			this.pictureBoxFirma05.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxFirma05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxFirma05.TabIndex = 13;
			this.pictureBoxFirma05.TabStop = false;
			
			this.pictureBoxFirma05.Click +=  this.pictureBoxFirma05_Click;
			
			this.textBoxNomb05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNomb05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNomb05.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNomb05.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNomb05.Location = new System.Drawing.Point(700, 9);
			this.textBoxNomb05.Name = "textBoxNomb05";
			this.textBoxNomb05.ReadOnly = true;
			this.textBoxNomb05.Size = new System.Drawing.Size(170, 19);
			this.textBoxNomb05.TabIndex = 6;
			this.textBoxNomb05.TabStop = false;
			this.textBoxNomb05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNomb05.Enter +=  this.textBoxNomb05_Enter;
			
			this.panelHorario06.Controls.Add(this.pictureBoxVigencia06);
			this.panelHorario06.Controls.Add(this.textBoxVigencia06);
			this.panelHorario06.Controls.Add(this.pictureBoxPercep06);
			this.panelHorario06.Controls.Add(this.textBoxPercep06);
			this.panelHorario06.Controls.Add(this.pictureBoxNombramiento06);
			this.panelHorario06.Controls.Add(this.textBoxNombramiento06);
			this.panelHorario06.Controls.Add(this.textBoxDia06);
			this.panelHorario06.Controls.Add(this.textBoxHora06);
			this.panelHorario06.Controls.Add(this.textBoxSalon06);
			this.panelHorario06.Controls.Add(this.pictureBoxSalon06);
			this.panelHorario06.Controls.Add(this.textBoxCap06);
			this.panelHorario06.Controls.Add(this.pictureBoxCap06);
			this.panelHorario06.Controls.Add(this.textBoxEstatus06);
			this.panelHorario06.Controls.Add(this.pictureBoxEstatus06);
			this.panelHorario06.Controls.Add(this.textBoxFirma06);
			this.panelHorario06.Controls.Add(this.pictureBoxFirma06);
			this.panelHorario06.Controls.Add(this.textBoxNomb06);
			this.panelHorario06.Location = new System.Drawing.Point(3, 195);
			this.panelHorario06.Name = "panelHorario06";
			this.panelHorario06.Size = new System.Drawing.Size(1532, 38);
			this.panelHorario06.TabIndex = 0;
			this.panelHorario06.Visible = false;
			this.pictureBoxVigencia06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxVigencia06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxVigencia06.Location = new System.Drawing.Point(1503, 9);			
			this.pictureBoxVigencia06.Name = "pictureBoxVigencia06";
			this.pictureBoxVigencia06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxVigencia06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxVigencia06.TabIndex = 25;
			this.pictureBoxVigencia06.TabStop = false;
			
			this.pictureBoxVigencia06.Click +=  this.pictureBoxVigencia06_Click;
			
			this.textBoxVigencia06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxVigencia06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxVigencia06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxVigencia06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxVigencia06.Location = new System.Drawing.Point(1326, 9);
			this.textBoxVigencia06.Name = "textBoxVigencia06";
			this.textBoxVigencia06.ReadOnly = true;
			this.textBoxVigencia06.Size = new System.Drawing.Size(173, 19);
			this.textBoxVigencia06.TabIndex = 24;
			this.textBoxVigencia06.TabStop = false;
			this.textBoxVigencia06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxVigencia06.Enter +=  this.textBoxVigencia06_Enter;
			
			this.pictureBoxPercep06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxPercep06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxPercep06.Location = new System.Drawing.Point(1296, 9);			
			this.pictureBoxPercep06.Name = "pictureBoxPercep06";
			this.pictureBoxPercep06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxPercep06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxPercep06.TabIndex = 23;
			this.pictureBoxPercep06.TabStop = false;
			
			this.pictureBoxPercep06.Click +=  this.pictureBoxPercep06_Click;
			
			this.textBoxPercep06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxPercep06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPercep06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxPercep06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxPercep06.Location = new System.Drawing.Point(1142, 9);
			this.textBoxPercep06.Name = "textBoxPercep06";
			this.textBoxPercep06.ReadOnly = true;
			this.textBoxPercep06.Size = new System.Drawing.Size(150, 19);
			this.textBoxPercep06.TabIndex = 22;
			this.textBoxPercep06.TabStop = false;
			this.textBoxPercep06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxPercep06.Enter +=  this.textBoxPercep06_Enter;
			
			this.pictureBoxNombramiento06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxNombramiento06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxNombramiento06.Location = new System.Drawing.Point(1113, 9);			
			this.pictureBoxNombramiento06.Name = "pictureBoxNombramiento06";
			this.pictureBoxNombramiento06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxNombramiento06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxNombramiento06.TabIndex = 21;
			this.pictureBoxNombramiento06.TabStop = false;
			
			this.pictureBoxNombramiento06.Click +=  this.pictureBoxNombramiento06_Click;
			
			this.textBoxNombramiento06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNombramiento06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNombramiento06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNombramiento06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNombramiento06.Location = new System.Drawing.Point(879, 9);
			this.textBoxNombramiento06.Name = "textBoxNombramiento06";
			this.textBoxNombramiento06.ReadOnly = true;
			this.textBoxNombramiento06.Size = new System.Drawing.Size(230, 19);
			this.textBoxNombramiento06.TabIndex = 20;
			this.textBoxNombramiento06.TabStop = false;
			this.textBoxNombramiento06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNombramiento06.Enter +=  this.textBoxNombramiento06_Enter;
			
			this.textBoxDia06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxDia06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDia06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxDia06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxDia06.Location = new System.Drawing.Point(7, 11);
			this.textBoxDia06.Name = "textBoxDia06";
			this.textBoxDia06.ReadOnly = true;
			this.textBoxDia06.Size = new System.Drawing.Size(100, 19);
			this.textBoxDia06.TabIndex = 0;
			this.textBoxDia06.TabStop = false;
			this.textBoxDia06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxDia06.Enter +=  this.textBoxDia06_Enter;
			
			this.textBoxHora06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxHora06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHora06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxHora06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxHora06.Location = new System.Drawing.Point(113, 11);
			this.textBoxHora06.Name = "textBoxHora06";
			this.textBoxHora06.ReadOnly = true;
			this.textBoxHora06.Size = new System.Drawing.Size(100, 19);
			this.textBoxHora06.TabIndex = 1;
			this.textBoxHora06.TabStop = false;
			this.textBoxHora06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxHora06.Enter +=  this.textBoxHora06_Enter;
			
			this.textBoxSalon06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxSalon06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSalon06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxSalon06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxSalon06.Location = new System.Drawing.Point(218, 11);
			this.textBoxSalon06.Name = "textBoxSalon06";
			this.textBoxSalon06.ReadOnly = true;
			this.textBoxSalon06.Size = new System.Drawing.Size(69, 19);
			this.textBoxSalon06.TabIndex = 2;
			this.textBoxSalon06.TabStop = false;
			this.textBoxSalon06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxSalon06.Enter +=  this.textBoxSalon06_Enter;
			
			this.pictureBoxSalon06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxSalon06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxSalon06.Location = new System.Drawing.Point(291, 9);			
			this.pictureBoxSalon06.Name = "pictureBoxSalon06";
			this.pictureBoxSalon06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxSalon06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxSalon06.TabIndex = 10;
			this.pictureBoxSalon06.TabStop = false;
			
			this.pictureBoxSalon06.Click +=  this.pictureBoxSalon06_Click;
			
			this.textBoxCap06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxCap06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCap06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxCap06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxCap06.Location = new System.Drawing.Point(319, 11);
			this.textBoxCap06.Name = "textBoxCap06";
			this.textBoxCap06.ReadOnly = true;
			this.textBoxCap06.Size = new System.Drawing.Size(90, 19);
			this.textBoxCap06.TabIndex = 3;
			this.textBoxCap06.TabStop = false;
			this.textBoxCap06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxCap06.Enter +=  this.textBoxCap06_Enter;
			
			this.pictureBoxCap06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxCap06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxCap06.Location = new System.Drawing.Point(413, 9);			
			this.pictureBoxCap06.Name = "pictureBoxCap06";
			this.pictureBoxCap06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxCap06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxCap06.TabIndex = 11;
			this.pictureBoxCap06.TabStop = false;
			
			this.pictureBoxCap06.Click +=  this.pictureBoxCap06_Click;
			
			this.textBoxEstatus06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxEstatus06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxEstatus06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxEstatus06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxEstatus06.Location = new System.Drawing.Point(441, 11);
			this.textBoxEstatus06.Name = "textBoxEstatus06";
			this.textBoxEstatus06.ReadOnly = true;
			this.textBoxEstatus06.Size = new System.Drawing.Size(150, 19);
			this.textBoxEstatus06.TabIndex = 4;
			this.textBoxEstatus06.TabStop = false;
			this.textBoxEstatus06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxEstatus06.Enter +=  this.textBoxEstatus06_Enter;
			
			this.pictureBoxEstatus06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxEstatus06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxEstatus06.Location = new System.Drawing.Point(595, 9);			
			this.pictureBoxEstatus06.Name = "pictureBoxEstatus06";
			this.pictureBoxEstatus06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxEstatus06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxEstatus06.TabIndex = 12;
			this.pictureBoxEstatus06.TabStop = false;
			
			this.pictureBoxEstatus06.Click +=  this.pictureBoxEstatus06_Click;
			
			this.textBoxFirma06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxFirma06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxFirma06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxFirma06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxFirma06.Location = new System.Drawing.Point(630, 11);
			this.textBoxFirma06.Name = "textBoxFirma06";
			this.textBoxFirma06.ReadOnly = true;
			this.textBoxFirma06.Size = new System.Drawing.Size(37, 19);
			this.textBoxFirma06.TabIndex = 5;
			this.textBoxFirma06.TabStop = false;
			this.textBoxFirma06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxFirma06.Enter +=  this.textBoxFirma06_Enter;
			
			this.pictureBoxFirma06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxFirma06.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxFirma06.Location = new System.Drawing.Point(671, 9);			
			this.pictureBoxFirma06.Name = "pictureBoxFirma06";
			this.pictureBoxFirma06.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxFirma06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxFirma06.TabIndex = 13;
			this.pictureBoxFirma06.TabStop = false;
			
			this.pictureBoxFirma06.Click +=  this.pictureBoxFirma06_Click;
			
			this.textBoxNomb06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNomb06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNomb06.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNomb06.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNomb06.Location = new System.Drawing.Point(700, 9);
			this.textBoxNomb06.Name = "textBoxNomb06";
			this.textBoxNomb06.ReadOnly = true;
			this.textBoxNomb06.Size = new System.Drawing.Size(170, 19);
			this.textBoxNomb06.TabIndex = 6;
			this.textBoxNomb06.TabStop = false;
			this.textBoxNomb06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNomb06.Enter +=  this.textBoxNomb06_Enter;
			
			this.panelHorario07.Controls.Add(this.pictureBoxVigencia07);
			this.panelHorario07.Controls.Add(this.textBoxVigencia07);
			this.panelHorario07.Controls.Add(this.pictureBoxPercep07);
			this.panelHorario07.Controls.Add(this.textBoxPercep07);
			this.panelHorario07.Controls.Add(this.pictureBoxNombramiento07);
			this.panelHorario07.Controls.Add(this.textBoxNombramiento07);
			this.panelHorario07.Controls.Add(this.textBoxDia07);
			this.panelHorario07.Controls.Add(this.textBoxHora07);
			this.panelHorario07.Controls.Add(this.textBoxSalon07);
			this.panelHorario07.Controls.Add(this.pictureBoxSalon07);
			this.panelHorario07.Controls.Add(this.textBoxCap07);
			this.panelHorario07.Controls.Add(this.pictureBoxCap07);
			this.panelHorario07.Controls.Add(this.textBoxEstatus07);
			this.panelHorario07.Controls.Add(this.pictureBoxEstatus07);
			this.panelHorario07.Controls.Add(this.textBoxFirma07);
			this.panelHorario07.Controls.Add(this.pictureBoxFirma07);
			this.panelHorario07.Controls.Add(this.textBoxNomb07);
			this.panelHorario07.Location = new System.Drawing.Point(3, 234);
			this.panelHorario07.Name = "panelHorario07";
			this.panelHorario07.Size = new System.Drawing.Size(1532, 38);
			this.panelHorario07.TabIndex = 0;
			this.panelHorario07.Visible = false;
			this.pictureBoxVigencia07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxVigencia07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxVigencia07.Location = new System.Drawing.Point(1503, 9);			
			this.pictureBoxVigencia07.Name = "pictureBoxVigencia07";
			this.pictureBoxVigencia07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxVigencia07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxVigencia07.TabIndex = 25;
			this.pictureBoxVigencia07.TabStop = false;
			
			this.pictureBoxVigencia07.Click +=  this.pictureBoxVigencia07_Click;
			
			this.textBoxVigencia07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxVigencia07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxVigencia07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxVigencia07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxVigencia07.Location = new System.Drawing.Point(1326, 9);
			this.textBoxVigencia07.Name = "textBoxVigencia07";
			this.textBoxVigencia07.ReadOnly = true;
			this.textBoxVigencia07.Size = new System.Drawing.Size(173, 19);
			this.textBoxVigencia07.TabIndex = 24;
			this.textBoxVigencia07.TabStop = false;
			this.textBoxVigencia07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxVigencia07.Enter +=  this.textBoxVigencia07_Enter;
			
			this.pictureBoxPercep07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxPercep07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxPercep07.Location = new System.Drawing.Point(1296, 9);			
			this.pictureBoxPercep07.Name = "pictureBoxPercep07";
			this.pictureBoxPercep07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxPercep07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxPercep07.TabIndex = 23;
			this.pictureBoxPercep07.TabStop = false;
			
			this.pictureBoxPercep07.Click +=  this.pictureBoxPercep07_Click;
			
			this.textBoxPercep07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxPercep07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPercep07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxPercep07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxPercep07.Location = new System.Drawing.Point(1142, 9);
			this.textBoxPercep07.Name = "textBoxPercep07";
			this.textBoxPercep07.ReadOnly = true;
			this.textBoxPercep07.Size = new System.Drawing.Size(150, 19);
			this.textBoxPercep07.TabIndex = 22;
			this.textBoxPercep07.TabStop = false;
			this.textBoxPercep07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxPercep07.Enter +=  this.textBoxPercep07_Enter;
			
			this.pictureBoxNombramiento07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxNombramiento07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxNombramiento07.Location = new System.Drawing.Point(1113, 9);			
			this.pictureBoxNombramiento07.Name = "pictureBoxNombramiento07";
			this.pictureBoxNombramiento07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxNombramiento07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxNombramiento07.TabIndex = 21;
			this.pictureBoxNombramiento07.TabStop = false;
			
			this.pictureBoxNombramiento07.Click +=  this.pictureBoxNombramiento07_Click;
			
			this.textBoxNombramiento07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNombramiento07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNombramiento07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNombramiento07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNombramiento07.Location = new System.Drawing.Point(879, 9);
			this.textBoxNombramiento07.Name = "textBoxNombramiento07";
			this.textBoxNombramiento07.ReadOnly = true;
			this.textBoxNombramiento07.Size = new System.Drawing.Size(230, 19);
			this.textBoxNombramiento07.TabIndex = 20;
			this.textBoxNombramiento07.TabStop = false;
			this.textBoxNombramiento07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNombramiento07.Enter +=  this.textBoxNombramiento07_Enter;
			
			this.textBoxDia07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxDia07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDia07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxDia07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxDia07.Location = new System.Drawing.Point(7, 11);
			this.textBoxDia07.Name = "textBoxDia07";
			this.textBoxDia07.ReadOnly = true;
			this.textBoxDia07.Size = new System.Drawing.Size(100, 19);
			this.textBoxDia07.TabIndex = 0;
			this.textBoxDia07.TabStop = false;
			this.textBoxDia07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxDia07.Enter +=  this.textBoxDia07_Enter;
			
			this.textBoxHora07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxHora07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHora07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxHora07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxHora07.Location = new System.Drawing.Point(113, 11);
			this.textBoxHora07.Name = "textBoxHora07";
			this.textBoxHora07.ReadOnly = true;
			this.textBoxHora07.Size = new System.Drawing.Size(100, 19);
			this.textBoxHora07.TabIndex = 1;
			this.textBoxHora07.TabStop = false;
			this.textBoxHora07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxHora07.Enter +=  this.textBoxHora07_Enter;
			
			this.textBoxSalon07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxSalon07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSalon07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxSalon07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxSalon07.Location = new System.Drawing.Point(218, 11);
			this.textBoxSalon07.Name = "textBoxSalon07";
			this.textBoxSalon07.ReadOnly = true;
			this.textBoxSalon07.Size = new System.Drawing.Size(69, 19);
			this.textBoxSalon07.TabIndex = 2;
			this.textBoxSalon07.TabStop = false;
			this.textBoxSalon07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxSalon07.Enter +=  this.textBoxSalon07_Enter;
			
			this.pictureBoxSalon07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxSalon07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxSalon07.Location = new System.Drawing.Point(291, 9);			
			this.pictureBoxSalon07.Name = "pictureBoxSalon07";
			this.pictureBoxSalon07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxSalon07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxSalon07.TabIndex = 10;
			this.pictureBoxSalon07.TabStop = false;
			
			this.pictureBoxSalon07.Click +=  this.pictureBoxSalon07_Click;
			
			this.textBoxCap07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxCap07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCap07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxCap07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxCap07.Location = new System.Drawing.Point(319, 11);
			this.textBoxCap07.Name = "textBoxCap07";
			this.textBoxCap07.ReadOnly = true;
			this.textBoxCap07.Size = new System.Drawing.Size(90, 19);
			this.textBoxCap07.TabIndex = 3;
			this.textBoxCap07.TabStop = false;
			this.textBoxCap07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxCap07.Enter +=  this.textBoxCap07_Enter;
			
			this.pictureBoxCap07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxCap07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxCap07.Location = new System.Drawing.Point(413, 9);			
			this.pictureBoxCap07.Name = "pictureBoxCap07";
			this.pictureBoxCap07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxCap07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxCap07.TabIndex = 11;
			this.pictureBoxCap07.TabStop = false;
			
			this.pictureBoxCap07.Click +=  this.pictureBoxCap07_Click;
			
			this.textBoxEstatus07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxEstatus07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxEstatus07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxEstatus07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxEstatus07.Location = new System.Drawing.Point(441, 11);
			this.textBoxEstatus07.Name = "textBoxEstatus07";
			this.textBoxEstatus07.ReadOnly = true;
			this.textBoxEstatus07.Size = new System.Drawing.Size(150, 19);
			this.textBoxEstatus07.TabIndex = 4;
			this.textBoxEstatus07.TabStop = false;
			this.textBoxEstatus07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxEstatus07.Enter +=  this.textBoxEstatus07_Enter;
			
			this.pictureBoxEstatus07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxEstatus07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxEstatus07.Location = new System.Drawing.Point(595, 9);			
			this.pictureBoxEstatus07.Name = "pictureBoxEstatus07";
			this.pictureBoxEstatus07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxEstatus07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxEstatus07.TabIndex = 12;
			this.pictureBoxEstatus07.TabStop = false;
			
			this.pictureBoxEstatus07.Click +=  this.pictureBoxEstatus07_Click;
			
			this.textBoxFirma07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxFirma07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxFirma07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxFirma07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxFirma07.Location = new System.Drawing.Point(630, 11);
			this.textBoxFirma07.Name = "textBoxFirma07";
			this.textBoxFirma07.ReadOnly = true;
			this.textBoxFirma07.Size = new System.Drawing.Size(37, 19);
			this.textBoxFirma07.TabIndex = 5;
			this.textBoxFirma07.TabStop = false;
			this.textBoxFirma07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxFirma07.Enter +=  this.textBoxFirma07_Enter;
			
			this.pictureBoxFirma07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxFirma07.Image = ((System.Drawing.Image)(AltaGrupoProfesor.Properties.Resources.opciones));
			this.pictureBoxFirma07.Location = new System.Drawing.Point(671, 9);			
			this.pictureBoxFirma07.Name = "pictureBoxFirma07";
			this.pictureBoxFirma07.Size = new System.Drawing.Size(23, 23);
			this.pictureBoxFirma07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxFirma07.TabIndex = 13;
			this.pictureBoxFirma07.TabStop = false;
			
			this.pictureBoxFirma07.Click +=  this.pictureBoxFirma07_Click;
			
			this.textBoxNomb07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
			this.textBoxNomb07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNomb07.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBoxNomb07.ForeColor = System.Drawing.Color.Navy;
			this.textBoxNomb07.Location = new System.Drawing.Point(700, 9);
			this.textBoxNomb07.Name = "textBoxNomb07";
			this.textBoxNomb07.ReadOnly = true;
			this.textBoxNomb07.Size = new System.Drawing.Size(170, 19);
			this.textBoxNomb07.TabIndex = 6;
			this.textBoxNomb07.TabStop = false;
			this.textBoxNomb07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.textBoxNomb07.Enter +=  this.textBoxNomb07_Enter;
			
			this.panelHorario08.Controls.Add(this.pictureBoxVigencia08);
			this.panelHorario08.Controls.Add(this.textBoxVigencia08);
			this.panelHorario08.Controls.Add(this.pictureBoxPercep08);
			this.panelHorario08.Controls.Add(this.textBoxPercep08);
			this.panelHorario08.Controls.Add(this.pictureBoxNombramiento08);
			this.panelHorario08.Controls.Add(this.textBoxNombramiento08);
		}
	}
}
