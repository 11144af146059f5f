using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using QiUtily;

namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// Prices a transport input from a formula over the coefficients a to e, the distances x1 to
    /// x4 and the density y, e.g. "a*x1 + b*x2 + c + d*x3 + e*x4" or "((a*x1 + c)*y)/x1".
    /// The formula knows + - * /, parentheses and numbers.
    /// </summary>
    public class QiCalculoTransporte
    {
        [JsonProperty("Itens")]
        readonly Dictionary<string, double> itens = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);

        public string Formula { get; set; } = "";

        public QiCalculoTransporte()
        {
            CarregarItensPadrao("0");
        }

        /// <summary>
        /// Resets every item: coefficients and distances to 0, the density to 1, and the fixed
        /// part c to the value given.
        /// </summary>
        public void CarregarItensPadrao(string valorC)
        {
            foreach (var nome in new[] { "a", "b", "d", "e", "x1", "x2", "x3", "x4" })
                itens[nome] = 0;
            itens["y"] = 1;
            itens["c"] = 0;
            SetValorC(valorC);
        }

        // Values come as sheet text; empty text keeps the item's current value.
        void SetValor(string nome, string valor) => itens[nome] = valor.OnlyNumbers(itens[nome]);

        public void SetValorA(string valor) => SetValor("a", valor);
        public void SetValorB(string valor) => SetValor("b", valor);
        public void SetValorC(string valor) => SetValor("c", valor);
        public void SetValorD(string valor) => SetValor("d", valor);
        public void SetValorE(string valor) => SetValor("e", valor);
        public void SetValorX1(string valor) => SetValor("x1", valor);
        public void SetValorX2(string valor) => SetValor("x2", valor);
        public void SetValorX3(string valor) => SetValor("x3", valor);
        public void SetValorX4(string valor) => SetValor("x4", valor);
        public void SetValorDensidade(string valor) => SetValor("y", valor);

        /// <summary>
        /// Evaluates the formula with the current items. A result that is not a finite number
        /// (a division by a zero distance) gives 0.
        /// </summary>
        public double GetValorCalculado()
        {
            string f = Formula ?? "";
            int pos = 0;
            double valor = Soma(f, ref pos);
            Espacos(f, ref pos);
            if (pos < f.Length)
                throw new FormatException("Fórmula de transporte inválida: " + Formula);
            return double.IsNaN(valor) || double.IsInfinity(valor) ? 0 : valor;
        }

        double Soma(string f, ref int pos)
        {
            double valor = Produto(f, ref pos);
            while (true)
            {
                Espacos(f, ref pos);
                if (pos < f.Length && f[pos] == '+') { pos++; valor += Produto(f, ref pos); }
                else if (pos < f.Length && f[pos] == '-') { pos++; valor -= Produto(f, ref pos); }
                else return valor;
            }
        }

        double Produto(string f, ref int pos)
        {
            double valor = Fator(f, ref pos);
            while (true)
            {
                Espacos(f, ref pos);
                if (pos < f.Length && f[pos] == '*') { pos++; valor *= Fator(f, ref pos); }
                else if (pos < f.Length && f[pos] == '/') { pos++; valor /= Fator(f, ref pos); }
                else return valor;
            }
        }

        double Fator(string f, ref int pos)
        {
            Espacos(f, ref pos);
            if (pos >= f.Length)
                throw new FormatException("Fórmula de transporte incompleta: " + f);
            char ch = f[pos];
            if (ch == '-') { pos++; return -Fator(f, ref pos); }
            if (ch == '+') { pos++; return Fator(f, ref pos); }
            if (ch == '(')
            {
                pos++;
                double valor = Soma(f, ref pos);
                Espacos(f, ref pos);
                if (pos >= f.Length || f[pos] != ')')
                    throw new FormatException("Fórmula de transporte sem ')': " + f);
                pos++;
                return valor;
            }
            int inicio = pos;
            if (char.IsDigit(ch) || ch == '.' || ch == ',')
            {
                while (pos < f.Length && (char.IsDigit(f[pos]) || f[pos] == '.' || f[pos] == ','))
                    pos++;
                return double.Parse(f.Substring(inicio, pos - inicio).Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            while (pos < f.Length && char.IsLetterOrDigit(f[pos]))
                pos++;
            string nome = f.Substring(inicio, pos - inicio);
            if (nome.Length == 0 || !itens.TryGetValue(nome, out double item))
                throw new FormatException("Item desconhecido na fórmula de transporte: '" + (nome.Length == 0 ? ch.ToString() : nome) + "'");
            return item;
        }

        static void Espacos(string f, ref int pos)
        {
            while (pos < f.Length && char.IsWhiteSpace(f[pos])) pos++;
        }
    }
}
