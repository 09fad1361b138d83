/*
 * Drives the main window over the built image to check three things: that each stage's seven boxes
 * show the file's bytes, that a stage which grew is written while the later stages' pointers shift
 * and every stage reads back the same, and that each broken input rule shows a single message and
 * leaves every byte of the file unchanged. The last two tests call BinaryEditor's static methods
 * directly, covering how far the special-process walk reads, which code passes the grammar check,
 * and where SP1 and SP2 are found.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class StageTests
    {
        /// <summary>
        /// Eight binary digits per byte with a newline after every second byte, so 24 bytes give 12
        /// lines of 16 digits; 0x05 becomes 00000101.
        /// </summary>
        static string Bits(IEnumerable<byte> b)
        {
            return string.Concat(b.Select((x, i) => Convert.ToString(x, 2).PadLeft(8, '0') + (i % 2 == 1 ? "\n" : "")));
        }

        [Fact]
        public void AStageIsShownAsTheFileHoldsIt()
        {
            using (var ui = new Ui())
            {
                var rom = Rom.Build();
                // The expected values follow Ui.Boxes order: stage 1's two block runs at 0x603C,
                // its enemy and item entries, its whole code, the 8 bytes SP1 copies, and the 24
                // bytes SP2 draws.
                Assert.Equal(new[] {
                    Bits(rom.Skip(0x603C).Take(24)), Bits(rom.Skip(0x603C + 24).Take(24)),
                    "00 01 21 00 ", "01 02 03 04 05 06 07 08 09 0A 05 32 E1 ",
                    Rom.Hex(Rom.SP1.Concat(Rom.SP2).Concat(new byte[] { 0x60 })),
                    "40 41 42 43 44 45 46 47 ", Bits(rom.Skip(0x3640).Take(24)) }, ui.Shown());

                var special = (RichTextBox)Ui.Find(ui.Main, "text_special");
                // Each byte takes three characters, so 17 * 3 selects byte 17 (SP1's last), 33 * 3
                // selects SP2's last byte, and 34 * 3 selects the closing 60, which is neither red
                // nor blue.
                special.Select(17 * 3, 1);
                Assert.Equal(Color.Red, special.SelectionColor);
                special.Select(33 * 3, 1);
                Assert.Equal(Color.Blue, special.SelectionColor);
                special.Select(34 * 3, 1);
                Assert.NotEqual(Color.Red, special.SelectionColor);
                Assert.NotEqual(Color.Blue, special.SelectionColor);

                ui.Stage(2);
                Assert.Equal("01 02 21 00 ", ui["text_enemy"]);
                Assert.Equal("02 03 04 05 06 07 08 09 0A 0B 05 32 F2 44 ", ui["text_item"]);
                // Stage 2's code is SP2 alone, so the SP1 box is empty while SP2 still shows
                // 0x3640.
                Assert.Equal("", ui["text_sp1"]);
                Assert.Equal(Bits(rom.Skip(0x3640).Take(24)), ui["text_sp2"]);

                ui.Stage(3);
                // Stages from 3 onward share Plain, so both SP boxes are empty.
                Assert.Equal(Rom.Hex(Rom.Plain), ui["text_special"]);
                Assert.Equal("", ui["text_sp2"]);
            }
        }

        [Fact]
        public void AStageThatGrewIsWrittenAndTheOthersReadBackUnchanged()
        {
            using (var ui = new Ui())
            {
                var before = new List<string[]>();
                // Records all 53 stages so that every one can be compared after the rewrite.
                for (int stage = 1; stage <= 53; stage++)
                {
                    ui.Stage(stage);
                    before.Add(ui.Shown());
                }
                var old = ui.Bytes();

                ui.Stage(2);
                // Stage 2 grown and changed: the first bit line of text_block_br becomes FF FF,
                // the enemy entry goes from 4 to 6 bytes, the item entry from 14 to 16, the LDA
                // operand before SP2's last JSR from 02 to 07, and the bitmap runs FF down to E8.
                var edited = new[] {
                    new string('1', 16) + "\n" + before[1][0].Substring(17), before[1][1],
                    "01 02 21 09 33 00 ", "02 03 04 05 06 07 08 09 0A 0B 05 32 06 45 F2 44 ",
                    before[1][4].Replace("A9 02 20", "A9 07 20"), "", Bits(Enumerable.Range(0, 24).Select(x => (byte)(0xFF - x))) };
                for (int i = 0; i < 7; i++) ui[Ui.Boxes[i]] = edited[i];
                // This replaces edited[2] with the same bytes separated by a tab and CRLF; after
                // reopening, the box must read exactly edited[2].
                ui["text_enemy"] = "01 02\t21 09\r\n33 00"; // as pasted from a Windows text file
                // An empty list means the write opened no message box and no other window.
                Assert.Empty(Ui.Answer(() => ui.Main.StageWrite()));

                var rom = ui.Bytes();
                Assert.Equal(new byte[] { 0xFF, 0xFF }, rom.Skip(0x603C + 48).Take(2));
                Assert.Equal(new byte[] { 0x01, 0x02, 0x21, 0x09, 0x33, 0x00 }, rom.Skip(Rom.Pointer(rom, 0x5CFC, 53, 1)).Take(6));
                for (int n = 0; n < 53; n++)
                {
                    // Stage 2 (n = 1) grew by 2 bytes in both enemy and item data, so every later
                    // entry moves by 2 while stages 1 and 2 keep their offsets.
                    Assert.Equal(Rom.Pointer(old, 0x5CFC, 53, n) + (n > 1 ? 2 : 0), Rom.Pointer(rom, 0x5CFC, 53, n));
                    Assert.Equal(Rom.Pointer(old, 0x6A2C, 53, n) + (n > 1 ? 2 : 0), Rom.Pointer(rom, 0x6A2C, 53, n));
                }
                // Stage 2's code sits at 0x3530, and byte 12 is the operand of SP2's LDA.
                Assert.Equal(0x07, rom[0x3530 + 12]);
                Assert.Equal(0xFF, rom[0x3640]);

                // Reopening makes the loop below read every stage from disk rather than from the
                // boxes.
                ui.Main.RomOpen(ui.Path);
                before[0][6] = edited[6]; // stage 1 draws the same SP2 bitmap
                for (int stage = 1; stage <= 53; stage++)
                {
                    ui.Stage(stage);
                    Assert.Equal(stage == 2 ? edited : before[stage - 1], ui.Shown());
                }
            }
        }

        public static IEnumerable<object[]> BrokenRules()
        {
            // Ten leading bytes, so each item case differs only in its ending.
            string header = "01 02 03 04 05 06 07 08 09 0A ";
            string special = Rom.Hex(Rom.SP1.Concat(Rom.SP2));
            // Each row gives a box to spoil, its text, and the one Japanese message expected. The
            // cases are: a 00 before the end of the enemy entry, a special of 18 + 16 + 2 = 36
            // bytes, an enemy entry of 1 + 518 + 1 = 520 bytes, an item entry of 10 + 690 + 1 =
            // 701 bytes, and text that is not hex.
            return new[] {
                new object[] { "text_block_br", new string('0', 8 * 23), "ブロック（茶）を 24 バイトにしてください。" },
                new object[] { "text_block_wh", new string('0', 8 * 25), "ブロック（白）を 24 バイトにしてください。" },
                new object[] { "text_enemy", "00 01 00 21 00", "敵の 2 バイト目以降の 00 を末尾の 1 つだけにしてください。" },
                new object[] { "text_item", header + "E1 05 E1", "アイテムの末尾を E0-EF か、F0-FF と位置 1 バイトにしてください。" },
                new object[] { "text_item", header + "05 F2", "アイテムの末尾を E0-EF か、F0-FF と位置 1 バイトにしてください。" },
                new object[] { "text_special", "02 60", "特殊処理を正しい機械語にしてください。" },
                new object[] { "text_special", special + "EA 60", "特殊処理を 35 バイト以下にしてください。" },
                new object[] { "text_sp1", "40 41 42 43 44 45 46", "SP1 を 8 バイトにしてください。" },
                new object[] { "text_sp2", new string('1', 8 * 23), "SP2 を 24 バイトにしてください。" },
                new object[] { "text_enemy", "01 " + string.Concat(Enumerable.Repeat("05 21 ", 259)) + "00", "敵の残り容量を確保してください。" },
                new object[] { "text_item", header + string.Concat(Enumerable.Repeat("05 32 ", 345)) + "E1", "アイテムの残り容量を確保してください。" },
                new object[] { "text_enemy", "G1 00", "Error!!" },
            };
        }

        [Theory]
        [MemberData(nameof(BrokenRules))]
        public void ABrokenStageRuleLeavesTheFileUnchanged(string box, string text, string message)
        {
            using (var ui = new Ui())
            {
                var before = ui.Bytes();
                ui[box] = text;
                // Clicking button2 must show exactly one message box with that text, and the file
                // must keep every byte.
                Assert.Equal(new[] { message }, Ui.Answer(() => Ui.Click(ui.Main, "button2")));
                Assert.Equal(before, ui.Bytes());
            }
        }

        static int Walk(params byte[] code)
        {
            // BinaryDistSpecial reads from a stream, so the code goes through a temporary file and
            // is read from position 0.
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, code);
            using (var fs = new FileStream(path, FileMode.Open))
            {
                return BinaryEditor.BinaryDistSpecial(fs, 0);
            }
        }

        [Fact]
        public void TheSpecialProcessEndsAtRtsOrJmpAndBranchesCountAsTheyGo()
        {
            // A forward branch takes in the bytes it jumps over, 60 among them; a backward one only itself.
            Assert.Equal(7, Walk(0xA9, 0x01, 0xD0, 0x02, 0x60, 0x00, 0x60, 0xEA));
            // The backward BPL counts only its own two bytes: DEX, BPL and RTS give 4. A 60 used
            // as an operand does not end the walk: LDA #$60 (2) plus JMP (3) gives 5, and after
            // the two-byte A1 the second 60 ends the walk at 3.
            Assert.Equal(4, Walk(0xCA, 0x10, 0xFD, 0x60, 0xEA));
            Assert.Equal(5, Walk(0xA9, 0x60, 0x4C, 0x00, 0x80, 0xEA));
            Assert.Equal(3, Walk(0xA1, 0x60, 0x60, 0xEA));

            Assert.True(BinaryEditor.CheckGrammer(new byte[] { 0xA9, 0x01, 0xD0, 0x02, 0x60, 0x00, 0x60 }));
            Assert.True(BinaryEditor.CheckGrammer(new byte[] { 0xCA, 0x10, 0xFD, 0x4C, 0x00, 0x80 }));
            Assert.True(BinaryEditor.CheckGrammer(new byte[] { 0xA1, 0x00, 0x60 }));
            // The rejected cases are 0x02 as an opcode, code that runs past its RTS into an
            // incomplete STA, and a branch whose target 2 + 5 = 7 lies past the 3-byte end.
            Assert.False(BinaryEditor.CheckGrammer(new byte[] { 0x02, 0x60 }));
            Assert.False(BinaryEditor.CheckGrammer(new byte[] { 0x60, 0x8D, 0x04 }));
            Assert.False(BinaryEditor.CheckGrammer(new byte[] { 0xD0, 0x05, 0x60 }));
        }

        [Fact]
        public void SP1AndSP2AreFoundWhereTheirCodeStands()
        {
            // Two NOPs before SP1 put the found starts at 2 and 2 + 18 = 20.
            var code = new byte[] { 0xEA, 0xEA }.Concat(Rom.SP1).Concat(Rom.SP2).Concat(new byte[] { 0x60 }).ToArray();
            Assert.True(BinaryEditor.SP1Check(code));
            Assert.Equal(2, BinaryEditor.SP1Initial(code));
            // LDX #$07 gives 8 bytes, and the LDY $B5F0,X operand minus 0x7FF0 gives 0x3600.
            Assert.Equal(new long[] { 8, 0x3600 }, BinaryEditor.SP1LengAdd(code));
            Assert.True(BinaryEditor.SP2Check(code));
            Assert.Equal(20, BinaryEditor.SP2Initial(code));
            Assert.Equal(0x3640, BinaryEditor.SP2Add(code));

            var plain = Rom.SP1.Concat(new byte[] { 0x60 }).ToArray();
            // Byte 13 is the low byte of SP1's STA $0304,Y; turning it into $0305 is enough for
            // SP1Check to fail.
            plain[13] = 0x05;
            Assert.False(BinaryEditor.SP1Check(plain));
            // Byte 15 was 0x99, the high byte of SP2's last JSR; putting 0x98 there makes SP2Check
            // fail.
            Assert.False(BinaryEditor.SP2Check(Rom.SP2.Take(15).Concat(new byte[] { 0x98, 0x60 }).ToArray()));
        }
    }
}
