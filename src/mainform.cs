using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class mainform : Form
    {
        // 各ダイアログが書き戻す配列。ROM を開くまでは空のまま
        public byte[][] camilla_tm = new byte[16][];
        public byte[][] camilla_pt = new byte[17][];
        public byte[] hidden_ps;
        public byte[] hidden_it;

        // 開いている ROM。別の ROM を開くかウィンドウを閉じるまで開いたままにする
        private FileStream rom_stream;

        public mainform()
        {
            InitializeComponent();
        }

        // 開く
        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "NES ROM (*.nes)|*.nes";
            if (ofd.ShowDialog() == DialogResult.OK) RomOpen(ofd.FileName);
        }

        public void RomOpen(string file_name)
        {
            try
            {
                if (rom_stream != null) rom_stream.Close();
                rom_stream = new FileStream(file_name, FileMode.Open, FileAccess.ReadWrite);

                //(1) 敵の出現タイミング（8 バイトずつ）
                for (int i = 0; i < 16; i++)
                {
                    camilla_tm[i] = BinaryEditor.BinaryRead(rom_stream, BinaryEditor.BinaryAdd(rom_stream, 0x5C10 + i, 0x5C20 + i), 8);
                }

                //(2) 敵の出現パターン（末尾の 90 まで）
                for (int i = 0; i < 17; i++)
                {
                    long add = BinaryEditor.BinaryAdd(rom_stream, 0x5C30 + i, 0x5C41 + i);
                    camilla_pt[i] = BinaryEditor.BinaryRead(rom_stream, add, BinaryEditor.BinaryDist(rom_stream, add, 0x90));
                }

                //(3) 隠しアイテム
                hidden_ps = BinaryEditor.BinaryRead(rom_stream, 0x19D2, 32);
                hidden_it = BinaryEditor.BinaryRead(rom_stream, 0x19F2, 16);

                //(4) ステージ 1 を表示する（値が変わればイベントから表示される）
                if (numericUpDown1.Value == 1) StageRead();
                else numericUpDown1.Value = 1;
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // 書き込み
        private void button2_Click(object sender, EventArgs e)
        {
            StageWrite();
        }

        public void StageWrite()
        {
            try
            {
                int n = (int)numericUpDown1.Value - 1;
                byte[][] b = StageGet();
                bool flag = true;

                //(1) ブロック
                if (b[0].Length != 24)
                {
                    flag = false;
                    MessageBox.Show("ブロック（茶）を 24 バイトにしてください。");
                }
                if (b[1].Length != 24)
                {
                    flag = false;
                    MessageBox.Show("ブロック（白）を 24 バイトにしてください。");
                }

                //(2) 敵は 2 バイト目以降で最初の 00 が末尾
                if (Array.IndexOf(b[2], (byte)0x00, 1) != b[2].Length - 1)
                {
                    flag = false;
                    MessageBox.Show("敵の 2 バイト目以降の 00 を末尾の 1 つだけにしてください。");
                }

                //(3) アイテムは最初の E0 以上が末尾（F0-FF なら末尾の 1 つ前）
                int item_end = Array.FindIndex(b[3], x => x >= 0xE0);
                if (item_end < 0 || item_end != b[3].Length - (b[3][item_end] < 0xF0 ? 1 : 2))
                {
                    flag = false;
                    MessageBox.Show("アイテムの末尾を E0-EF か、F0-FF と位置 1 バイトにしてください。");
                }

                //(4) 特殊処理は今の場所に上書きする
                long special_add = SpecialAdd(n);
                if (!BinaryEditor.CheckGrammer(b[4]))
                {
                    flag = false;
                    MessageBox.Show("特殊処理を正しい機械語にしてください。");
                }
                int special_leng = BinaryEditor.BinaryDistSpecial(rom_stream, special_add);
                if (b[4].Length > special_leng)
                {
                    flag = false;
                    MessageBox.Show("特殊処理を " + special_leng + " バイト以下にしてください。");
                }
                long[] sp1_leng_add = BinaryEditor.SP1LengAdd(b[4]);
                if (b[5] != null && b[5].Length != sp1_leng_add[0])
                {
                    flag = false;
                    MessageBox.Show("SP1 を " + sp1_leng_add[0] + " バイトにしてください。");
                }
                if (b[6] != null && b[6].Length != 24)
                {
                    flag = false;
                    MessageBox.Show("SP2 を 24 バイトにしてください。");
                }

                //(5) 全ステージの敵とアイテムが領域に収まるか
                byte[][] enemy = new byte[53][];
                byte[][] item = new byte[53][];
                int enemy_total = 0;
                int item_total = 0;
                for (int i = 0; i < 53; i++)
                {
                    enemy[i] = (i == n) ? b[2] : EnemyRead(i);
                    item[i] = (i == n) ? b[3] : ItemRead(i);
                    enemy_total += enemy[i].Length;
                    item_total += item[i].Length;
                }
                if (enemy_total > 726)
                {
                    flag = false;
                    MessageBox.Show("敵の残り容量を確保してください。");
                }
                if (item_total > 1402)
                {
                    flag = false;
                    MessageBox.Show("アイテムの残り容量を確保してください。");
                }

                if (flag)
                {
                    BinaryEditor.BinaryWrite(rom_stream, 0x603C + 48 * n, ref b[0]);
                    BinaryEditor.BinaryWrite(rom_stream, 0x603C + 48 * n + 24, ref b[1]);
                    StreamWrite(enemy, 0x5CFC, 0x5D66);
                    StreamWrite(item, 0x6A2C, 0x6A96);
                    BinaryEditor.BinaryWrite(rom_stream, special_add, ref b[4]);
                    if (b[5] != null) BinaryEditor.BinaryWrite(rom_stream, sp1_leng_add[1], ref b[5]);
                    if (b[6] != null) BinaryEditor.BinaryWrite(rom_stream, BinaryEditor.SP2Add(b[4]), ref b[6]);
                    rom_stream.Flush();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // テキスト保存
        private void button3_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "テキスト ファイル (*.txt)|*.txt";
            if (sfd.ShowDialog() == DialogResult.OK) TextSave(sfd.FileName);
        }

        public void TextSave(string file_name)
        {
            try
            {
                byte[][] b = StageGet();
                string data = "";
                for (int i = 0; i < 7; i++)
                {
                    if (b[i] != null) data += HexText(b[i]).Replace(" ", "") + "\r\n";
                }
                TextEditor.TextWrite(file_name, ref data);
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // テキスト読込
        private void button4_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "テキスト ファイル (*.txt)|*.txt";
            if (ofd.ShowDialog() == DialogResult.OK) TextLoad(ofd.FileName);
        }

        public void TextLoad(string file_name)
        {
            try
            {
                // 読めなければ TextRead が Error! を出して null を返すので、欄はそのまま
                byte[][] b = TextEditor.TextRead(file_name);
                if (b != null) StageShow(b);
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // カミーラの鏡
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                camilla form = new camilla(camilla_tm, camilla_pt);
                form.pointer_camilla = this;
                form.ShowDialog();

                for (int i = 0; i < 16; i++)
                {
                    BinaryEditor.BinaryWrite(rom_stream, BinaryEditor.BinaryAdd(rom_stream, 0x5C10 + i, 0x5C20 + i), ref camilla_tm[i]);
                }
                StreamWrite(camilla_pt, 0x5C30, 0x5CD2);
                rom_stream.Flush();
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // HIDDEN
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                hidden form = new hidden(hidden_ps, hidden_it);
                form.pointer_hidden = this;
                form.ShowDialog();

                BinaryEditor.BinaryWrite(rom_stream, 0x19D2, ref hidden_ps);
                BinaryEditor.BinaryWrite(rom_stream, 0x19F2, ref hidden_it);
                rom_stream.Flush();
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // アイテム一覧
        private void button7_Click(object sender, EventArgs e)
        {
            try
            {
                new itemlist().Show();
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // ROM を開くまでは何もしない
            if (rom_stream != null) StageRead();
        }

        private void mainform_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (rom_stream != null) rom_stream.Close();
        }

        // 選択中のステージを ROM から読み込んで表示する
        private void StageRead()
        {
            try
            {
                int n = (int)numericUpDown1.Value - 1;
                byte[][] b = new byte[7][];
                b[0] = BinaryEditor.BinaryRead(rom_stream, 0x603C + 48 * n, 24);
                b[1] = BinaryEditor.BinaryRead(rom_stream, 0x603C + 48 * n + 24, 24);
                b[2] = EnemyRead(n);
                b[3] = ItemRead(n);
                long add = SpecialAdd(n);
                b[4] = BinaryEditor.BinaryRead(rom_stream, add, BinaryEditor.BinaryDistSpecial(rom_stream, add));
                if (BinaryEditor.SP1Check(b[4]))
                {
                    long[] leng_add = BinaryEditor.SP1LengAdd(b[4]);
                    b[5] = BinaryEditor.BinaryRead(rom_stream, leng_add[1], (int)leng_add[0]);
                }
                if (BinaryEditor.SP2Check(b[4]))
                {
                    b[6] = BinaryEditor.BinaryRead(rom_stream, BinaryEditor.SP2Add(b[4]), 24);
                }
                StageShow(b);
            }
            catch (Exception)
            {
                MessageBox.Show("Error!!");
            }
        }

        // TextRead と同じ並び（ブロック茶、ブロック白、敵、アイテム、特殊処理、SP1、SP2）で表示する
        private void StageShow(byte[][] b)
        {
            text_block_br.Text = BitText(b[0]);
            text_block_wh.Text = BitText(b[1]);
            text_enemy.Text = HexText(b[2]);
            text_item.Text = HexText(b[3]);
            text_special.Text = HexText(b[4]);
            text_sp1.Text = (b[5] == null) ? "" : HexText(b[5]);
            text_sp2.Text = (b[6] == null) ? "" : BitText(b[6]);

            // SP1・SP2 の元になる命令に色を付ける
            if (BinaryEditor.SP1Check(b[4]))
            {
                text_special.Select(BinaryEditor.SP1Initial(b[4]) * 3, 18 * 3 - 1);
                text_special.SelectionColor = Color.Red;
            }
            if (BinaryEditor.SP2Check(b[4]))
            {
                text_special.Select(BinaryEditor.SP2Initial(b[4]) * 3, 16 * 3 - 1);
                text_special.SelectionColor = Color.Blue;
            }
            text_special.Select(0, 0);
        }

        // 7 つの欄を読み込む。SP1・SP2 は特殊処理にその命令があるときだけ
        private byte[][] StageGet()
        {
            byte[][] b = new byte[7][];
            b[0] = TextBytes(TextEditor.TextSplit8(text_block_br.Text), 2);
            b[1] = TextBytes(TextEditor.TextSplit8(text_block_wh.Text), 2);
            b[2] = TextBytes(TextEditor.TextSplit2(text_enemy.Text), 16);
            b[3] = TextBytes(TextEditor.TextSplit2(text_item.Text), 16);
            b[4] = TextBytes(TextEditor.TextSplit2(text_special.Text), 16);
            if (BinaryEditor.SP1Check(b[4])) b[5] = TextBytes(TextEditor.TextSplit2(text_sp1.Text), 16);
            if (BinaryEditor.SP2Check(b[4])) b[6] = TextBytes(TextEditor.TextSplit8(text_sp2.Text), 2);
            return b;
        }

        // 敵：寿命 1 バイト、種類と位置の組、00 で終わる
        private byte[] EnemyRead(int n)
        {
            long add = BinaryEditor.BinaryAdd(rom_stream, 0x5CFC + n, 0x5CFC + 53 + n);
            return BinaryEditor.BinaryRead(rom_stream, add, 1 + BinaryEditor.BinaryDist(rom_stream, add + 1, 0x00));
        }

        // アイテム：E0-EF か、F0-FF と位置 1 バイトで終わる
        private byte[] ItemRead(int n)
        {
            long add = BinaryEditor.BinaryAdd(rom_stream, 0x6A2C + n, 0x6A2C + 53 + n);
            return BinaryEditor.BinaryRead(rom_stream, add, BinaryEditor.BinaryDistItem(rom_stream, add));
        }

        // 特殊処理の場所：8 ステージごとの基準アドレス＋ステージごとの 1 バイト
        private long SpecialAdd(int n)
        {
            return BinaryEditor.BinaryAdd(rom_stream, 0x3404 + 2 * (n / 8), 0x3404 + 2 * (n / 8) + 1)
                + BinaryEditor.BinaryRead(rom_stream, 0x3412 + n, 1)[0];
        }

        // data を start から詰めて書き、分割ポインタ表 table（下位 data.Length 個、上位 data.Length 個）を付け替える
        private void StreamWrite(byte[][] data, long table, long start)
        {
            for (int i = 0; i < data.Length; i++)
            {
                BinaryEditor.BinarySubst(rom_stream, table + i, table + data.Length + i, BinaryEditor.BinaryValues(start));
                BinaryEditor.BinaryWrite(rom_stream, start, ref data[i]);
                start += data[i].Length;
            }
        }

        private static string HexText(byte[] b)
        {
            string text = "";
            for (int i = 0; i < b.Length; i++)
            {
                text += b[i].ToString("X2") + " ";
            }
            return text;
        }

        // 1 行 16 桁（2 バイト）、上位ビットが左
        private static string BitText(byte[] b)
        {
            string text = "";
            for (int i = 0; i < b.Length; i++)
            {
                text += Convert.ToString(b[i], 2).PadLeft(8, '0');
                if (i % 2 == 1) text += "\n";
            }
            return text;
        }

        private static byte[] TextBytes(string[] text_split, int from_base)
        {
            byte[] b = new byte[text_split.Length];
            for (int i = 0; i < b.Length; i++)
            {
                b[i] = Convert.ToByte(text_split[i], from_base);
            }
            return b;
        }
    }
}
