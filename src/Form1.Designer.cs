namespace TorusRotation
{
    partial class Form1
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
            this.apply_button = new System.Windows.Forms.Button();
            this.repeat_textbox = new System.Windows.Forms.TextBox();
            this.OK_button = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.indicator_textbox = new System.Windows.Forms.TextBox();
            this.reset_button = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.torus_velocity_x_textbox = new System.Windows.Forms.TextBox();
            this.region_velocity_x_textbox = new System.Windows.Forms.TextBox();
            this.torus_velocity_y_textbox = new System.Windows.Forms.TextBox();
            this.region_velocity_y_textbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.region_topleft_x_textbox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.region_topleft_y_textbox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.region_width_textbox = new System.Windows.Forms.TextBox();
            this.region_height_textbox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.blue_label_text = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.blue_area_text = new System.Windows.Forms.Label();
            this.red_area_text = new System.Windows.Forms.Label();
            this.irrational_button = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // apply_button
            // 
            this.apply_button.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.apply_button.Location = new System.Drawing.Point(693, 388);
            this.apply_button.Name = "apply_button";
            this.apply_button.Size = new System.Drawing.Size(179, 70);
            this.apply_button.TabIndex = 9;
            this.apply_button.Text = "Apply One Time";
            this.apply_button.UseVisualStyleBackColor = true;
            this.apply_button.Click += new System.EventHandler(this.apply_button_Click);
            // 
            // repeat_textbox
            // 
            this.repeat_textbox.Location = new System.Drawing.Point(912, 333);
            this.repeat_textbox.Name = "repeat_textbox";
            this.repeat_textbox.Size = new System.Drawing.Size(171, 22);
            this.repeat_textbox.TabIndex = 15;
            this.repeat_textbox.Text = "1";
            this.repeat_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.repeat_textbox.TextChanged += new System.EventHandler(this.repeat_textbox_TextChanged);
            // 
            // OK_button
            // 
            this.OK_button.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OK_button.Location = new System.Drawing.Point(912, 389);
            this.OK_button.Name = "OK_button";
            this.OK_button.Size = new System.Drawing.Size(171, 70);
            this.OK_button.TabIndex = 15;
            this.OK_button.Text = "OK";
            this.OK_button.UseVisualStyleBackColor = true;
            this.OK_button.Click += new System.EventHandler(this.OK_button_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(921, 302);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(186, 24);
            this.label2.TabIndex = 8;
            this.label2.Text = "Number of iterations";
            // 
            // indicator_textbox
            // 
            this.indicator_textbox.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.indicator_textbox.Location = new System.Drawing.Point(156, 436);
            this.indicator_textbox.Name = "indicator_textbox";
            this.indicator_textbox.Size = new System.Drawing.Size(238, 32);
            this.indicator_textbox.TabIndex = 8;
            this.indicator_textbox.Text = "After 0 iteration(s)";
            this.indicator_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.indicator_textbox.TextChanged += new System.EventHandler(this.indicator_textbox_TextChanged);
            // 
            // reset_button
            // 
            this.reset_button.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reset_button.Location = new System.Drawing.Point(500, 388);
            this.reset_button.Name = "reset_button";
            this.reset_button.Size = new System.Drawing.Size(142, 70);
            this.reset_button.TabIndex = 13;
            this.reset_button.Text = "Reset";
            this.reset_button.UseVisualStyleBackColor = true;
            this.reset_button.Click += new System.EventHandler(this.reset_button_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(769, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 29);
            this.label3.TabIndex = 6;
            this.label3.Text = "Parameters";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(618, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(124, 24);
            this.label4.TabIndex = 7;
            this.label4.Text = "Torus velocity";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(606, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(136, 24);
            this.label5.TabIndex = 8;
            this.label5.Text = "Region velocity";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(854, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 17);
            this.label6.TabIndex = 16;
            this.label6.Text = "( x-component )";
            // 
            // torus_velocity_x_textbox
            // 
            this.torus_velocity_x_textbox.Location = new System.Drawing.Point(763, 64);
            this.torus_velocity_x_textbox.Name = "torus_velocity_x_textbox";
            this.torus_velocity_x_textbox.Size = new System.Drawing.Size(80, 22);
            this.torus_velocity_x_textbox.TabIndex = 0;
            this.torus_velocity_x_textbox.TextChanged += new System.EventHandler(this.torus_velocity_x_textbox_TextChanged);
            // 
            // region_velocity_x_textbox
            // 
            this.region_velocity_x_textbox.Location = new System.Drawing.Point(763, 106);
            this.region_velocity_x_textbox.Name = "region_velocity_x_textbox";
            this.region_velocity_x_textbox.Size = new System.Drawing.Size(80, 22);
            this.region_velocity_x_textbox.TabIndex = 2;
            this.region_velocity_x_textbox.TextChanged += new System.EventHandler(this.region_velocity_x_textbox_TextChanged);
            // 
            // torus_velocity_y_textbox
            // 
            this.torus_velocity_y_textbox.Location = new System.Drawing.Point(959, 66);
            this.torus_velocity_y_textbox.Name = "torus_velocity_y_textbox";
            this.torus_velocity_y_textbox.Size = new System.Drawing.Size(80, 22);
            this.torus_velocity_y_textbox.TabIndex = 1;
            this.torus_velocity_y_textbox.TextChanged += new System.EventHandler(this.torus_velocity_y_textbox_TextChanged);
            // 
            // region_velocity_y_textbox
            // 
            this.region_velocity_y_textbox.Location = new System.Drawing.Point(959, 105);
            this.region_velocity_y_textbox.Name = "region_velocity_y_textbox";
            this.region_velocity_y_textbox.Size = new System.Drawing.Size(80, 22);
            this.region_velocity_y_textbox.TabIndex = 3;
            this.region_velocity_y_textbox.TextChanged += new System.EventHandler(this.region_velocity_y_textbox_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1046, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 17);
            this.label7.TabIndex = 17;
            this.label7.Text = "( y-component )";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(854, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 17);
            this.label8.TabIndex = 18;
            this.label8.Text = "( x-component )";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(1046, 111);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 17);
            this.label9.TabIndex = 19;
            this.label9.Text = "( y-component )";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(571, 171);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(171, 20);
            this.label10.TabIndex = 20;
            this.label10.Text = "Region coordinates";
            // 
            // region_topleft_x_textbox
            // 
            this.region_topleft_x_textbox.Location = new System.Drawing.Point(763, 169);
            this.region_topleft_x_textbox.Name = "region_topleft_x_textbox";
            this.region_topleft_x_textbox.Size = new System.Drawing.Size(80, 22);
            this.region_topleft_x_textbox.TabIndex = 4;
            this.region_topleft_x_textbox.TextChanged += new System.EventHandler(this.region_topleft_x_textbox_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(854, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 17);
            this.label11.TabIndex = 22;
            this.label11.Text = "( x-component )";
            // 
            // region_topleft_y_textbox
            // 
            this.region_topleft_y_textbox.Location = new System.Drawing.Point(959, 169);
            this.region_topleft_y_textbox.Name = "region_topleft_y_textbox";
            this.region_topleft_y_textbox.Size = new System.Drawing.Size(80, 22);
            this.region_topleft_y_textbox.TabIndex = 5;
            this.region_topleft_y_textbox.TextChanged += new System.EventHandler(this.region_topleft_y_textbox_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1046, 174);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(108, 17);
            this.label12.TabIndex = 24;
            this.label12.Text = "( y-component )";
            // 
            // region_width_textbox
            // 
            this.region_width_textbox.Location = new System.Drawing.Point(763, 214);
            this.region_width_textbox.Name = "region_width_textbox";
            this.region_width_textbox.Size = new System.Drawing.Size(80, 22);
            this.region_width_textbox.TabIndex = 6;
            this.region_width_textbox.TextChanged += new System.EventHandler(this.region_width_textbox_TextChanged);
            // 
            // region_height_textbox
            // 
            this.region_height_textbox.Location = new System.Drawing.Point(959, 214);
            this.region_height_textbox.Name = "region_height_textbox";
            this.region_height_textbox.Size = new System.Drawing.Size(80, 22);
            this.region_height_textbox.TabIndex = 7;
            this.region_height_textbox.TextChanged += new System.EventHandler(this.region_height_textbox_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(854, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 17);
            this.label13.TabIndex = 27;
            this.label13.Text = "(Width)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(1046, 217);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 17);
            this.label14.TabIndex = 28;
            this.label14.Text = "( Height )";
            // 
            // blue_label_text
            // 
            this.blue_label_text.AutoSize = true;
            this.blue_label_text.Font = new System.Drawing.Font("Calibri", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blue_label_text.Location = new System.Drawing.Point(575, 282);
            this.blue_label_text.Name = "blue_label_text";
            this.blue_label_text.Size = new System.Drawing.Size(90, 23);
            this.blue_label_text.TabIndex = 29;
            this.blue_label_text.Text = "Blue area:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Calibri", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(575, 333);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 23);
            this.label15.TabIndex = 30;
            this.label15.Text = "Red area:";
            // 
            // blue_area_text
            // 
            this.blue_area_text.AutoSize = true;
            this.blue_area_text.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blue_area_text.ForeColor = System.Drawing.Color.Blue;
            this.blue_area_text.Location = new System.Drawing.Point(682, 282);
            this.blue_area_text.Name = "blue_area_text";
            this.blue_area_text.Size = new System.Drawing.Size(60, 24);
            this.blue_area_text.TabIndex = 31;
            this.blue_area_text.Text = "62500";
            // 
            // red_area_text
            // 
            this.red_area_text.AutoSize = true;
            this.red_area_text.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.red_area_text.ForeColor = System.Drawing.Color.Red;
            this.red_area_text.Location = new System.Drawing.Point(682, 332);
            this.red_area_text.Name = "red_area_text";
            this.red_area_text.Size = new System.Drawing.Size(20, 24);
            this.red_area_text.TabIndex = 32;
            this.red_area_text.Text = "0";
            // 
            // irrational_button
            // 
            this.irrational_button.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.irrational_button.Location = new System.Drawing.Point(156, 29);
            this.irrational_button.Name = "irrational_button";
            this.irrational_button.Size = new System.Drawing.Size(205, 57);
            this.irrational_button.TabIndex = 33;
            this.irrational_button.Text = "Irrational Rotation";
            this.irrational_button.UseVisualStyleBackColor = true;
            this.irrational_button.Click += new System.EventHandler(this.irrational_button_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(421, 49);
            this.progressBar.Maximum = 62501;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(146, 23);
            this.progressBar.TabIndex = 34;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1206, 493);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.irrational_button);
            this.Controls.Add(this.red_area_text);
            this.Controls.Add(this.blue_area_text);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.blue_label_text);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.region_height_textbox);
            this.Controls.Add(this.region_width_textbox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.region_topleft_y_textbox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.region_topleft_x_textbox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.region_velocity_y_textbox);
            this.Controls.Add(this.torus_velocity_y_textbox);
            this.Controls.Add(this.region_velocity_x_textbox);
            this.Controls.Add(this.torus_velocity_x_textbox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.reset_button);
            this.Controls.Add(this.indicator_textbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.OK_button);
            this.Controls.Add(this.repeat_textbox);
            this.Controls.Add(this.apply_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.Button ApplyButton;
        private System.Windows.Forms.Button apply_button;
        private System.Windows.Forms.TextBox repeat_textbox;
        private System.Windows.Forms.Button OK_button;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox indicator_textbox;
        private System.Windows.Forms.Button reset_button;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox torus_velocity_x_textbox;
        private System.Windows.Forms.TextBox region_velocity_x_textbox;
        private System.Windows.Forms.TextBox torus_velocity_y_textbox;
        private System.Windows.Forms.TextBox region_velocity_y_textbox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox region_topleft_x_textbox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox region_topleft_y_textbox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox region_width_textbox;
        private System.Windows.Forms.TextBox region_height_textbox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label blue_label_text;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label blue_area_text;
        private System.Windows.Forms.Label red_area_text;
        private System.Windows.Forms.Button irrational_button;
        private System.Windows.Forms.ProgressBar progressBar;
        #endregion
    }
}
