/*
 * Static string helpers with no shared state. They encode and decode an installation identifier,
 * which is built from the creation time of the startup folder. They also filter characters, cut
 * out text before or after digits, make an MD5 Base64 digest, read values from a query string and
 * truncate text. Finally they compare licence settings and build a barcode string with a check
 * digit. VratIDAplikace feeds ZakodujID, RozkodujID undoes ZakodujID, and vratVerziProgramu relies
 * on VratJenomCislice.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace autovaha.Tridy
{
    class Retezec
    {
        /// <summary>
        /// Swaps digits 2, 3, 4, 5 and 0 for A, D, G, J and W, and leaves other characters alone.
        /// An 18-character result is split into three hyphen-joined groups of six, so
        /// 123456789012345678 becomes 1ADGJ6-789W1A-DGJ678.
        /// </summary>
        public static string ZakodujID(string iDAplikace)
        {
            string IDRozkod = "";

            IDRozkod = iDAplikace.Replace("2", "A");
            IDRozkod = IDRozkod.Replace("3", "D");
            IDRozkod = IDRozkod.Replace("4", "G");
            IDRozkod = IDRozkod.Replace("5", "J");
            IDRozkod = IDRozkod.Replace("0", "W");

            if (IDRozkod.Length == 18)
            {
                IDRozkod = IDRozkod.Substring(0, 6) + "-" + IDRozkod.Substring(6, 6) + "-" + IDRozkod.Substring(12, 6);
            }
            return IDRozkod;

        }

        /// <summary>
        /// Reverses ZakodujID by turning A, D, G, J and W back into digits and dropping every
        /// hyphen. Those letters become digits wherever they occur, so the round trip is exact only
        /// for input that held digits alone.
        /// </summary>
        public static string RozkodujID(string iDAplikace)
        {
            string IDRozkod = "";

            IDRozkod = iDAplikace.Replace("A", "2");
            IDRozkod = IDRozkod.Replace("D", "3");
            IDRozkod = IDRozkod.Replace("G", "4");
            IDRozkod = IDRozkod.Replace("J", "5");
            IDRozkod = IDRozkod.Replace("W", "0");
            IDRozkod = IDRozkod.Replace("-", "");


            return IDRozkod;

        }

        public static string VratIDAplikace()
        {
            string retEzec = "";

            string folderPath = Application.StartupPath.ToString();
            DirectoryInfo dirInfo = new DirectoryInfo(folderPath);
            // Tick counts for dates between roughly years 318 and 3169 have 18 digits, so a real
            // creation time gets the hyphenated grouping. If the folder is missing, the empty
            // string passes through ZakodujID unchanged.
            if (dirInfo.Exists) retEzec = dirInfo.CreationTime.Ticks.ToString();

            string iddd = "";
            iddd = ZakodujID(retEzec);

            return iddd;

        }

        /// <summary>
        /// Replaces each listed symbol with a space, so the length stays the same. Characters
        /// outside the list, such as apostrophes and hyphens, pass through.
        /// </summary>
        public static string ZrusNebezpecneZnaky(string vstup)
        {
            string vystup = "";

            vystup = vstup.Replace("@", " ");
            vystup = vystup.Replace("#", " ");
            vystup = vystup.Replace("$", " ");
            vystup = vystup.Replace("%", " ");
            vystup = vystup.Replace("^", " ");
            vystup = vystup.Replace("&", " ");
            vystup = vystup.Replace("*", " ");
            vystup = vystup.Replace("(", " ");
            vystup = vystup.Replace(")", " ");
            vystup = vystup.Replace("\\", " ");
            vystup = vystup.Replace("/", " ");
            vystup = vystup.Replace("+", " ");
            vystup = vystup.Replace(";", " ");
            vystup = vystup.Replace(",", " ");
            vystup = vystup.Replace("<", " ");
            vystup = vystup.Replace(">", " ");
            vystup = vystup.Replace("?", " ");

            return vystup;
        }

        /// <summary>
        /// After trimming, keeps only digits, spaces, semicolons, slashes and commas, in their
        /// original order. For example, "+420 123/456" becomes "420 123/456".
        /// </summary>
        public static string VratTelefon(string vstup)
        {
            vstup = vstup.Trim();
            string vystup = "";
            string znak = "";

            for (int i = 0; i < vstup.Length; i++)
            {
                znak = vstup.Substring(i, 1);

                if (
                    (znak == "0") ||
                    (znak == "1") ||
                    (znak == "2") ||
                    (znak == "3") ||
                    (znak == "4") ||
                    (znak == "5") ||
                    (znak == "6") ||
                    (znak == "7") ||
                    (znak == "8") ||
                    (znak == "9") ||
                    (znak == " ") ||
                    (znak == ";") ||
                    (znak == "/") ||
                    (znak == ",")
                   ) vystup += znak;
            }



            return vystup;
        }

        /// <summary>
        /// Keeps ASCII digits only, so "CZ 12-34" yields "1234". Empty or digit-free input yields
        /// an empty string.
        /// </summary>
        public static string VratJenomCislice(string vstup)
        {
            string vystup = "";

            vstup = vstup.Trim();
            string znak = "";

            for (int i = 0; i < vstup.Length; i++)
            {
                znak = vstup.Substring(i, 1);

                if (
                    (znak == "0") |
                    (znak == "1") |
                    (znak == "2") |
                    (znak == "3") |
                    (znak == "4") |
                    (znak == "5") |
                    (znak == "6") |
                    (znak == "7") |
                    (znak == "8") |
                    (znak == "9")
                   ) vystup += znak;
            }



            return vystup;
        }

        /// <summary>
        /// Returns "DEMO" unless the licence setting's digits, divided by two with integer
        /// division, equal the ICO setting's digits.
        /// </summary>
        public static string vratVerziProgramu()
        {
            string verze = "DEMO";
            int i3ck0 = 0;
            int d5 = 0;

            try
            {
                // An empty digit string or a number above Int32.MaxValue makes Convert.ToInt32
                // throw. The catch below then leaves the result at "DEMO".
                i3ck0 = Convert.ToInt32(VratJenomCislice(Properties.Settings.Default.ICO));
                d5 = Convert.ToInt32(VratJenomCislice(Properties.Settings.Default.licence));
                // Integer division lets two licence values match: with ICO 12345678, both 24691356
                // and 24691357 give the full version.
                if (d5 / 2 == i3ck0) verze = "Plná verze";

            }
            catch (Exception) { }

            return verze;
        }

        /// <summary>
        /// Collects the characters before the first digit and ignores everything after it, even
        /// later letters. For example, "AB 123 C" gives "AB", and input with no digits comes back
        /// whole and trimmed.
        /// </summary>
        public static string VratPrefix(string vstup)
        {
            string vystup = "";
            vstup = vstup.Trim();
            string znak = "";

            bool ukonci = false;

            if (vstup.Length > 0)
            {
                for (int i = 0; i < vstup.Length; i++)
                {
                    znak = vstup.Substring(i, 1);

                    if (  // mam cislici
                        (znak == "0") |
                        (znak == "1") |
                        (znak == "2") |
                        (znak == "3") |
                        (znak == "4") |
                        (znak == "5") |
                        (znak == "6") |
                        (znak == "7") |
                        (znak == "8") |
                        (znak == "9")
                       )
                    {
                        ukonci = true;
                    }   // jiny znak
                    else if (!ukonci) vystup += znak;
                }
            }



            return vystup.Trim();

        }

        /// <summary>
        /// Mirror of VratPrefix. It scans from the end and prepends characters until it meets a
        /// digit, so "AB 123 C" gives "C".
        /// </summary>
        public static string VratSuffix(string vstup)
        {
            string vystup = "";
            vstup = vstup.Trim();
            string znak = "";

            bool ukonci = false;

            if (vstup.Length > 0)
            {
                for (int i = 0; i < vstup.Length; i++)
                {
                    // The index vstup.Length - i - 1 walks the string from the last character back
                    // to the first.
                    znak = vstup.Substring(vstup.Length - i - 1, 1);

                    if (
                        (znak == "0") |
                        (znak == "1") |
                        (znak == "2") |
                        (znak == "3") |
                        (znak == "4") |
                        (znak == "5") |
                        (znak == "6") |
                        (znak == "7") |
                        (znak == "8") |
                        (znak == "9")
                       )
                    {
                        ukonci = true;
                    }
                    else if (!ukonci) vystup = znak + vystup;

                }
            }

            return vystup.Trim();
        }

        /// <summary>
        /// Hashes the UTF-8 bytes with MD5. The 16-byte digest always encodes to 24 Base64
        /// characters ending in "==", and equal inputs give equal results.
        /// </summary>
        public static string Zakoduj(string co)
        {
            byte[] heslo = Encoding.UTF8.GetBytes(co);

            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] heslouklic = md5.ComputeHash(heslo);

            return Convert.ToBase64String(heslouklic);
        }

        /// <summary>
        /// With co equal to "koren", returns the text before the first '?', or the whole input if
        /// there is none. Any other co is treated as a parameter name whose value is returned, or
        /// an empty string if the name is absent.
        /// </summary>
        public static string Vyraz(string co, string vstup)
        {
            string vystup = "";

            if (co == "koren")
            {
                if (vstup.IndexOf("?") > -1) vystup = vstup.Substring(0, vstup.IndexOf("?"));
                else vystup = vstup;
            }
            else
            {
                // Turning '?' into '&' and adding a leading '&' lets a single "&name=" search
                // match the first parameter as well as later ones.
                if (("&" + vstup.Replace("?", "&")).IndexOf("&" + co + "=") > -1)
                {
                    // The added leading '&' shifts indices by one, so this offset lands just after
                    // '=' in the original. For "page?id=5&x=1" with co "id", the match is at 5,
                    // zacatek = 5 + 2 + 1 = 8, and the value is "5".
                    int zacatek = ("&" + vstup.Replace("?", "&")).IndexOf("&" + co + "=") + co.Length + 1;
                    int delka = (vstup.Length) - zacatek;

                    vystup = vstup.Substring(zacatek, delka);

                    if (vystup.IndexOf("&") > -1) vystup = vystup.Substring(0, vystup.IndexOf("&"));
                }
            }
            return vystup;
        }

        /// <summary>
        /// Cuts the input to at most maxDelka characters and returns shorter input unchanged.
        /// </summary>
        public static string VMax(string vstup, int maxDelka)
        {
            string vystup = vstup;

            if (vstup.Length > maxDelka) vystup = vystup.Substring(0, maxDelka);
            return vystup;
        }

        public static string OsetriVstupDoSQL(string retezec)
        {
            // Apostrophes are removed before the 20-character cut, so the limit counts the
            // remaining characters: "O'Brien" becomes "OBrien".
            retezec = retezec.Replace("'", "");

            if (retezec.Length > 20) retezec = retezec.Substring(0, 20);


            return retezec;
        }


        /// <summary>
        /// Keeps the digits, appends a modulo-10 check digit, pads the result to an even length and
        /// maps each two-digit pair to one character between 'Ë' and 'Ì'. For example, "123" gets
        /// check digit 6 from 3·3 + 2·1 + 1·3 = 14, then "1236" becomes "Ë-EÌ".
        /// </summary>
        public static string vratPPLKod(string DataToEncode)
        {
            string barcode = "";
            string temp = "";
            int a, b, d = 0;
            char c;
            for (d = 0; d < DataToEncode.Length; d++)
            {
                c = DataToEncode[d];
                a = Convert.ToInt16(c);
                if ((a > 47) && (a < 58))
                {
                    temp = temp + c;
                }
            }
            DataToEncode = temp;
            b = 3;
            int soucet = 0;
            // Weights alternate 3, 1, 3 and so on, starting from the rightmost digit.
            for (d = DataToEncode.Length - 1; d >= 0; d--)
            {
                a = Convert.ToInt16(DataToEncode[d]) - Convert.ToInt16('0');
                soucet += a * b;
                b = 4 - b;
            }
            d = soucet % 10;
            if (d != 0)
            {
                d = 10 - d;
            }
            else
            {
                d = 0;
            }
            DataToEncode = DataToEncode + (char)(d + Convert.ToInt16('0'));
            // Pairs need an even number of digits, so odd-length data gets a leading zero.
            if ((DataToEncode.Length % 2) == 1)
            {
                DataToEncode = '0' + DataToEncode;
            }
            a = DataToEncode.Length;
            temp = "";
            for (d = 0; d < a; d += 2)
            {
                temp = DataToEncode.Substring(d, 2);
                b = Convert.ToInt16(temp);
                // Pairs 00 to 93 map to characters 33 to 126, and pairs 94 to 99 map to characters
                // 197 to 202.
                if (b < 94)
                {
                    barcode = barcode + (char)(b + 33);
                }
                if (b > 93)
                {
                    barcode = barcode + (char)(b + 103);
                }
            }
            barcode = 'Ë' + barcode + 'Ì';
            return barcode;
        }

    }
}
