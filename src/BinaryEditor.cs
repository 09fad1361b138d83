/*
 * Reads, writes and scans bytes of an open FileStream at given offsets, and searches byte arrays
 * for two fixed instruction-byte patterns. Each stream helper seeks to an absolute offset from the
 * start before it reads or writes, so no call relies on where an earlier call left the position.
 * BinaryAdd and BinaryValues convert between a two-byte little-endian value and a number offset by
 * 32752, and BinarySubst writes such a pair back to two positions. BinaryDistSpecial and
 * CheckGrammer walk bytes with the same table of instruction lengths. The SP1 and SP2 groups each
 * repeat one pattern search: the Check method tests for it, and the others return its start index
 * or values read from inside it.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public static class BinaryEditor
    {
        // バイナリ読み込み関数
        public static byte[] BinaryRead(FileStream binFileStream, long address, int length)
        {
            // Reads length bytes starting at address; ReadBytes returns fewer bytes than asked
            // when the file ends first, so the array can be shorter than length.
            BinaryReader sr = new BinaryReader(binFileStream);
            binFileStream.Seek(address, SeekOrigin.Begin);
            return sr.ReadBytes(length);
        }

        // バイナリ書き込み関数
        public static void BinaryWrite(FileStream binFileStream, long address, ref byte[] data)
        {
            // Writes the whole data array from address on, overwriting bytes there or extending
            // the file past its end; data is passed by ref but never reassigned here.
            BinaryWriter sw = new BinaryWriter(binFileStream);
            binFileStream.Seek(address, SeekOrigin.Begin);
            sw.Write(data);
        }

        // 指定バイトが出現するまでのバイト距離を返す
        public static int BinaryDist(FileStream binFileStream, long address, byte b)
        {
            BinaryReader sr = new BinaryReader(binFileStream);
            binFileStream.Seek(address, SeekOrigin.Begin);
            // The count includes the matching byte itself, so a match right at address gives 1,
            // and 07 07 FF searched for FF gives 3; if b never appears before the end of the file,
            // ReadByte throws EndOfStreamException.
            int dist = 1;
            while (sr.ReadByte() != b)
            {
                dist += 1;
            }
            return dist;
        }

        // E0-FFが出現するまでのバイト距離を返す
        public static int BinaryDistItem(FileStream binFileStream, long address)
        {
            BinaryReader sr = new BinaryReader(binFileStream);
            binFileStream.Seek(address, SeekOrigin.Begin);
            // Counts bytes up to and including the first one at or above 224 (E0 to FF).
            int dist = 1;
            while (sr.ReadByte() < 224)
            {
                dist += 1;
            }
            // Seeks back onto that terminating byte to read it again: a terminator from E0 to EF
            // ends the span on itself, while one from F0 to FF adds one more byte after it, so 05
            // E3 gives 2 and 05 F2 41 gives 3.
            binFileStream.Seek(address + dist - 1, SeekOrigin.Begin);
            if (sr.ReadByte() < 240) { return dist; }
            else { return dist + 1; }
        }

        // 60か4Cが出現するまでのバイト距離を返す
        public static int BinaryDistSpecial(FileStream binFileStream, long address)
        {
            // This walks the code one instruction at a time until RTS (60) or JMP absolute (4C).
            // For each instruction, dist moves past the opcode and its operands.
            BinaryReader sr = new BinaryReader(binFileStream);
            binFileStream.Seek(address, SeekOrigin.Begin);
            // dist starts at 1 for the opcode and, after each step, counts every byte up to and
            // including the next opcode; for A9 05 60, A9 sets dist to 3, the seek to address + 2
            // reads 60, and 3 is returned.
            int dist = 1;
            byte op = sr.ReadByte();

            // Only 0x60 or 0x4C ends the loop; reaching the end of the file first makes ReadByte
            // throw EndOfStreamException.
            while (op != 0x60 & op != 0x4C)
            {
                switch (op)
                {
                    // 1 param
                    case 0x01:
                    // Opcodes followed by one operand byte, two bytes in all.
                    case 0x05:
                    case 0x06:
                    case 0x09:
                    case 0x11:
                    case 0x15:
                    case 0x16:
                    case 0x21:
                    case 0x24:
                    case 0x25:
                    case 0x26:
                    case 0x29:
                    case 0x31:
                    case 0x35:
                    case 0x36:
                    case 0x41:
                    case 0x45:
                    case 0x46:
                    case 0x49:
                    case 0x51:
                    case 0x55:
                    case 0x56:
                    case 0x61:
                    case 0x65:
                    case 0x66:
                    case 0x69:
                    case 0x71:
                    case 0x75:
                    case 0x76:
                    case 0x81:
                    case 0x84:
                    case 0x85:
                    case 0x86:
                    case 0x91:
                    case 0x94:
                    case 0x95:
                    case 0x96:
                    case 0xA0:
                    case 0xA1:
                    case 0xA2:
                    case 0xA4:
                    case 0xA5:
                    case 0xA6:
                    case 0xA9:
                    case 0xB1:
                    case 0xB4:
                    case 0xB5:
                    case 0xB6:
                    case 0xC0:
                    case 0xC1:
                    case 0xC4:
                    case 0xC5:
                    case 0xC6:
                    case 0xC9:
                    case 0xD1:
                    case 0xD5:
                    case 0xD6:
                    case 0xE0:
                    case 0xE1:
                    case 0xE4:
                    case 0xE5:
                    case 0xE6:
                    case 0xE9:
                    case 0xF1:
                    case 0xF5:
                    case 0xF6:
                        dist += 2;
                        break;
                    // dynamic param
                    case 0x10:
                    case 0x30:
                    case 0x50:
                    case 0x70:
                    case 0x90:
                    case 0xB0:
                    case 0xD0:
                    case 0xF0:
                        // The operand is read as an offset: below 128 it adds its value on top of
                        // the two instruction bytes, so 10 03 moves dist ahead by 5 and the scan
                        // resumes past the skipped bytes; 128 and up, negative as a signed byte,
                        // adds only 2, so those targets are not followed.
                        byte offset = sr.ReadByte();
                        if (offset < 128) { dist += 2 + offset; }
                        else { dist += 2; }
                        break;

                    // 2 params
                    case 0x0D:
                    case 0x0E:
                    case 0x19:
                    case 0x1D:
                    case 0x1E:
                    case 0x20:
                    case 0x2C:
                    case 0x2D:
                    case 0x2E:
                    case 0x39:
                    case 0x3D:
                    case 0x3E:
                    // 0x4C is listed among the three-byte instructions but never reaches this
                    // switch, because the loop condition stops on it first; the final return adds
                    // its operands instead.
                    case 0x4C:
                    case 0x4D:
                    case 0x4E:
                    case 0x59:
                    case 0x5D:
                    case 0x5E:
                    case 0x6C:
                    case 0x6D:
                    case 0x6E:
                    case 0x79:
                    case 0x7D:
                    case 0x7E:
                    case 0x8C:
                    case 0x8D:
                    case 0x8E:
                    case 0x99:
                    case 0x9D:
                    case 0xAC:
                    case 0xAD:
                    case 0xAE:
                    case 0xB9:
                    case 0xBC:
                    case 0xBD:
                    case 0xBE:
                    case 0xCC:
                    case 0xCD:
                    case 0xCE:
                    case 0xD9:
                    case 0xDD:
                    case 0xDE:
                    case 0xEC:
                    case 0xED:
                    case 0xEE:
                    case 0xF9:
                    case 0xFD:
                    case 0xFE:

                        // Opcode plus two operand bytes.
                        dist += 3;
                        break;
                    default:
                        // Any byte not listed above counts as a one-byte instruction rather than
                        // stopping the walk.
                        dist += 1;
                        break;
                }
                // Seeking to address + dist - 1 puts the reader on the next opcode. This keeps the
                // position in step after a forward branch skipped bytes that were never read.
                binFileStream.Seek(address + dist - 1, SeekOrigin.Begin);
                op = sr.ReadByte();
            }
            // A span ending on 0x4C gets two more bytes to cover its operands, while 0x60 ends on
            // itself; A9 05 4C 00 80 gives 3 + 2 = 5.
            if (op == 0x60) return dist; else return dist + 2;

        }

        // BinaryDist()で出力したバイト列が正しい文法であることを確認する
        public static bool CheckGrammer(byte[] arr)
        {
            // Walks arr with the same length tables as BinaryDistSpecial plus an explicit one-byte
            // list; unlike that method, an unlisted byte fails the check at once, and 0x60 or 0x4C
            // does not end the walk.
            int i = 0;
            while (i < arr.Length)
            {
                switch (arr[i])
                {
                    // 0 param
                    case 0x00:
                    case 0x08:
                    case 0x0A:
                    case 0x18:
                    case 0x28:
                    case 0x2A:
                    case 0x38:
                    case 0x40:
                    case 0x48:
                    case 0x4A:
                    case 0x58:
                    case 0x60:
                    case 0x68:
                    case 0x6A:
                    case 0x78:
                    case 0x88:
                    case 0x8A:
                    case 0x98:
                    case 0x9A:
                    case 0xA8:
                    case 0xAA:
                    case 0xB8:
                    case 0xBA:
                    case 0xC8:
                    case 0xCA:
                    case 0xD8:
                    case 0xE8:
                    case 0xEA:
                    case 0xF8:
                        // One-byte instructions.
                        i++;
                        break;
                    // 1 param
                    case 0x01:
                    case 0x05:
                    case 0x06:
                    case 0x09:
                    case 0x11:
                    case 0x15:
                    case 0x16:
                    case 0x21:
                    case 0x24:
                    case 0x25:
                    case 0x26:
                    case 0x29:
                    case 0x31:
                    case 0x35:
                    case 0x36:
                    case 0x41:
                    case 0x45:
                    case 0x46:
                    case 0x49:
                    case 0x51:
                    case 0x55:
                    case 0x56:
                    case 0x61:
                    case 0x65:
                    case 0x66:
                    case 0x69:
                    case 0x71:
                    case 0x75:
                    case 0x76:
                    case 0x81:
                    case 0x84:
                    case 0x85:
                    case 0x86:
                    case 0x91:
                    case 0x94:
                    case 0x95:
                    case 0x96:
                    case 0xA0:
                    case 0xA1:
                    case 0xA2:
                    case 0xA4:
                    case 0xA5:
                    case 0xA6:
                    case 0xA9:
                    case 0xB1:
                    case 0xB4:
                    case 0xB5:
                    case 0xB6:
                    case 0xC0:
                    case 0xC1:
                    case 0xC4:
                    case 0xC5:
                    case 0xC6:
                    case 0xC9:
                    case 0xD1:
                    case 0xD5:
                    case 0xD6:
                    case 0xE0:
                    case 0xE1:
                    case 0xE4:
                    case 0xE5:
                    case 0xE6:
                    case 0xE9:
                    case 0xF1:
                    case 0xF5:
                    case 0xF6:
                        // Opcode plus one operand byte.
                        i += 2;
                        break;
                    // dynamic param
                    case 0x10:
                    case 0x30:
                    case 0x50:
                    case 0x70:
                    case 0x90:
                    case 0xB0:
                    case 0xD0:
                    case 0xF0:
                        // Same forward skip as BinaryDistSpecial: an offset below 128 jumps over
                        // that many bytes, which must still lie inside arr for the final length
                        // test to pass.
                        if (arr[i + 1] < 128) { i += 2 + arr[i + 1]; }
                        else { i += 2; }
                        break;

                    // 2 params
                    case 0x0D:
                    case 0x0E:
                    case 0x19:
                    case 0x1D:
                    case 0x1E:
                    case 0x20:
                    case 0x2C:
                    case 0x2D:
                    case 0x2E:
                    case 0x39:
                    case 0x3D:
                    case 0x3E:
                    case 0x4C:
                    case 0x4D:
                    case 0x4E:
                    case 0x59:
                    case 0x5D:
                    case 0x5E:
                    case 0x6C:
                    case 0x6D:
                    case 0x6E:
                    case 0x79:
                    case 0x7D:
                    case 0x7E:
                    case 0x8C:
                    case 0x8D:
                    case 0x8E:
                    case 0x99:
                    case 0x9D:
                    case 0xAC:
                    case 0xAD:
                    case 0xAE:
                    case 0xB9:
                    case 0xBC:
                    case 0xBD:
                    case 0xBE:
                    case 0xCC:
                    case 0xCD:
                    case 0xCE:
                    case 0xD9:
                    case 0xDD:
                    case 0xDE:
                    case 0xEC:
                    case 0xED:
                    case 0xEE:
                    case 0xF9:
                    case 0xFD:
                    case 0xFE:

                        // Opcode plus two operand bytes.
                        i += 3;
                        break;
                    default:
                        // One unknown opcode rejects the whole array.
                        return false;
                }
            }
            // i passes arr.Length when the last operands or a forward skip run past the end, which
            // fails; {A9, 05} ends with i = 2 and passes, {A9} ends with i = 2 against length 1
            // and fails, and an empty array passes.
            if (i == arr.Length) return true; else return false;
        }

        // ポインターする
        public static long BinaryAdd(FileStream binFileStream, long address1, long address2)
        {
            BinaryReader sr = new BinaryReader(binFileStream);
            binFileStream.Seek(address1, SeekOrigin.Begin);
            byte a = sr.ReadByte();
            binFileStream.Seek(address2, SeekOrigin.Begin);
            byte b = sr.ReadByte();
            // The low byte comes from address1 and the high byte from address2, which need not be
            // adjacent, and the word is reduced by 32752; 0x34 and 0x92 give 52 + 146 × 256 −
            // 32752 = 4676.
            return a + b * 256 - 32752;
        }

        // 置換する
        public static byte[] BinaryValues(long address)
        {
            // Inverse of BinaryAdd: 4676 + 32752 = 37428 splits into low byte 52 (0x34) and high
            // byte 146 (0x92); for address above 32783 the sum passes 65535 and, in the default
            // unchecked context, the byte cast keeps only the low eight bits of the high part.
            byte b1 = (byte)((address + 32752) % 256);
            byte b2 = (byte)((address + 32752) / 256);
            return new byte[] { b1, b2 };
        }

        public static void BinarySubst(FileStream binFileStream, long address1, long address2, byte[] values)
        {
            BinaryWriter sw = new BinaryWriter(binFileStream);
            binFileStream.Seek(address1, SeekOrigin.Begin);
            // values[0] goes to address1 and values[1] to address2, the same split positions
            // BinaryAdd reads, so values is expected to hold at least two bytes, such as the
            // output of BinaryValues.
            sw.Write(values[0]);
            binFileStream.Seek(address2, SeekOrigin.Begin);
            sw.Write(values[1]);
        }

        // 01Aの機械語チェックをする
        public static bool SP1Check(byte[] arr)
        {
            // Slides over arr looking for a fixed 18-byte pattern with offsets 6, 8, 10 and 11
            // left as wildcards; the bound Length − 18 means a match must end at least one byte
            // before the end of arr, so arrays of 18 bytes or fewer never match.
            for (int i = 0; i < arr.Length - 18; i++)
            {
                if (arr[i] == 0xA9 & arr[i + 1] == 0xf8 & arr[i + 2] == 0x8D & arr[i + 3] == 0x04 & arr[i + 4] == 0x03
                & arr[i + 5] == 0xA9 & arr[i + 7] == 0xA2 & arr[i + 9] == 0xBC & arr[i + 12] == 0x99
                & arr[i + 13] == 0x04 & arr[i + 14] == 0x03 & arr[i + 15] == 0xCA & arr[i + 16] == 0x10 & arr[i + 17] == 0xF7)
                {
                    return true;
                }
            }
            return false;
        }

        // 命令長と、命令のアドレスを返す
        public static long[] SP1LengAdd(byte[] arr)
        {
            long[] b = new long[2];
            for (int i = 0; i < arr.Length - 18; i++)
            {
                if (arr[i] == 0xA9 & arr[i + 1] == 0xf8 & arr[i + 2] == 0x8D & arr[i + 3] == 0x04 & arr[i + 4] == 0x03
                & arr[i + 5] == 0xA9 & arr[i + 7] == 0xA2 & arr[i + 9] == 0xBC & arr[i + 12] == 0x99
                & arr[i + 13] == 0x04 & arr[i + 14] == 0x03 & arr[i + 15] == 0xCA & arr[i + 16] == 0x10 & arr[i + 17] == 0xF7)
                {
                    // At the first match, b[0] is the wildcard byte at offset 8 plus one, so 0x0B
                    // gives 12.
                    b[0] = arr[i + 8] + 1;
                    // b[1] is the little-endian word at offsets 10 and 11 less 32752, as in
                    // BinaryAdd; without a match both elements stay 0.
                    b[1] = arr[i + 10] + arr[i + 11] * 256 - 32752;
                    break;
                }
            }
            return b;
        }

        // 機械語の始まりの座標を求める
        public static int SP1Initial(byte[] arr)
        {
            for (int i = 0; i < arr.Length - 18; i++)
            {
                if (arr[i] == 0xA9 & arr[i + 1] == 0xf8 & arr[i + 2] == 0x8D & arr[i + 3] == 0x04 & arr[i + 4] == 0x03
                & arr[i + 5] == 0xA9 & arr[i + 7] == 0xA2 & arr[i + 9] == 0xBC & arr[i + 12] == 0x99
                & arr[i + 13] == 0x04 & arr[i + 14] == 0x03 & arr[i + 15] == 0xCA & arr[i + 16] == 0x10 & arr[i + 17] == 0xF7)
                {
                    // Start index of the first match; the 0 returned on no match is the same as a
                    // match at index 0, so SP1Check is needed to tell them apart.
                    return i;
                }
            }
            return 0;
        }

        // 02Aの機械語チェックをする
        public static bool SP2Check(byte[] arr)
        {
            // A second sliding search, 16 bytes long, with wildcards at offsets 4, 8 and 12 and
            // offset 13 allowed to be 0x4C or 0x20; here the bound Length − 15 lets a match end on
            // the last byte of arr.
            for (int i = 0; i < arr.Length - 15; i++)
            {
                if (arr[i] == 0x20 & arr[i + 1] == 0x9E & arr[i + 2] == 0xBB & arr[i + 3] == 0xA9
                    & arr[i + 5] == 0x85 & arr[i + 6] == 0x00 & arr[i + 7] == 0xA9 & arr[i + 9] == 0x85 & arr[i + 10] == 0x01
                    & arr[i + 11] == 0xA9 &
                    (arr[i + 13] == 0x4C | arr[i + 13] == 0x20) & arr[i + 14] == 0xCE & arr[i + 15] == 0x99)
                {
                    return true;
                }
            }
            return false;
        }

        // 命令のアドレスを返す
        public static long SP2Add(byte[] arr)
        {
            long b = 0;
            for (int i = 0; i < arr.Length - 15; i++)
            {
                if (arr[i] == 0x20 & arr[i + 1] == 0x9E & arr[i + 2] == 0xBB & arr[i + 3] == 0xA9
                    & arr[i + 5] == 0x85 & arr[i + 6] == 0x00 & arr[i + 7] == 0xA9 & arr[i + 9] == 0x85 & arr[i + 10] == 0x01
                    & arr[i + 11] == 0xA9 &
                    (arr[i + 13] == 0x4C | arr[i + 13] == 0x20) & arr[i + 14] == 0xCE & arr[i + 15] == 0x99)
                {
                    // The wildcards at offsets 4 (low) and 8 (high) form the word, less 32752 as
                    // in BinaryAdd; b stays 0 without a match.
                    b = arr[i + 4] + arr[i + 8] * 256 - 32752;
                    break;
                }
            }
            return b;
        }

        // 機械語の始まりの座標を求める
        public static int SP2Initial(byte[] arr)
        {
            for (int i = 0; i < arr.Length - 15; i++)
            {
                if (arr[i] == 0x20 & arr[i + 1] == 0x9E & arr[i + 2] == 0xBB & arr[i + 3] == 0xA9
                    & arr[i + 5] == 0x85 & arr[i + 6] == 0x00 & arr[i + 7] == 0xA9 & arr[i + 9] == 0x85 & arr[i + 10] == 0x01
                    & arr[i + 11] == 0xA9 &
                    (arr[i + 13] == 0x4C | arr[i + 13] == 0x20) & arr[i + 14] == 0xCE & arr[i + 15] == 0x99)
                {
                    // Start index of the first match, with 0 also meaning no match, so SP2Check
                    // tells the two apart.
                    return i;
                }
            }
            return 0;
        }
    }
}
