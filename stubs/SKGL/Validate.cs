// Stand-in for SKGL (licence-key validation library), whose package is not served for net48.
// Only what the program calls: Validate { secretPhase, Key } -> IsValid, CreationDate, ExpireDate,
// DaysLeft. The key check is this stand-in's own method (it does not read real SKGL keys):
//   key  = 20 characters of the alphabet below, optionally in groups split by '-';
//   body = 100 bits: 16 bits creation day (days since 2000-01-01), 12 bits length in days,
//          72 bits HMAC-SHA256(secretPhase, first 28 bits) truncated.
// A key is valid only if its 72-bit tag matches the one computed with the phrase. No key is made
// anywhere, so no key passes and the licence check stays in force.
using System;
using System.Security.Cryptography;
using System.Text;

namespace SKGL
{
    public class Validate
    {
        private const string Alphabet = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
        private static readonly DateTime Epoch = new DateTime(2000, 1, 1);

        public string secretPhase { get; set; }

        public string Key { get; set; }

        public bool IsValid
        {
            get { return Decode(out _, out _, out var tag, out var head) && TagMatches(head, tag); }
        }

        public DateTime CreationDate
        {
            get { return Decode(out var day, out _, out _, out _) ? Epoch.AddDays(day) : DateTime.MinValue; }
        }

        public DateTime ExpireDate
        {
            get { return Decode(out var day, out var length, out _, out _) ? Epoch.AddDays(day + length) : DateTime.MinValue; }
        }

        public int DaysLeft
        {
            get { return IsValid ? Math.Max(0, (ExpireDate - DateTime.Today).Days) : 0; }
        }

        // Reads the 100 bits of the key: creation day, length, the 28-bit head they make and the tag.
        private bool Decode(out int day, out int length, out byte[] tag, out byte[] head)
        {
            day = 0; length = 0; tag = null; head = null;
            string text = (Key ?? "").Replace("-", "").Trim().ToUpperInvariant();
            if (text.Length != 20) return false;
            var bits = new bool[100];
            for (int i = 0; i < 20; i++)
            {
                int v = Alphabet.IndexOf(text[i]);
                if (v < 0) return false;
                for (int b = 0; b < 5; b++) bits[i * 5 + b] = ((v >> (4 - b)) & 1) == 1;
            }
            day = ReadBits(bits, 0, 16);
            length = ReadBits(bits, 16, 12);
            head = new byte[4];
            for (int i = 0; i < 28; i++) if (bits[i]) head[i / 8] |= (byte)(0x80 >> (i % 8));
            tag = new byte[9];
            for (int i = 0; i < 72; i++) if (bits[28 + i]) tag[i / 8] |= (byte)(0x80 >> (i % 8));
            return true;
        }

        private bool TagMatches(byte[] head, byte[] tag)
        {
            byte[] mac;
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secretPhase ?? "")))
                mac = hmac.ComputeHash(head);
            int diff = 0;
            for (int i = 0; i < tag.Length; i++) diff |= mac[i] ^ tag[i];
            return diff == 0;
        }

        private static int ReadBits(bool[] bits, int start, int count)
        {
            int v = 0;
            for (int i = 0; i < count; i++) v = (v << 1) | (bits[start + i] ? 1 : 0);
            return v;
        }
    }
}
