/*
 * Regroups text into fixed-width tokens and reads and writes Shift_JIS text files. TextSplit2 and
 * TextSplit8 drop unwanted characters and cut the rest into two- or eight-character tokens.
 * TextRead parses lines of hex pairs into up to seven byte arrays, using BinaryEditor.SP1Check and
 * SP2Check on the fifth array to decide whether more lines follow, and TextWrite saves a string in
 * the same encoding.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public static class TextEditor
    {
        // 2桁分割する
        public static string[] TextSplit2(string text)
        {
            string text2 = "";
            int count = 0;
            for (int i = 0; i < text.Length; i++)
            {
                // Spaces and newlines are dropped, and each remaining pair of characters becomes
                // one token. A trailing odd character becomes its own token, so "ABC" gives "AB"
                // and "C". Carriage returns and tabs are dropped too.
                if (text.Substring(i, 1) != " " & text.Substring(i, 1) != "\n" & text.Substring(i, 1) != "\r" & text.Substring(i, 1) != "\t")
                {
                    text2 += text.Substring(i, 1);
                    // A space follows every second kept character; Trim drops the trailing one,
                    // and Split() with no arguments splits on whitespace, so empty or all-blank
                    // input yields one empty string.
                    if (count % 2 == 1) text2 += " ";
                    count += 1;
                }
            }
            return text2.Trim().Split();
        }

        // 8桁分割する
        public static string[] TextSplit8(string text)
        {
            string text2 = "";
            int count = 0;
            for (int i = 0; i < text.Length; i++)
            {
                // Only '0' and '1' are kept and every other character is dropped, so "1010
                // 1111x00" gives "10101111" and "00".
                if (text.Substring(i, 1) == "0" | text.Substring(i, 1) == "1")
                {
                    text2 += text.Substring(i, 1);
                    if (count % 8 == 7) text2 += " ";
                    count += 1;
                }
            }
            return text2.Trim().Split();
        }

        // テキストファイル読み込み関数
        public static byte[][] TextRead(string file_name)
        {
            string line;
            StreamReader sr = new StreamReader(file_name, System.Text.Encoding.GetEncoding("Shift_JIS"));
            try
            {
                // Slots 0 to 4 always come from the first five lines, while slots 5 and 6 stay
                // null unless the fifth array matches a pattern.
                byte[][] b = new byte[7][];
                // タイルマップを読み込む
                for (int i = 0; i < 5; i++)
                {
                    line = sr.ReadLine();
                    {
                        // Each line is read as hex digit pairs; Length / 2 and the loop bound both
                        // ignore an odd final character.
                        b[i] = new byte[line.Length / 2];
                        for (int j = 0; j * 2 + 1 < line.Length; j++)
                        {
                            b[i][j] = Convert.ToByte(line.Substring(2 * j, 2), 16);
                        }
                    }
                }
                if (BinaryEditor.SP1Check(b[4]))
                {
                    line = sr.ReadLine();
                    b[5] = new byte[line.Length / 2];
                    for (int j = 0; j * 2 + 1 < line.Length; j++)
                    {
                        b[5][j] = Convert.ToByte(line.Substring(2 * j, 2), 16);
                    }
                }

                // When both patterns match, line six fills b[5] and line seven b[6]; when only SP2
                // matches, line six goes to b[6].
                if (BinaryEditor.SP2Check(b[4]))
                {
                    line = sr.ReadLine();
                    b[6] = new byte[line.Length / 2];
                    for (int j = 0; j * 2 + 1 < line.Length; j++)
                    {
                        b[6][j] = Convert.ToByte(line.Substring(2 * j, 2), 16);
                    }
                }

                return b;
            }
            catch (Exception)
            {
                // A missing line (ReadLine returns null) or a non-hex pair throws above, and any
                // exception is reported only by this box, with null returned to the caller.
                MessageBox.Show("Error!");
                return null;

            }
            finally
            {
                // Closes the reader on both the success and the error path.
                sr.Close();
            }
        }

        // テキストファイル書き込み関数
        public static void TextWrite(string file_name, ref string data)
        {
            // false truncates an existing file instead of appending; data is passed by ref but
            // only read.
            StreamWriter sw = new StreamWriter(file_name, false, Encoding.GetEncoding("Shift_JIS"));
            sw.Write(data);
            sw.Close();
        }
    }
}
