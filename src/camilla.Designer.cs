namespace WindowsFormsApplication1
{
    partial class camilla
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.text_en_tm_00 = new System.Windows.Forms.TextBox();
            this.text_en_tm_01 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.text_en_tm_03 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.text_en_tm_02 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.text_en_tm_07 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.text_en_tm_06 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.text_en_tm_05 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.text_en_tm_04 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.text_en_tm_0F = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.text_en_tm_0E = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.text_en_tm_0D = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.text_en_tm_0C = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.text_en_tm_0B = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.text_en_tm_0A = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.text_en_tm_09 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.text_en_tm_08 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.text_en_pt_0F = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.text_en_pt_0E = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.text_en_pt_0D = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.text_en_pt_0C = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.text_en_pt_0B = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.text_en_pt_0A = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.text_en_pt_09 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.text_en_pt_08 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.text_en_pt_07 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.text_en_pt_06 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.text_en_pt_05 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.text_en_pt_04 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.text_en_pt_03 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.text_en_pt_02 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.text_en_pt_01 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.text_en_pt_00 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.text_en_pt_10 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.text_camilla_rem = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "敵の出現タイミング";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "00";
            // 
            // text_en_tm_00
            // 
            this.text_en_tm_00.Location = new System.Drawing.Point(35, 28);
            this.text_en_tm_00.Name = "text_en_tm_00";
            this.text_en_tm_00.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_00.TabIndex = 2;
            // 
            // text_en_tm_01
            // 
            this.text_en_tm_01.Location = new System.Drawing.Point(35, 53);
            this.text_en_tm_01.Name = "text_en_tm_01";
            this.text_en_tm_01.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_01.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "01";
            // 
            // text_en_tm_03
            // 
            this.text_en_tm_03.Location = new System.Drawing.Point(35, 103);
            this.text_en_tm_03.Name = "text_en_tm_03";
            this.text_en_tm_03.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_03.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "03";
            // 
            // text_en_tm_02
            // 
            this.text_en_tm_02.Location = new System.Drawing.Point(35, 78);
            this.text_en_tm_02.Name = "text_en_tm_02";
            this.text_en_tm_02.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_02.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "02";
            // 
            // text_en_tm_07
            // 
            this.text_en_tm_07.Location = new System.Drawing.Point(35, 204);
            this.text_en_tm_07.Name = "text_en_tm_07";
            this.text_en_tm_07.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_07.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "07";
            // 
            // text_en_tm_06
            // 
            this.text_en_tm_06.Location = new System.Drawing.Point(35, 179);
            this.text_en_tm_06.Name = "text_en_tm_06";
            this.text_en_tm_06.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_06.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 182);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "06";
            // 
            // text_en_tm_05
            // 
            this.text_en_tm_05.Location = new System.Drawing.Point(35, 154);
            this.text_en_tm_05.Name = "text_en_tm_05";
            this.text_en_tm_05.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_05.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 157);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "05";
            // 
            // text_en_tm_04
            // 
            this.text_en_tm_04.Location = new System.Drawing.Point(35, 129);
            this.text_en_tm_04.Name = "text_en_tm_04";
            this.text_en_tm_04.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_04.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "04";
            // 
            // text_en_tm_0F
            // 
            this.text_en_tm_0F.Location = new System.Drawing.Point(35, 406);
            this.text_en_tm_0F.Name = "text_en_tm_0F";
            this.text_en_tm_0F.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_0F.TabIndex = 32;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 409);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "0F";
            // 
            // text_en_tm_0E
            // 
            this.text_en_tm_0E.Location = new System.Drawing.Point(35, 381);
            this.text_en_tm_0E.Name = "text_en_tm_0E";
            this.text_en_tm_0E.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_0E.TabIndex = 30;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 384);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 12);
            this.label11.TabIndex = 29;
            this.label11.Text = "0E";
            // 
            // text_en_tm_0D
            // 
            this.text_en_tm_0D.Location = new System.Drawing.Point(35, 356);
            this.text_en_tm_0D.Name = "text_en_tm_0D";
            this.text_en_tm_0D.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_0D.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 359);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 12);
            this.label12.TabIndex = 27;
            this.label12.Text = "0D";
            // 
            // text_en_tm_0C
            // 
            this.text_en_tm_0C.Location = new System.Drawing.Point(35, 331);
            this.text_en_tm_0C.Name = "text_en_tm_0C";
            this.text_en_tm_0C.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_0C.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 334);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "0C";
            // 
            // text_en_tm_0B
            // 
            this.text_en_tm_0B.Location = new System.Drawing.Point(35, 305);
            this.text_en_tm_0B.Name = "text_en_tm_0B";
            this.text_en_tm_0B.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_0B.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 308);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 12);
            this.label14.TabIndex = 23;
            this.label14.Text = "0B";
            // 
            // text_en_tm_0A
            // 
            this.text_en_tm_0A.Location = new System.Drawing.Point(35, 280);
            this.text_en_tm_0A.Name = "text_en_tm_0A";
            this.text_en_tm_0A.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_0A.TabIndex = 22;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 283);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 12);
            this.label15.TabIndex = 21;
            this.label15.Text = "0A";
            // 
            // text_en_tm_09
            // 
            this.text_en_tm_09.Location = new System.Drawing.Point(35, 255);
            this.text_en_tm_09.Name = "text_en_tm_09";
            this.text_en_tm_09.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_09.TabIndex = 20;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 258);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 19;
            this.label16.Text = "09";
            // 
            // text_en_tm_08
            // 
            this.text_en_tm_08.Location = new System.Drawing.Point(35, 230);
            this.text_en_tm_08.Name = "text_en_tm_08";
            this.text_en_tm_08.Size = new System.Drawing.Size(164, 19);
            this.text_en_tm_08.TabIndex = 18;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 233);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 17;
            this.label17.Text = "08";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(236, 9);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 12);
            this.label18.TabIndex = 33;
            this.label18.Text = "敵の出現パターン";
            // 
            // text_en_pt_0F
            // 
            this.text_en_pt_0F.Location = new System.Drawing.Point(259, 406);
            this.text_en_pt_0F.Name = "text_en_pt_0F";
            this.text_en_pt_0F.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_0F.TabIndex = 65;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(236, 409);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 12);
            this.label19.TabIndex = 64;
            this.label19.Text = "0F";
            // 
            // text_en_pt_0E
            // 
            this.text_en_pt_0E.Location = new System.Drawing.Point(259, 381);
            this.text_en_pt_0E.Name = "text_en_pt_0E";
            this.text_en_pt_0E.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_0E.TabIndex = 63;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(236, 384);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(18, 12);
            this.label20.TabIndex = 62;
            this.label20.Text = "0E";
            // 
            // text_en_pt_0D
            // 
            this.text_en_pt_0D.Location = new System.Drawing.Point(259, 356);
            this.text_en_pt_0D.Name = "text_en_pt_0D";
            this.text_en_pt_0D.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_0D.TabIndex = 61;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(236, 359);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 12);
            this.label21.TabIndex = 60;
            this.label21.Text = "0D";
            // 
            // text_en_pt_0C
            // 
            this.text_en_pt_0C.Location = new System.Drawing.Point(259, 331);
            this.text_en_pt_0C.Name = "text_en_pt_0C";
            this.text_en_pt_0C.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_0C.TabIndex = 59;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(236, 334);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 12);
            this.label22.TabIndex = 58;
            this.label22.Text = "0C";
            // 
            // text_en_pt_0B
            // 
            this.text_en_pt_0B.Location = new System.Drawing.Point(259, 305);
            this.text_en_pt_0B.Name = "text_en_pt_0B";
            this.text_en_pt_0B.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_0B.TabIndex = 57;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(236, 308);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 12);
            this.label23.TabIndex = 56;
            this.label23.Text = "0B";
            // 
            // text_en_pt_0A
            // 
            this.text_en_pt_0A.Location = new System.Drawing.Point(259, 280);
            this.text_en_pt_0A.Name = "text_en_pt_0A";
            this.text_en_pt_0A.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_0A.TabIndex = 55;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(236, 283);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 12);
            this.label24.TabIndex = 54;
            this.label24.Text = "0A";
            // 
            // text_en_pt_09
            // 
            this.text_en_pt_09.Location = new System.Drawing.Point(259, 255);
            this.text_en_pt_09.Name = "text_en_pt_09";
            this.text_en_pt_09.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_09.TabIndex = 53;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(236, 258);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 52;
            this.label25.Text = "09";
            // 
            // text_en_pt_08
            // 
            this.text_en_pt_08.Location = new System.Drawing.Point(259, 230);
            this.text_en_pt_08.Name = "text_en_pt_08";
            this.text_en_pt_08.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_08.TabIndex = 51;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(236, 233);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 50;
            this.label26.Text = "08";
            // 
            // text_en_pt_07
            // 
            this.text_en_pt_07.Location = new System.Drawing.Point(259, 204);
            this.text_en_pt_07.Name = "text_en_pt_07";
            this.text_en_pt_07.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_07.TabIndex = 49;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(236, 207);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 48;
            this.label27.Text = "07";
            // 
            // text_en_pt_06
            // 
            this.text_en_pt_06.Location = new System.Drawing.Point(259, 179);
            this.text_en_pt_06.Name = "text_en_pt_06";
            this.text_en_pt_06.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_06.TabIndex = 47;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(236, 182);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 46;
            this.label28.Text = "06";
            // 
            // text_en_pt_05
            // 
            this.text_en_pt_05.Location = new System.Drawing.Point(259, 154);
            this.text_en_pt_05.Name = "text_en_pt_05";
            this.text_en_pt_05.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_05.TabIndex = 45;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(236, 157);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 44;
            this.label29.Text = "05";
            // 
            // text_en_pt_04
            // 
            this.text_en_pt_04.Location = new System.Drawing.Point(259, 129);
            this.text_en_pt_04.Name = "text_en_pt_04";
            this.text_en_pt_04.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_04.TabIndex = 43;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(236, 132);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 42;
            this.label30.Text = "04";
            // 
            // text_en_pt_03
            // 
            this.text_en_pt_03.Location = new System.Drawing.Point(259, 103);
            this.text_en_pt_03.Name = "text_en_pt_03";
            this.text_en_pt_03.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_03.TabIndex = 41;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(236, 106);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 40;
            this.label31.Text = "03";
            // 
            // text_en_pt_02
            // 
            this.text_en_pt_02.Location = new System.Drawing.Point(259, 78);
            this.text_en_pt_02.Name = "text_en_pt_02";
            this.text_en_pt_02.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_02.TabIndex = 39;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(236, 81);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 38;
            this.label32.Text = "02";
            // 
            // text_en_pt_01
            // 
            this.text_en_pt_01.Location = new System.Drawing.Point(259, 53);
            this.text_en_pt_01.Name = "text_en_pt_01";
            this.text_en_pt_01.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_01.TabIndex = 37;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(236, 56);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 36;
            this.label33.Text = "01";
            // 
            // text_en_pt_00
            // 
            this.text_en_pt_00.Location = new System.Drawing.Point(259, 28);
            this.text_en_pt_00.Name = "text_en_pt_00";
            this.text_en_pt_00.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_00.TabIndex = 35;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(236, 31);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 34;
            this.label34.Text = "00";
            // 
            // text_en_pt_10
            // 
            this.text_en_pt_10.Location = new System.Drawing.Point(259, 431);
            this.text_en_pt_10.Name = "text_en_pt_10";
            this.text_en_pt_10.Size = new System.Drawing.Size(164, 19);
            this.text_en_pt_10.TabIndex = 67;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(236, 434);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 66;
            this.label35.Text = "10";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(35, 431);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 68;
            this.button1.Text = "適用";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(124, 431);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 69;
            this.button2.Text = "キャンセル";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // text_camilla_rem
            // 
            this.text_camilla_rem.Location = new System.Drawing.Point(390, 6);
            this.text_camilla_rem.Name = "text_camilla_rem";
            this.text_camilla_rem.Size = new System.Drawing.Size(33, 19);
            this.text_camilla_rem.TabIndex = 70;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(335, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 12);
            this.label36.TabIndex = 71;
            this.label36.Text = "残り容量";
            // 
            // camilla
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(441, 470);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.text_camilla_rem);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.text_en_pt_10);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.text_en_pt_0F);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.text_en_pt_0E);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.text_en_pt_0D);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.text_en_pt_0C);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.text_en_pt_0B);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.text_en_pt_0A);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.text_en_pt_09);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.text_en_pt_08);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.text_en_pt_07);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.text_en_pt_06);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.text_en_pt_05);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.text_en_pt_04);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.text_en_pt_03);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.text_en_pt_02);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.text_en_pt_01);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.text_en_pt_00);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.text_en_tm_0F);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.text_en_tm_0E);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.text_en_tm_0D);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.text_en_tm_0C);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.text_en_tm_0B);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.text_en_tm_0A);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.text_en_tm_09);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.text_en_tm_08);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.text_en_tm_07);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.text_en_tm_06);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.text_en_tm_05);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.text_en_tm_04);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.text_en_tm_03);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.text_en_tm_02);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.text_en_tm_01);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.text_en_tm_00);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "camilla";
            this.Text = "Camilla\'s Mirror";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox text_en_tm_00;
        private System.Windows.Forms.TextBox text_en_tm_01;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox text_en_tm_03;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox text_en_tm_02;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox text_en_tm_07;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox text_en_tm_06;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox text_en_tm_05;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox text_en_tm_04;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox text_en_tm_0F;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox text_en_tm_0E;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox text_en_tm_0D;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox text_en_tm_0C;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox text_en_tm_0B;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox text_en_tm_0A;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox text_en_tm_09;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox text_en_tm_08;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox text_en_pt_0F;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox text_en_pt_0E;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox text_en_pt_0D;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox text_en_pt_0C;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox text_en_pt_0B;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox text_en_pt_0A;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox text_en_pt_09;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox text_en_pt_08;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox text_en_pt_07;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox text_en_pt_06;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox text_en_pt_05;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox text_en_pt_04;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox text_en_pt_03;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox text_en_pt_02;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox text_en_pt_01;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox text_en_pt_00;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox text_en_pt_10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox text_camilla_rem;
        private System.Windows.Forms.Label label36;
    }
}
