namespace AltaGrupoProfesor
{
    partial class FormErrorEmpalme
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
            this.labelMensaje = new System.Windows.Forms.Label();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.buttonVerEmpalme = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(0, 8);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(460, 26);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "EMPALME DE HORARIO";
            this.labelTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMensaje
            // 
            this.labelMensaje.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensaje.Location = new System.Drawing.Point(15, 42);
            this.labelMensaje.Name = "labelMensaje";
            this.labelMensaje.Size = new System.Drawing.Size(430, 80);
            this.labelMensaje.TabIndex = 1;
            this.labelMensaje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCerrar.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCerrar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCerrar.ForeColor = System.Drawing.Color.White;
            this.buttonCerrar.Location = new System.Drawing.Point(115, 134);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(105, 40);
            this.buttonCerrar.TabIndex = 2;
            this.buttonCerrar.TabStop = false;
            this.buttonCerrar.Text = "Cerrar";
            this.buttonCerrar.UseVisualStyleBackColor = false;
            this.buttonCerrar.Click += new System.EventHandler(this.buttonCerrar_Click);
            // 
            // buttonVerEmpalme
            // 
            this.buttonVerEmpalme.BackColor = System.Drawing.Color.LawnGreen;
            this.buttonVerEmpalme.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonVerEmpalme.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonVerEmpalme.ForeColor = System.Drawing.Color.White;
            this.buttonVerEmpalme.Location = new System.Drawing.Point(240, 134);
            this.buttonVerEmpalme.Name = "buttonVerEmpalme";
            this.buttonVerEmpalme.Size = new System.Drawing.Size(105, 40);
            this.buttonVerEmpalme.TabIndex = 3;
            this.buttonVerEmpalme.TabStop = false;
            this.buttonVerEmpalme.Text = "Ver Empalme";
            this.buttonVerEmpalme.UseVisualStyleBackColor = false;
            this.buttonVerEmpalme.Click += new System.EventHandler(this.buttonVerEmpalme_Click);
            // 
            // FormErrorEmpalme
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(460, 188);
            this.Controls.Add(this.buttonVerEmpalme);
            this.Controls.Add(this.buttonCerrar);
            this.Controls.Add(this.labelMensaje);
            this.Controls.Add(this.labelTitulo);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormErrorEmpalme";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ERROR";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelMensaje;
        private System.Windows.Forms.Button buttonCerrar;
        private System.Windows.Forms.Button buttonVerEmpalme;
    }
}
