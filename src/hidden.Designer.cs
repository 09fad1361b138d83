using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1 {
    public class hidden : Form {
		public mainform		pointer_hidden;

        private IContainer components;
        private Label label1;
        private RichTextBox text_hidden_ps;
        private Label label2;
        private RichTextBox text_hidden_it;
        private Button button1;
        private Button button2;
        private Label label3;

        public hidden(byte[] hidden_ps, byte[] hidden_it) {
            this.InitializeComponent();

			string	text = "";
			for(int i = 0; i < hidden_ps.Length; i++) {
				text += hidden_ps[i].ToString("X2") + " ";
			}
			this.text_hidden_ps.Text = text;

			text	= "";
			for(int i = 0; i < hidden_it.Length; i++) {
				text	+= hidden_it[i].ToString("X2") + " ";
			}
			this.text_hidden_it.Text = text;
        }
        private void button1_Click(object sender, EventArgs e) {
			try {
				string[] text_ps = TextEditor.TextSplit2(text_hidden_ps.Text);
				byte[] hidden_ps = new byte[text_ps.Length];
				for(int i = 0; i < hidden_ps.Length; i++) {
					hidden_ps[i] = Convert.ToByte(text_ps[i], 16);
				}
				if(hidden_ps.Length != 32) {
					MessageBox.Show("アイテムの出現位置を 32 箇所定めてください。");
					return;
				}

				string[] text_it = TextEditor.TextSplit2(text_hidden_it.Text);
				byte[] hidden_it = new byte[text_it.Length];
				for(int i = 0; i < hidden_it.Length; i++) {
					hidden_it[i] = Convert.ToByte(text_it[i], 16);
				}
				if(hidden_it.Length == 16) {
					hidden_ps.CopyTo(pointer_hidden.hidden_ps, 0);
					hidden_it.CopyTo(pointer_hidden.hidden_it, 0);
					this.Close();
				}else{
					MessageBox.Show("出現するアイテムを 16 個指定してください。");
				}
			}
			catch(Exception) {
                MessageBox.Show("Error!!");
			}
		}
        private void button2_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.text_hidden_ps = new RichTextBox();
            this.label2 = new Label();
            this.text_hidden_it = new RichTextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label3 = new Label();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x94, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "アイテムの出現位置（32箇所）";
            this.text_hidden_ps.Location = new Point(12, 0x18);
            this.text_hidden_ps.Name = "text_hidden_ps";
            this.text_hidden_ps.Size = new Size(0x10c, 0x5b);
            this.text_hidden_ps.TabIndex = 1;
            this.text_hidden_ps.Text = "";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 0x91);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x66, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "出現アイテム（16個）";
            this.text_hidden_it.Location = new Point(12, 160);
            this.text_hidden_it.Name = "text_hidden_it";
            this.text_hidden_it.Size = new Size(0x10c, 0x35);
            this.text_hidden_it.TabIndex = 3;
            this.text_hidden_it.Text = "";
            this.button1.Location = new Point(12, 0x113);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x7a, 0x17);
            this.button1.TabIndex = 4;
            this.button1.Text = "適用";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(0xa2, 0x113);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x76, 0x17);
            this.button2.TabIndex = 5;
            this.button2.Text = "キャンセル";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 0xe3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x101, 0x18);
            this.label3.TabIndex = 6;
            this.label3.Text = "出現アイテム 16 個がアイテムの出現位置 32 箇所の\r\nどこかからか連番で配置されます。";
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.button2;
            base.ClientSize = new Size(0x124, 310);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.text_hidden_it);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.text_hidden_ps);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "hidden";
            this.Text = "HIDDEN";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
