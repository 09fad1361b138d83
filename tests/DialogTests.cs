using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class DialogTests
    {
        [Fact]
        public void CamillaShowsTheFileAndItsApplyPacksThePatterns()
        {
            using (var ui = new Ui())
            {
                string shown = null;
                Ui.Answer(() => Ui.Click(ui.Main, "button5"), f =>
                {
                    var dialog = (camilla)f;
                    shown = dialog.text_en_tm[3].Text + "|" + dialog.text_en_pt[16].Text;
                    dialog.text_en_tm[3].Text = "F0 F1 F2 F3 F4 F5 F6 F7";
                    dialog.text_en_pt[0].Text = "0A 0B 0C 90";
                    dialog.text_en_pt[16].Text = "11 11 11 11 11 11 11 90";
                    Ui.Click(dialog, "button1");
                });
                Assert.Equal("18 19 1A 1B 1C 1D 1E 1F |11 11 11 11 11 11 11 11 11 90 ", shown);

                var rom = ui.Bytes();
                Assert.Equal(new byte[] { 0xF0, 0xF1, 0xF2, 0xF3, 0xF4, 0xF5, 0xF6, 0xF7 }, rom.Skip(0x5C52 + 24).Take(8));
                int at = 0x5CD2;
                for (int i = 0; i < 17; i++)
                {
                    Assert.Equal(at, Rom.Pointer(rom, 0x5C30, 17, i));
                    at += i == 0 ? 4 : i == 16 ? 8 : 2;
                }
                Assert.Equal(new byte[] { 0x0A, 0x0B, 0x0C, 0x90, 0x02, 0x90 }, rom.Skip(0x5CD2).Take(6));

                ui.Main.RomOpen(ui.Path);
                Assert.Equal(new byte[] { 0x0A, 0x0B, 0x0C, 0x90 }, ui.Main.camilla_pt[0]);
                Assert.Equal(8, ui.Main.camilla_pt[16].Length);
                Assert.Equal(0xF7, ui.Main.camilla_tm[3][7]);
            }
        }

        [Fact]
        public void HiddenShowsTheFileAndItsApplyWritesIt()
        {
            using (var ui = new Ui())
            {
                string shown = null;
                string ps = Rom.Hex(Enumerable.Range(0x60, 32).Select(x => (byte)x));
                string it = Rom.Hex(Enumerable.Range(0xA0, 16).Select(x => (byte)x));
                Ui.Answer(() => Ui.Click(ui.Main, "button6"), f =>
                {
                    shown = Ui.Find(f, "text_hidden_it").Text;
                    Ui.Find(f, "text_hidden_ps").Text = ps;
                    Ui.Find(f, "text_hidden_it").Text = it;
                    Ui.Click(f, "button1");
                });
                Assert.Equal(Rom.Hex(Enumerable.Range(0x40, 16).Select(x => (byte)x)), shown);

                var rom = ui.Bytes();
                Assert.Equal(ps, Rom.Hex(rom.Skip(0x19D2).Take(32)));
                Assert.Equal(it, Rom.Hex(rom.Skip(0x19F2).Take(16)));
            }
        }

        [Theory]
        [InlineData("button5", "text_en_tm_00", "00 01 02 03 04 05 06", "敵の出現タイミングをすべて 8 バイトにしてください。")]
        [InlineData("button5", "text_en_pt_00", "01 01", "敵の出現パターンの末尾をすべて 90 にしてください。")]
        [InlineData("button5", "text_en_pt_00", "01 01 01 01 90", "残り容量を確保してください。")]
        public void ABrokenDialogRuleLeavesTheFileUnchanged(string button, string box, string text, string message)
        {
            using (var ui = new Ui())
            {
                var before = ui.Bytes();
                var seen = Ui.Answer(() => Ui.Click(ui.Main, button), f =>
                {
                    Ui.Find(f, box).Text = text;
                    Ui.Click(f, "button1");
                });
                Assert.Contains(message, seen);
                Assert.Equal(before, ui.Bytes());
            }
        }

        [Theory]
        [InlineData(31, 16, "アイテムの出現位置を 32 箇所定めてください。")]
        [InlineData(32, 15, "出現するアイテムを 16 個指定してください。")]
        public void HiddenWritesNeitherListUnlessBothHold(int positions, int items, string message)
        {
            using (var ui = new Ui())
            {
                var before = ui.Bytes();
                var seen = Ui.Answer(() => Ui.Click(ui.Main, "button6"), f =>
                {
                    Ui.Find(f, "text_hidden_ps").Text = Rom.Hex(Enumerable.Range(0x60, positions).Select(x => (byte)x));
                    Ui.Find(f, "text_hidden_it").Text = Rom.Hex(Enumerable.Range(0xA0, items).Select(x => (byte)x));
                    Ui.Click(f, "button1");
                });
                Assert.Equal(new[] { message, "hidden" }, seen); // the dialog stays open
                Assert.Equal(before, ui.Bytes());
            }
        }

        [Theory]
        [InlineData("button5")]
        [InlineData("button6")]
        public void ADialogBeforeAnyRomShowsOnlyError(string button)
        {
            using (var ui = new Ui(false))
            {
                Assert.Equal(new[] { "Error!!" }, Ui.Answer(() => Ui.Click(ui.Main, button)));
            }
        }

        [Fact]
        public void ItemListOpens()
        {
            using (var ui = new Ui(false))
            {
                Ui.Click(ui.Main, "button7");
                var list = Application.OpenForms.OfType<itemlist>().Single();
                list.Close();
            }
        }
    }
}
