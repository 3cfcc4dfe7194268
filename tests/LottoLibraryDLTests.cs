/*
 * Reads the test archive file through ArchivioEstrazioni and compares its draws, wheel indexes and
 * IndiceNelMese with the Archivio helpers. A small temporary file checks ordering by date and the
 * null returns for absent wheels or out-of-range indexes. The last two tests cover
 * EstrazioneRuota.ContainsAll with 1-based positions and the groups built by
 * utility.GetCombinazioniInt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LottoLibraryDL;
using Xunit;

namespace IlDeterminatoPlus.Tests
{
    public class LottoLibraryDLTests
    {
        [Fact]
        public void ArchivioEstrazioni_LeggeOgniRigaInOrdineDiData()
        {
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(Archivio.Percorso, true);

            Assert.Equal(Archivio.Date, archivio.Estrazioni.Select(e => e.Data));
            // Wheel codes in the order of wheel index r, from 0 to Consts.MAX_RUOTE - 1, with RN
            // at index 10.
            string[] codici = { "BA", "CA", "FI", "GE", "MI", "NA", "PA", "RM", "TO", "VE", "RN" };
            for (int i = 0; i < archivio.NumeroEstrazioni; i++)
            {
                for (int r = 0; r < Consts.MAX_RUOTE; r++)
                {
                    EstrazioneRuota er = archivio.GetEstrazioneDelSullaRuotaDi(i, r);
                    Assert.Equal(Archivio.Numeri(codici[r], i), er.Numeri.Elementi);
                    Assert.Equal(r, er.Ruota.Indice);
                }
            }
        }

        [Fact]
        public void ArchivioEstrazioni_IndiceNelMeseContaLeEstrazioniDelMese()
        {
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(Archivio.Percorso, true);

            for (int i = 0; i < archivio.NumeroEstrazioni; i++)
            {
                DateTime data = Archivio.Date[i];
                // 1-based count of draws in the same month up to and including this one; the third
                // draw of a month expects 3.
                int attesa = Archivio.Date.Count(d => d.Year == data.Year && d.Month == data.Month && d <= data);
                Assert.Equal(attesa, archivio.GetEstrazioneDiIndice(i).IndiceNelMese);
            }
        }

        [Fact]
        public void ArchivioEstrazioni_NullFuoriArchivioEPerRuotaNonEstrattaVuotoSenzaFile()
        {
            string file = Path.GetTempFileName();
            // Lines are out of date order: 2004/12/28 holds BA and RN, while 2004/12/30 holds only
            // BA.
            File.WriteAllLines(file, new[] { "2004/12/30\tBA\t1\t2\t3\t4\t5", "2004/12/28\tRN\t6\t7\t8\t9\t10", "2004/12/28\tBA\t11\t12\t13\t14\t15" });
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(file, true);
            File.Delete(file);

            Assert.Equal(2, archivio.NumeroEstrazioni);
            // Index 0 is the earlier date, so the draws are sorted by date rather than by file
            // order.
            Assert.Equal(new[] { 6, 7, 8, 9, 10 }, archivio.GetEstrazioneDelSullaRuotaDi(0, 10).Numeri.Elementi);
            // The 2004/12/30 draw has no RN line, so that wheel returns null.
            Assert.Null(archivio.GetEstrazioneDelSullaRuotaDi(1, 10));
            // Indexes past the end or below zero return null.
            Assert.Null(archivio.GetEstrazioneDelSullaRuotaDi(2, 0));
            Assert.Null(archivio.GetEstrazioneDelSullaRuotaDi(-1, 0));
            Assert.Equal(0, new ArchivioEstrazioni(file, true).NumeroEstrazioni);
        }

        [Fact]
        public void EstrazioneRuota_ContainsAllGuardaLePosizioni()
        {
            EstrazioneRuota er = new EstrazioneRuota();
            er.Numeri = new Numeri(new List<int> { 10, 20, 30, 40, 50 });

            // Positions are 1-based: 20 is second and 40 fourth, so {2, 4} matches but {1, 2, 3}
            // misses 40.
            Assert.True(er.ContainsAll(new Numeri("20.40"), new List<int> { 2, 4 }));
            Assert.False(er.ContainsAll(new Numeri("20.40"), new List<int> { 1, 2, 3 }));
            Assert.False(er.ContainsAll(new Numeri("21"), new List<int> { 1, 2, 3, 4, 5 }));
        }

        [Fact]
        public void Utility_GetCombinazioniIntDaTuttiIGruppi()
        {
            Numeri numeri = new Numeri("1.2.3.4");

            Assert.Equal(new[] { "1.2", "1.3", "1.4", "2.3", "2.4", "3.4" },
                utility.GetCombinazioniInt(numeri, 2, new FiltroSistema()).Select(n => n.Key));
            // A group of five from four numbers yields nothing.
            Assert.Empty(utility.GetCombinazioniInt(numeri, 5, new FiltroSistema()));
        }
    }
}
