/*
 * Builds an in-memory image for the tests: pointer tables whose entries are split into a run of
 * low bytes followed by a run of high bytes, each entry storing an offset plus 0x7FF0, and the
 * stage data those entries lead to, with values chosen so that each stage reads differently. The
 * two Pointer overloads write and read such entries, and Hex formats bytes the way the boxes show
 * them. All tests in the assembly run one at a time, because Ui.Answer watches
 * Application.OpenForms, which every test's windows share.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    // A ROM-shaped file with the tables of rom-layout.md pointing at data of the tests' own.
    static class Rom
    {
        // SP1 copies 8 bytes from 0x3600; SP2 draws the 24 bytes at 0x3640.
        public static readonly byte[] SP1 = { 0xA9, 0xF8, 0x8D, 0x04, 0x03, 0xA9, 0x01, 0xA2, 0x07, 0xBC, 0xF0, 0xB5, 0x99, 0x04, 0x03, 0xCA, 0x10, 0xF7 };
        /// <summary>
        /// SP2 is 16 bytes long; in stage 1 it follows SP1's 18 bytes, so it starts at offset 18 of
        /// the code.
        /// </summary>
        public static readonly byte[] SP2 = { 0x20, 0x9E, 0xBB, 0xA9, 0x30, 0x85, 0x00, 0xA9, 0xB6, 0x85, 0x01, 0xA9, 0x02, 0x20, 0xCE, 0x99 };
        /// <summary>
        /// Plain holds neither SP1's nor SP2's pattern, and its BNE skips the two-byte LDX.
        /// </summary>
        public static readonly byte[] Plain = { 0xA9, 0x01, 0xD0, 0x02, 0xA2, 0x00, 0x60 };

        public static byte[] Build()
        {
            var rom = new byte[0x8010];
            rom[0] = 0x4E; rom[1] = 0x45; rom[2] = 0x53; rom[3] = 0x1A;

            // Special processes: all sections based at 0x3500; stage 1 has SP1 and SP2, stage 2 SP2.
            for (int s = 0; s < 7; s++) { rom[0x3404 + 2 * s] = 0xF0; rom[0x3405 + 2 * s] = 0xB4; }
            // Per-stage byte added to the 0x3500 base: stage 1 reads from 0x3500, stage 2 from
            // 0x3530, and stages 3 to 53 all share 0x3550.
            for (int n = 0; n < 53; n++) rom[0x3412 + n] = (byte)(n == 0 ? 0x00 : n == 1 ? 0x30 : 0x50);
            // 18 + 16 + the closing 0x60 = 35 bytes, filling 0x3500 to 0x3522, which ends before
            // stage 2's code at 0x3530.
            SP1.Concat(SP2).Concat(new byte[] { 0x60 }).ToArray().CopyTo(rom, 0x3500);
            SP2.Concat(new byte[] { 0x60 }).ToArray().CopyTo(rom, 0x3530);
            Plain.CopyTo(rom, 0x3550);
            for (int i = 0; i < 8; i++) rom[0x3600 + i] = (byte)(0x40 + i);
            // 0x0F * i is truncated to a byte, so i = 18 gives 270, which is stored as 0x0E.
            for (int i = 0; i < 24; i++) rom[0x3640 + i] = (byte)(0x0F * i);

            for (int i = 0; i < 32; i++) rom[0x19D2 + i] = (byte)(0x11 + i);
            for (int i = 0; i < 16; i++) rom[0x19F2 + i] = (byte)(0x40 + i);

            for (int i = 0; i < 16; i++)
            {
                // Entry i points at an 8-byte block at 0x5C52 + 8i; the 16 blocks end at 0x5CD2,
                // where the patterns begin.
                Pointer(rom, 0x5C10, 16, i, 0x5C52 + 8 * i);
                for (int j = 0; j < 8; j++) rom[0x5C52 + 8 * i + j] = (byte)(8 * i + j);
            }
            // 16 patterns of 2 bytes and one of 10: 0x2A in all.
            int at = 0x5CD2;
            for (int i = 0; i < 17; i++)
            {
                Pointer(rom, 0x5C30, 17, i, at);
                int leng = i == 16 ? 10 : 2;
                // Each pattern repeats its number i + 1 and ends with 0x90; the 10-byte last one
                // is nine 0x11 followed by 0x90.
                for (int j = 0; j < leng - 1; j++) rom[at + j] = (byte)(i + 1);
                rom[at + leng - 1] = 0x90;
                at += leng;
            }

            // 0x5CD2 + 0x2A = 0x5CFC is where the enemy table starts; its 53 low and 53 high bytes
            // end at 0x5D65, so enemy data begins at 0x5D66.
            at = 0x5D66;
            for (int n = 0; n < 53; n++)
            {
                Pointer(rom, 0x5CFC, 53, n, at);
                // The fourth byte stays zero from the new array, so stage 1 reads 00 01 21 00 and
                // stage 2 reads 01 02 21 00.
                rom[at] = (byte)(n % 3); rom[at + 1] = (byte)(n + 1); rom[at + 2] = 0x21;
                at += 4;
            }

            // 48 bytes per stage, 24 for text_block_br followed by 24 for text_block_wh; the run
            // ends at 0x603C + 0x9F0 = 0x6A2C, where the item table starts.
            for (int i = 0; i < 48 * 53; i++) rom[0x603C + i] = (byte)(7 * i);

            at = 0x6A96;
            for (int n = 0; n < 53; n++)
            {
                Pointer(rom, 0x6A2C, 53, n, at);
                for (int j = 0; j < 10; j++) rom[at + j] = (byte)(n + j + 1);
                rom[at + 10] = 0x05; rom[at + 11] = 0x32;
                // Even stages end with E1 (13 bytes) and odd stages with F2 44 (14 bytes).
                if (n % 2 == 0) { rom[at + 12] = 0xE1; at += 13; }
                else { rom[at + 12] = 0xF2; rom[at + 13] = 0x44; at += 14; }
            }
            return rom;
        }

        public static void Pointer(byte[] rom, int table, int count, int i, int offset)
        {
            // An offset of 0x5C52 is stored as 0xDC42: 0x42 goes at table + i and 0xDC at table +
            // count + i.
            rom[table + i] = (byte)(offset + 0x7FF0);
            rom[table + count + i] = (byte)((offset + 0x7FF0) >> 8);
        }

        public static int Pointer(byte[] rom, int table, int count, int i)
        {
            // This reverses the write: 0x42 + 0xDC * 256 - 0x7FF0 = 0x5C52.
            return rom[table + i] + rom[table + count + i] * 256 - 0x7FF0;
        }

        public static string Hex(IEnumerable<byte> b)
        {
            // Each byte becomes two upper-case hex digits and a space, trailing space included.
            return string.Concat(b.Select(x => x.ToString("X2") + " "));
        }
    }
}
