/*
 * Maps a column number to one text cell of a Linha row and finds which column holds a given marker
 * text. BuscaValor, CarregaListaNomeColuna and IdentificaColunaComCampo share one numbering: 1–10
 * are A–J, 11–21 are L–V, 22 is X, and 0 means no column. LocalizaCampo repeats the per-row search
 * over the first rows of a table. GetReferenciaBD builds the static referenciaCDHU text across
 * successive calls.
 */
using QiVisusCore.Idioma;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace ZentaVia.Import
{
    public static class Geral
    {
        
        public static double BuscaValorNumerico(Linha ln, int Coluna)
        {
            // The cell text from BuscaValor goes to QiNumero.OnlyNumbers with 0 as its second
            // argument, so a column of 0 or above 22 passes it an empty string.
            return QiUtily.QiNumero.OnlyNumbers(BuscaValor(ln, Coluna), 0);
        }

        public static string BuscaValor(Linha ln, int Coluna)
        {
            // K and W have no number, so 10 returns J, 11 returns L, 21 returns V and 22 returns
            // X. Zero, negatives and anything above 22 fall through to the empty string.
            if (Coluna == 1)
                return ln.A;

            if (Coluna == 2)
                return ln.B;

            if (Coluna == 3)
                return ln.C;

            if (Coluna == 4)
                return ln.D;

            if (Coluna == 5)
                return ln.E;

            if (Coluna == 6)
                return ln.F;

            if (Coluna == 7)
                return ln.G;

            if (Coluna == 8)
                return ln.H;

            if (Coluna == 9)
                return ln.I;

            if (Coluna == 10)
                return ln.J;

            if (Coluna == 11)
                return ln.L;

            if (Coluna == 12)
                return ln.M;

            if (Coluna == 13)
                return ln.N;

            if (Coluna == 14)
                return ln.O;

            if (Coluna == 15)
                return ln.P;

            if (Coluna == 16)
                return ln.Q;

            if (Coluna == 17)
                return ln.R;

            if (Coluna == 18)
                return ln.S;

            if (Coluna == 19)
                return ln.T;

            if (Coluna == 20)
                return ln.U;

            if (Coluna == 21)
                return ln.V;

            if (Coluna == 22)
                return ln.X;

            return "";
        }


        public static ObservableCollection<Nome_Coluna> CarregaListaNomeColuna()
        {
            string strcoluna = lang.imp_coluna;
            // Each ID equals the number BuscaValor takes for that letter, and ID 0 is the choice
            // BuscaValor turns into an empty string, so this list and BuscaValor must change
            // together.
            ObservableCollection<Nome_Coluna> result = new ObservableCollection<Nome_Coluna>
            {
                new Nome_Coluna{Nome =lang.import_txt_nenhuma_coluna, ID=0 },
                   
                    new Nome_Coluna{Nome=strcoluna + " A", ID=1 },
                    new Nome_Coluna{Nome=strcoluna + " B", ID=2 },
                    new Nome_Coluna{Nome=strcoluna + " C", ID=3 },
                    new Nome_Coluna{Nome=strcoluna + " D", ID=4 },
                    new Nome_Coluna{Nome=strcoluna + " E", ID=5 },
                    new Nome_Coluna{Nome=strcoluna + " F", ID=6 },
                    new Nome_Coluna{Nome=strcoluna + " G", ID=7 },
                    new Nome_Coluna{Nome=strcoluna + " H", ID=8 },
                    new Nome_Coluna{Nome=strcoluna + " I", ID=9 },
                    new Nome_Coluna{Nome=strcoluna + " J", ID=10 },
                    new Nome_Coluna{Nome=strcoluna + " L", ID=11 },
                    new Nome_Coluna{Nome=strcoluna + " M", ID=12 },
                    new Nome_Coluna{Nome=strcoluna + " N", ID=13 },
                    new Nome_Coluna{Nome=strcoluna + " O", ID=14 },
                    new Nome_Coluna{Nome=strcoluna + " P", ID=15 },
                    new Nome_Coluna{Nome=strcoluna + " Q", ID=16 },
                    new Nome_Coluna{Nome=strcoluna + " R", ID=17 },
                    new Nome_Coluna{Nome=strcoluna + " S", ID=18 },
                    new Nome_Coluna{Nome=strcoluna + " T", ID=19 },
                    new Nome_Coluna{Nome=strcoluna + " U", ID=20 },
                    new Nome_Coluna{Nome=strcoluna + " V", ID=21 },
                    new Nome_Coluna{Nome=strcoluna + " X", ID=22 }
            };

            return result;
        }
        
        public static int LocalizaCampo(ObservableCollection<Linha> Tabela, string campo, int MaximoLinha)
        {
            int ColunaID = 0;
            // At most MaximoLinha rows are scanned: with 25 rows and MaximoLinha 10, rows 0 to 9.
            // An empty table, or MaximoLinha of 0 or less, yields 0.
            int count = Tabela.Count();
            if (count > MaximoLinha)
                count = MaximoLinha;

            for (int i = 0; i < count; i++)
            {
                int z = IdentificaColunaComCampo(Tabela[i], campo);
                // A later matching row replaces an earlier one, and rows without a match keep the
                // value found so far. If row 2 finds campo in C (3) and row 5 finds it in F (6),
                // the result is 6.
                if (z != 0)
                    ColunaID = z;
            }

            return ColunaID;
        }


        /// <summary>
        /// Kept for the life of the process and written only by GetReferenciaBD, so every caller
        /// sees the same text.
        /// </summary>
        public static string referenciaCDHU { get; private set; } = "";
        /// <summary>
        /// Call order matters. A call whose upper-cased referencia contains VERSÃO replaces the
        /// stored text, and a later call whose strDataBase contains DATA BASE appends to it.
        /// "VERSÃO A", then "DATA BASE" with "B", gives "VERSÃO A - B"; in reverse order the
        /// appended part is overwritten.
        /// </summary>
        public static void GetReferenciaBD(string strDataBase, string referencia)
        {
            string database = strDataBase?.ToUpper() ?? "";
            string versao = referencia?.ToUpper() ?? "";

            if (versao.Contains("VERSÃO"))
            {
                referenciaCDHU = referencia;
                return;
            }

            if (database.Contains("DATA BASE"))
                referenciaCDHU = referenciaCDHU + " - " + referencia;

        }

        // A mesma função básicamente, só que todas as coluna, 
        // se tiver seu campo chave é ok
        // essa fução é usada para determinar o campo qual determina o DATABASA VERSAO
        public static int IdentificaColunaComCampo(Linha ln, string campo)
        {
            // Later hits overwrite earlier ones, so the highest-numbered column whose text
            // contains campo wins. The test is an ordinal, case-sensitive substring match, and
            // every column property is dereferenced.
            int result = 0;
            if (ln.A.Contains(campo)) result = 1;
            if (ln.B.Contains(campo)) result = 2;
            if (ln.C.Contains(campo)) result = 3;
            if (ln.D.Contains(campo)) result = 4;
            if (ln.E.Contains(campo)) result = 5;
            if (ln.F.Contains(campo)) result = 6;
            if (ln.G.Contains(campo)) result = 7;
            if (ln.H.Contains(campo)) result = 8;
            if (ln.I.Contains(campo)) result = 9;
            if (ln.J.Contains(campo)) result = 10;
            // k . <<<---
            if (ln.L.Contains(campo)) result = 11;
            if (ln.M.Contains(campo)) result = 12;
            if (ln.N.Contains(campo)) result = 13;
            if (ln.O.Contains(campo)) result = 14;
            if (ln.P.Contains(campo)) result = 15;
            if (ln.Q.Contains(campo)) result = 16;
            if (ln.R.Contains(campo)) result = 17;
            if (ln.S.Contains(campo)) result = 18;
            if (ln.T.Contains(campo)) result = 19;
            if (ln.U.Contains(campo)) result = 20;
            if (ln.V.Contains(campo)) result = 21;
            // w . <<<--
            if (ln.X.Contains(campo)) result = 22;

            return result;
        }
    }
}
