/*
 * Spells a money amount out in Turkish words. NumberToTextForMoney splits the amount into lira and
 * kuruş, and YaziyaCevir spells each part three digits at a time from the word tables.
 */
using System;

namespace AlacakVerecek
{
    /// <summary>
    /// Writes an amount in Turkish words, lira and kuruş.
    /// </summary>
    public class SayiYaziCevir
    {
        static readonly string[] birler = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
        static readonly string[] onlar = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
        /// <summary>
        /// The index is the position of the three-digit group; five entries end at trilyon, which
        /// sets the upper limit checked below.
        /// </summary>
        static readonly string[] basamaklar = { "", "bin", "milyon", "milyar", "trilyon" };

        /// <summary>
        /// 1234,5 gives "bin iki yüz otuz dört TL elli kuruş". Amounts of a thousand trillion and
        /// more throw.
        /// </summary>
        public static string NumberToTextForMoney(double sayi)
        {
            // Casting to decimal throws OverflowException for NaN, infinity or huge doubles.
            // Math.Round uses banker's rounding, so 0.125 becomes 0.12.
            decimal tutar = Math.Round(Math.Abs((decimal)sayi), 2);
            if (tutar >= 1000000000000000m)
            {
                throw new ArgumentOutOfRangeException("sayi");
            }
            long lira = (long)Math.Truncate(tutar);
            // For 1234,5 this gives tutar 1234.50, lira 1234 and kurus 50.
            int kurus = (int)((tutar - lira) * 100);
            string yazi = (lira == 0 ? "sıfır" : YaziyaCevir(lira)) + " TL";
            if (kurus > 0)
            {
                yazi += " " + YaziyaCevir(kurus) + " kuruş";
            }
            // The sign is taken from the input, but "eksi" is added only when the rounded amount
            // is nonzero, so -0.001 gives "sıfır TL".
            return (sayi < 0 && tutar > 0 ? "eksi " : "") + yazi;
        }

        static string YaziyaCevir(long sayi)
        {
            string yazi = "";
            // For 1234, group 0 yields "iki yüz otuz dört"; group 1 is 1, so only "bin" is put in
            // front. Zero groups add nothing.
            for (int basamak = 0; sayi > 0; basamak++, sayi /= 1000)
            {
                int uclu = (int)(sayi % 1000);
                if (uclu == 0)
                {
                    continue;
                }
                string parca = "";
                if (uclu / 100 > 0)
                {
                    // "yüz", not "bir yüz".
                    parca = (uclu / 100 > 1 ? birler[uclu / 100] + " " : "") + "yüz ";
                }
                parca += onlar[uclu / 10 % 10] + " " + birler[uclu % 10];
                // "bin", not "bir bin".
                if (basamak == 1 && uclu == 1)
                {
                    parca = "";
                }
                yazi = (parca.Trim() + " " + basamaklar[basamak]).Trim() + " " + yazi;
            }
            // Empty table entries leave doubled spaces behind; splitting and rejoining collapses
            // them.
            return string.Join(" ", yazi.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
