/*
 * Saves a stage to a text file, one line per box in Ui.Boxes order with hex written without
 * spaces, then checks that loading that file, writing the stage and reopening the image all give
 * back the same boxes. The second test checks that a malformed file or box shows a single message
 * and changes neither the boxes nor the disk.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class TextTests
    {
        [Fact]
        public void AStageComesBackThroughATextFileAndIsWritten()
        {
            using (var ui = new Ui())
            {
                string path = Path.GetTempFileName();
                ui["text_enemy"] = "02 05 31 00 ";
                ui["text_sp1"] = "50 51 52 53 54 55 56 57 ";
                var saved = ui.Shown();
                ui.Main.TextSave(path);

                var lines = File.ReadAllText(path).Split('\n');
                // Seven CRLF-ended lines plus the empty piece after the last newline.
                Assert.Equal(8, lines.Length);
                Assert.Equal("02053100\r", lines[2]);
                Assert.Equal("5051525354555657\r", lines[5]);

                // Switching away and back reloads stage 1 from the image, which drops the unsaved
                // edits, so the load has something to restore.
                ui.Stage(2);
                ui.Stage(1);
                Assert.Equal("00 01 21 00 ", ui["text_enemy"]);
                ui.Main.TextLoad(path);
                Assert.Equal(saved, ui.Shown());

                ui.Main.StageWrite();
                ui.Main.RomOpen(ui.Path);
                Assert.Equal(saved, ui.Shown());

                // A stage with neither SP1 nor SP2 has only the five lines.
                ui.Stage(3);
                ui.Main.TextSave(path);
                Assert.Equal(6, File.ReadAllText(path).Split('\n').Length);
                File.Delete(path);
            }
        }

        [Fact]
        public void ATextFileThatIsNotHexChangesNothing()
        {
            using (var ui = new Ui())
            {
                string path = Path.GetTempFileName();
                var shown = ui.Shown();
                File.WriteAllText(path, "00\r\n00\r\nZZ\r\n00\r\n60\r\n");
                Assert.Equal(new[] { "Error!" }, Ui.Answer(() => ui.Main.TextLoad(path)));
                Assert.Equal(shown, ui.Shown());

                // GetTempFileName had already created the file; deleting it first lets File.Exists
                // show that the failed save wrote nothing.
                File.Delete(path);
                ui["text_item"] = "G1 E1";
                Assert.Equal(new[] { "Error!!" }, Ui.Answer(() => ui.Main.TextSave(path)));
                Assert.False(File.Exists(path));
            }
        }
    }
}
