namespace AltaGrupoProfesor
{
    partial class FormPregunta_Titular_CoTitular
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
            this.labelPregunta = new System.Windows.Forms.Label();
            this.buttonTitular = new System.Windows.Forms.Button();
            this.buttonCoTitular = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(0, 8);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(500, 26);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "¿CÓMO DESEAS DAR DE ALTA EL GRUPO?";
            this.labelTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPregunta
            // 
            this.labelPregunta.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPregunta.Location = new System.Drawing.Point(15, 42);
            this.labelPregunta.Name = "labelPregunta";
            this.labelPregunta.Size = new System.Drawing.Size(470, 90);
            this.labelPregunta.TabIndex = 1;
            this.labelPregunta.Text = "El grupo seleccionado ya tiene un Activo Titular o Co-Titular.\r\n\r\nEl profesor puede" +
    " dar de alta un nuevo grupo como Activo Titular con su propio horario, o como Activo" +
    " Co-Titular con el horario del grupo seleccionado.";
            this.labelPregunta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonTitular
            // 
            this.buttonTitular.BackColor = System.Drawing.Color.CornflowerBlue;
            this.buttonTitular.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonTitular.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonTitular.ForeColor = System.Drawing.Color.White;
            this.buttonTitular.Location = new System.Drawing.Point(40, 142);
            this.buttonTitular.Name = "buttonTitular";
            this.buttonTitular.Size = new System.Drawing.Size(200, 50);
            this.buttonTitular.TabIndex = 2;
            this.buttonTitular.TabStop = false;
            this.buttonTitular.Text = "Activo Titular\r\n(horario propio)";
            this.buttonTitular.UseVisualStyleBackColor = false;
            this.buttonTitular.Click += new System.EventHandler(this.buttonTitular_Click);
            // 
            // buttonCoTitular
            // 
            this.buttonCoTitular.BackColor = System.Drawing.Color.CornflowerBlue;
            this.buttonCoTitular.BackgroundImage = global::AltaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCoTitular.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCoTitular.ForeColor = System.Drawing.Color.White;
            this.buttonCoTitular.Location = new System.Drawing.Point(260, 142);
            this.buttonCoTitular.Name = "buttonCoTitular";
            this.buttonCoTitular.Size = new System.Drawing.Size(200, 50);
            this.buttonCoTitular.TabIndex = 3;
            this.buttonCoTitular.TabStop = false;
            this.buttonCoTitular.Text = "Activo Co-Titular\r\n(horario del grupo)";
            this.buttonCoTitular.UseVisualStyleBackColor = false;
            this.buttonCoTitular.Click += new System.EventHandler(this.buttonCoTitular_Click);
            // 
            // FormPregunta_Titular_CoTitular
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(500, 206);
            this.Controls.Add(this.buttonCoTitular);
            this.Controls.Add(this.buttonTitular);
            this.Controls.Add(this.labelPregunta);
            this.Controls.Add(this.labelTitulo);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPregunta_Titular_CoTitular";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Titular o Co-Titular";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelPregunta;
        private System.Windows.Forms.Button buttonTitular;
        private System.Windows.Forms.Button buttonCoTitular;
    }
}
