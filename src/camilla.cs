/*
 * Edits two tables of byte rows as hex text. The constructor fills 16 timing boxes and up to 17
 * pattern boxes from the arrays it is given, and shows 0x2a minus the total pattern length as the
 * remaining capacity. The apply handler parses every box back and accepts the input only when each
 * timing row has 8 values, each pattern row ends in "90" and the pattern bytes total at most 0x2a.
 * Accepted rows are copied into the arrays of pointer_camilla, which the owner must assign before
 * apply is used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace WindowsFormsApplication1
{
    public partial class camilla : Form
    {
        /// <summary>
        /// Index i holds the box labelled with i in hex, so row order matches the on-screen labels
        /// 00 to 0F.
        /// </summary>
        public TextBox[] text_en_tm;
        public TextBox[] text_en_pt;

        public mainform pointer_camilla;

        /// <summary>
        /// camilla_tm may have at most 16 rows and camilla_pt at most 17, because row i is written
        /// into box i and an extra row would index past the box array.
        /// </summary>
        public camilla(byte[][] camilla_tm, byte[][] camilla_pt)
        {
            InitializeComponent();

            text_en_tm = new TextBox[] {
                text_en_tm_00, text_en_tm_01, text_en_tm_02, text_en_tm_03, 
                text_en_tm_04, text_en_tm_05, text_en_tm_06, text_en_tm_07,
                text_en_tm_08, text_en_tm_09, text_en_tm_0A, text_en_tm_0B,
                text_en_tm_0C, text_en_tm_0D, text_en_tm_0E, text_en_tm_0F};

            text_en_pt = new TextBox[] {
                text_en_pt_00, text_en_pt_01, text_en_pt_02, text_en_pt_03,
                text_en_pt_04, text_en_pt_05, text_en_pt_06, text_en_pt_07,
                text_en_pt_08, text_en_pt_09, text_en_pt_0A, text_en_pt_0B,
                text_en_pt_0C, text_en_pt_0D, text_en_pt_0E, text_en_pt_0F,
                text_en_pt_10};

            string text;
            for (int i = 0; i < camilla_tm.Length; i++)
            {
                text = "";
                for (int j=0;j<camilla_tm[i].Length;j++)
                {
                    // Each byte becomes two uppercase hex digits and a space, e.g. {0x05, 0xA0}
                    // gives "05 A0 ".
                    text += camilla_tm[i][j].ToString("X2") + " ";
                }
                text_en_tm[i].Text = text;
            }

            int en_pt_total = 0;
            for (int i = 0; i < camilla_pt.Length; i++)
            {
                en_pt_total += camilla_pt[i].Length;
                text = "";
                for (int j = 0; j < camilla_pt[i].Length; j++)
                {
                    text += camilla_pt[i][j].ToString("X2") + " ";
                }
                text_en_pt[i].Text = text;
            }

            // 0x2a is 42, so patterns totalling 40 bytes show 2.
            text_camilla_rem.Text = (0x2a-en_pt_total).ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                //a) 実行

                //b) 格納用配列
                byte[][] camilla_tm = new byte[16][];
                byte[][] camilla_pt = new byte[17][];

                int i;

                int en_pt_total = 0;

                //変換試行フラグ
                bool flag_tm = true;
                bool flag_pt = true;
                bool flag_rem = true;

                //(0) 1パラメータ分を格納するよう string 型の配列を格納する。
                string[] temp_split;
                int temp_count;

                //(1) 敵1体出現「タイミング」、及び「サブルーチン番号」の取得
                for (i = 0; i < 16; i++)
                {
                    //16 個の処理ループ
                    //a) text_en_tm[i].Text を分割し、temp_split に格納する
                    temp_split = TextEditor.TextSplit2(text_en_tm[i].Text);

                    temp_count = temp_split.Length;

                    // A row with the wrong count stays null and only clears the flag, so the loop
                    // still checks all 16 rows.
                    if (temp_count == 0x08)//要素数が0x08なら続行
                    {

                        camilla_tm[i] = new byte[temp_count];
                        for (int j = 0; j < temp_count; j++)
                        {
                            // Non-hex text or a value above FF makes ToByte throw, which ends in
                            // the "Error!!" message below.
                            camilla_tm[i][j] = System.Convert.ToByte(temp_split[j], 16);
                        }
                    }
                    else
                    {
                        flag_tm = false;//処理失敗
                    }
                }

                //(2) 敵出現パターンの取得
                for (i = 0; i < 17; i++)
                {
                    //17 個の処理ループ

                    temp_split = TextEditor.TextSplit2(text_en_pt[i].Text);

                    temp_count = temp_split.Length;

                    //(3)出現パターンの終端が 90 かどうかで判定
                    if (temp_split[temp_count - 1] == "90")
                    {
                        camilla_pt[i] = new byte[temp_count];

                        //入力された分だけアドレスを進める
                        en_pt_total += temp_count;


                        for (int j = 0; j < temp_count; j++)
                        {
                            camilla_pt[i][j] = System.Convert.ToByte(temp_split[j], 16);
                        }
                    }
                    else
                    {
                        //入力された分だけアドレスを進める
                        en_pt_total += temp_count;
                        // Rejected rows still count toward the total, so the shown remaining
                        // capacity reflects everything typed.
                        flag_pt = false;//処理失敗
                    }

                }

                //残り容量を調べる
                if (0x2a - en_pt_total < 0)
                {
                    flag_rem = false;
                }

                if (flag_tm&flag_pt&flag_rem)
                {
                    // CopyTo places the row arrays into the owner's arrays from index 0, which
                    // need room for 16 and 17 rows.
                    camilla_tm.CopyTo(this.pointer_camilla.camilla_tm, 0);
                    camilla_pt.CopyTo(this.pointer_camilla.camilla_pt, 0);
                    Close();
                }
                else
                {
                    // The form stays open and shows one message for each failed check, in this
                    // order.
                    text_camilla_rem.Text = (0x2a - en_pt_total).ToString();
                    if (!flag_tm)
                    {
                        MessageBox.Show("敵の出現タイミングをすべて 8 バイトにしてください。");
                    }
                    if (!flag_pt)
                    {
                        MessageBox.Show("敵の出現パターンの末尾をすべて 90 にしてください。");
                    }
                    if (!flag_rem)
                    {
                        MessageBox.Show("残り容量を確保してください。");
                    }
                }

            }
            catch(Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        /// <summary>
        /// Cancel closes without writing anything back to the owner.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
