/*
 * Tallies six item names in a colon-separated string and returns the counts as one summary line.
 */
using System;

namespace TTipus
{
    public class StationeryCounter
    {
        public static string TTipus(string bemenet) {
            string[] elemek = bemenet.Split(':');
            int tollak = 0;
            int golyosTollak = 0;
            int radirok = 0;
            int tablak = 0;
            int naptarak = 0;
            int ceruzak = 0;

            // Matches are exact and case-sensitive with no trimming, so "toll", " Toll" or unknown
            // tokens are skipped; empty input gives all zeros.
            foreach (string t in elemek) {
                switch (t) {
                    case "GolyosToll":
                        golyosTollak += 1;
                        break;
                    case "Radir":
                        radirok += 1;
                        break;
                    case "Tabla":
                        tablak += 1;
                        break;
                    case "Naptar":
                        naptarak += 1;
                        break;
                    case "Toll":
                        tollak += 1;
                        break;
                    case "Ceruza":
                        ceruzak += 1;
                        break;
                }
            }

            // Arguments follow the output order, not the declaration order; "Toll:Radir:Toll"
            // yields Radir: 1db and Toll: 2db.
            return string.Format("GolyosToll: {0}db, Radir: {1}db, Tabla: {2}db, Naptar: {3}db, Toll: {4}db, Ceruza: {5}db",
                golyosTollak, radirok, tablak, naptarak, tollak, ceruzak);
        }
    }
}
