namespace AltaGrupoProfesor
{
    partial class FormCapacidades
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitulo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxCapacidad = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxCapacidadIntermedia = new System.Windows.Forms.TextBox();
            this.labelMaximo = new System.Windows.Forms.Label();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(38, 5);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(230, 22);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "ESCOGE LA CAPACIDAD";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Capacidad:";
            // 
            // textBoxCapacidad
            // 
            this.textBoxCapacidad.BackColor = System.Drawing.Color.LightCyan;
            this.textBoxCapacidad.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapacidad.Location = new System.Drawing.Point(170, 43);
            this.textBoxCapacidad.MaxLength = 3;
            this.textBoxCapacidad.Name = "textBoxCapacidad";
            this.textBoxCapacidad.Size = new System.Drawing.Size(100, 22);
            this.textBoxCapacidad.TabIndex = 2;
            this.textBoxCapacidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapacidad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapacidad_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Capacidad Intermedia:";
            // 
            // textBoxCapacidadIntermedia
            // 
            this.textBoxCapacidadIntermedia.BackColor = System.Drawing.Color.LightCyan;
            this.textBoxCapacidadIntermedia.ForeColor = System.Drawing.Color.Black;
            this.textBoxCapacidadIntermedia.Location = new System.Drawing.Point(170, 77);
            this.textBoxCapacidadIntermedia.MaxLength = 3;
            this.textBoxCapacidadIntermedia.Name = "textBoxCapacidadIntermedia";
            this.textBoxCapacidadIntermedia.Size = new System.Drawing.Size(100, 22);
            this.textBoxCapacidadIntermedia.TabIndex = 4;
            this.textBoxCapacidadIntermedia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCapacidadIntermedia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCapacidadIntermedia_KeyPress);
            // 
            // labelMaximo
            // 
            this.labelMaximo.AutoSize = true;
            this.labelMaximo.ForeColor = System.Drawing.Color.Navy;
            this.labelMaximo.Location = new System.Drawing.Point(26, 112);
            this.labelMaximo.Name = "labelMaximo";
            this.labelMaximo.Size = new System.Drawing.Size(0, 16);
            this.labelMaximo.TabIndex = 5;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(71, 140);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 40);
            this.buttonCancelar.TabIndex = 7;
            this.buttonCancelar.TabStop = false;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.LawnGreen;
            this.buttonAceptar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(172, 140);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(75, 40);
            this.buttonAceptar.TabIndex = 6;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormCapacidades
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(318, 185);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxCapacidad);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxCapacidadIntermedia);
            this.Controls.Add(this.labelMaximo);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonAceptar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCapacidades";
            this.Opacity = 0.97;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormCapacidades_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxCapacidad;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxCapacidadIntermedia;
        private System.Windows.Forms.Label labelMaximo;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
