using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using ZentaVia.Geral;
using QiVisusCore.Idioma;

namespace ZentaVia.Import {
	public static class Composicoes {
        

		/// <summary>
		/// The agency layout is decided by a global flag before anything is opened, so both
		/// importers share this entry point. A null result means the workbook was not opened, and
		/// it is passed on without trying to map columns.
		/// </summary>
		public static Planilha Importar(Planilha planilha) {
			if (WinImport.IsPlanilhaCDHU) return ComposicoesCDHU.Importar(planilha);
			XLSX xls = new XLSX();
			Mod_Import mod = new Mod_Import(false);
			planilha = xls.Open(mod, planilha);

			if (planilha == null) {
				return null;
			}

			return IdentificaColuna(planilha);
		}

		/// <summary>
		/// Status 1 entries are the core fields of a composition and status 2 entries are optional
		/// ones. The IDExcel values are the indices found by IdentificaColuna, so run that first or
		/// they read as 0.
		/// </summary>
		public static ObservableCollection<Coluna> ListColunasComposicoes(Planilha planilha) {
			if (WinImport.IsPlanilhaCDHU) return ComposicoesCDHU.ListColunasComposicoesCDHU(planilha);
			return new ObservableCollection<Coluna>() {
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_codigo, IDExcel = planilha.Colunas_Composicoes.col_comp_codigo},
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_descricao, IDExcel = planilha.Colunas_Composicoes.col_comp_descricao},
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_unidade, IDExcel = planilha.Colunas_Composicoes.col_comp_unidade},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_referencia, IDExcel = planilha.Colunas_Composicoes.col_comp_referencia},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_referencia_código, IDExcel = planilha.Colunas_Composicoes.col_comp_referencia_código},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_grupo_servico, IDExcel = planilha.Colunas_Composicoes.col_comp_grupo_servico},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_servico, IDExcel = planilha.Colunas_Composicoes.col_comp_servico},
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_ins_multiplicador, IDExcel = planilha.Colunas_Composicoes.col_comp_ins_multiplicador},
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_ins_codigo, IDExcel = planilha.Colunas_Composicoes.col_comp_ins_codigo},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_ins_tipoInsComp, IDExcel = planilha.Colunas_Composicoes.col_comp_ins_tipoInsComp},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_ins_tabela, IDExcel = planilha.Colunas_Composicoes.col_comp_ins_tabela},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_fic, IDExcel = planilha.Colunas_Composicoes.col_comp_fator_fic},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_fit, IDExcel = planilha.Colunas_Composicoes.col_comp_fator_fit},
				new Coluna() { status = 2, NomeBanco = lang.imp_comp_producao_equipe, IDExcel = planilha.Colunas_Composicoes.col_comp_producao_equipe}
			};
		}

		/// <summary>
		/// Matches entries by their translated display name, so the list must be built under the
		/// same language as these comparisons. Names that match no field are ignored, and if a name
		/// repeats, the last entry wins.
		/// </summary>
		public static Planilha UptadeComposicoesColunas(Planilha planilha, ObservableCollection<Coluna> OC_Insumo) {
			if (WinImport.IsPlanilhaCDHU) return ComposicoesCDHU.UptadeComposicoesColunasCDHU(planilha, OC_Insumo);
			for (int i = 0; i < OC_Insumo.Count(); i++) {
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_codigo)
					planilha.Colunas_Composicoes.col_comp_codigo = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_descricao)
					planilha.Colunas_Composicoes.col_comp_descricao = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_unidade)
					planilha.Colunas_Composicoes.col_comp_unidade = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_ins_multiplicador)
					planilha.Colunas_Composicoes.col_comp_ins_multiplicador = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_referencia)
					planilha.Colunas_Composicoes.col_comp_referencia = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_referencia_código)
					planilha.Colunas_Composicoes.col_comp_referencia_código = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_grupo_servico)
					planilha.Colunas_Composicoes.col_comp_grupo_servico = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_servico)
					planilha.Colunas_Composicoes.col_comp_servico = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_ins_codigo)
					planilha.Colunas_Composicoes.col_comp_ins_codigo = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_ins_tabela)
					planilha.Colunas_Composicoes.col_comp_ins_tabela = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_ins_tipoInsComp)
					planilha.Colunas_Composicoes.col_comp_ins_tipoInsComp = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_fic)
					planilha.Colunas_Composicoes.col_comp_fator_fic = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_fit)
					planilha.Colunas_Composicoes.col_comp_fator_fit = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_producao_equipe)
					planilha.Colunas_Composicoes.col_comp_producao_equipe = OC_Insumo[i].IDExcel;
			}
			return planilha;
		}

        public static Planilha IdentificaColuna(Planilha planilha)
        {
            // Each tag must appear in one of the first 10 rows. The marker strings have to match
            // the tags written in the spreadsheet exactly.
            planilha.Colunas_Composicoes.col_comp_codigo = LocalizaCampo(planilha, "<codigo>", 10);
            planilha.Colunas_Composicoes.col_comp_descricao = LocalizaCampo(planilha, "<descricao>", 10);
            planilha.Colunas_Composicoes.col_comp_unidade = LocalizaCampo(planilha, "<unidade>", 10);
            planilha.Colunas_Composicoes.col_comp_ins_multiplicador = LocalizaCampo(planilha, "<multiplicador>", 10);
            planilha.Colunas_Composicoes.col_comp_referencia = LocalizaCampo(planilha, "<referencia>", 10);
            planilha.Colunas_Composicoes.col_comp_referencia_código = LocalizaCampo(planilha, "<codigo_referencia>", 10);
            planilha.Colunas_Composicoes.col_comp_grupo_servico = LocalizaCampo(planilha, "<grupo_servico>", 10);
            planilha.Colunas_Composicoes.col_comp_servico = LocalizaCampo(planilha, "<servico>", 10);
            planilha.Colunas_Composicoes.col_comp_ins_codigo = LocalizaCampo(planilha, "<codigo_insumo>", 10);
            planilha.Colunas_Composicoes.col_comp_ins_tabela = LocalizaCampo(planilha, "<tabela_insumo>", 10);
            planilha.Colunas_Composicoes.col_comp_ins_tipoInsComp = LocalizaCampo(planilha, "<tipo_associacao>", 10);
            planilha.Colunas_Composicoes.col_comp_producao_equipe = LocalizaCampo(planilha, "<col_comp_producao_equipe>", 10);
            planilha.Colunas_Composicoes.col_comp_fator_fit = LocalizaCampo(planilha, "<col_comp_fator_fit>", 10);
            planilha.Colunas_Composicoes.col_comp_fator_fic = LocalizaCampo(planilha, "<col_comp_fator_fic>", 10);
            return planilha;
        }
        public static int LocalizaCampo(Planilha planilha, string campo, int MaximoLinha)
        {
            return Geral.LocalizaCampo(planilha.List_Composicoes, campo, MaximoLinha);
        }
    }

	public static class ComposicoesCDHU {

		/// <summary>
		/// Rows are classified before columns are set because the classification reads fixed
		/// positions 1 to 4 directly and does not use the mapping.
		/// </summary>
		public static Planilha Importar(Planilha planilha) {
			XLSX xls = new XLSX();
			Mod_Import mod = new Mod_Import(false);
			planilha = xls.Open(mod, planilha);

			if (planilha == null) {
				return null;
			}

			// Aplicar status baseado nas regras do layout
			planilha = AplicarStatusLinhas(planilha);

			return IdentificaColuna(planilha);
		}

		/// <summary>
		/// Aplica status 0 (composições e insumos associados) ou 1 (cabeçalho e linhas vazias)
		/// </summary>
		private static Planilha AplicarStatusLinhas(Planilha planilha) {
			// Leaves the sheet as it is when no rows were loaded.
			if (planilha?.List_Composicoes == null) return planilha;

			// Índices das colunas do layout CDHU: Referencia, Descricao, Unidade, Coeficiente
			int colReferencia = 1, colDescricao = 2, colUnidade = 3, colCoeficiente = 4;

			// The test order matters. A row with reference, description and a positive number is
			// taken as an input even when unit is blank, and that is checked before the
			// composition test, which requires an empty coefficient.
			for (int i = 0; i < planilha.List_Composicoes.Count; i++) {
				var linha = planilha.List_Composicoes[i];

				string referencia = Geral.BuscaValor(linha, colReferencia);
				string descricao = Geral.BuscaValor(linha, colDescricao);
				string unidade = Geral.BuscaValor(linha, colUnidade);
				string coeficiente = Geral.BuscaValor(linha, colCoeficiente);
				// The return value is discarded, so this call changes no row status here.
				Geral.GetReferenciaBD(unidade, coeficiente);
				// Regras:
				// status 1: cabeçalho + linhas em branco
				// status 0: composições (descricao + unidade preenchidos, coeficiente vazio) + insumos associados (todos preenchidos)

				if (IsLinhaCabecalhoOuVazia(referencia, descricao, unidade, coeficiente)) {
					// Cabeçalho/linhas em branco: status 1
					linha.status = 1;
				}
				else if (IsLinhaInsumoAssociado(referencia, descricao, unidade, coeficiente)) {
					// Insumos associados às composições: status 0
					linha.status = 0;	
				}
				else if (IsLinhaComposicao(referencia, descricao, unidade, coeficiente)) {
					// Composições: status 0
					linha.status = 0;
				}
				else {
					// Fallback para outros casos: status 1
					linha.status = 1;
				}
			}

			return planilha;
		}

		/// <summary>
		/// Identifica se é linha de cabeçalho ou linha vazia (status 1)
		/// </summary>
		private static bool IsLinhaCabecalhoOuVazia(string referencia, string descricao, string unidade, string coeficiente) {
			// Linha válida - PRIORIDADE MÁXIMA para insumos associados
			// Se tem referencia, descricao e unidade preenchidos E coeficiente é número válido = insumo
			bool temDadosCompletos = !string.IsNullOrWhiteSpace(referencia) &&
									 !string.IsNullOrWhiteSpace(descricao) &&
									 !string.IsNullOrWhiteSpace(unidade);

			// Se tem dados completos E coeficiente é número, NUNCA é cabeçalho
			if (temDadosCompletos && !string.IsNullOrWhiteSpace(coeficiente) && IsNumeroValido(coeficiente)) {
				// This check has to come before the keyword tests, because a real item whose
				// description contains a word like "COMPANHIA" would otherwise be dropped as a
				// header.
				return false;
			}

			// Se tem dados completos E coeficiente está vazio, NUNCA é cabeçalho
			if (temDadosCompletos && string.IsNullOrWhiteSpace(coeficiente)) {
				return false;
			}

			// Referência e descrição vazias = linha vazia
			if (string.IsNullOrWhiteSpace(referencia) && string.IsNullOrWhiteSpace(descricao)) {
				// Unit and coefficient are not checked here, so a row with only those two filled
				// counts as blank.
				return true;
			}

			// Converter para maiúsculo para comparação
			string refUpper = referencia?.ToUpper() ?? "";
			string descUpper = descricao?.ToUpper() ?? "";
			string undUpper = unidade?.ToUpper() ?? "";
			string coefUpper = coeficiente?.ToUpper() ?? "";

			// Identificar cabeçalho pela referência CDHU - apenas textos fixos específicos
			if (refUpper.Contains("CDHU") || refUpper.Contains("COMPANHIA")) {
				return true;
			}

			// Identificar cabeçalho pela descrição - apenas textos fixos específicos
			if (descUpper.Contains("COMPANHIA") || descUpper.Contains("DESENVOLVIMENTO")) {
				return true;
			}
			if (descUpper.Contains("BOLETIM") || descUpper.Contains("REFERENCIAL")) {
				return true;
			}
			if (descUpper.Contains("COMPOSIÇÃO DE SERVIÇO") || descUpper.Contains("COMPOSICAO DE SERVICO")) {
				return true;
			}

			// Identificar cabeçalho pelos títulos das colunas
			if (refUpper == "REFERENCIA" || descUpper == "DESCRICAO") {
				return true;
			}
			if (undUpper == "UNIDADE" || coefUpper.Contains("COEFICIENTE")) {
				return true;
			}

			// Identificar cabeçalho por versão e data base
			if (coefUpper.Contains("VERSÃO") || undUpper.Contains("DATA BASE") ||
				coefUpper.Contains("MAIO")) {
				return true;
			}

			// Se apenas referência tem valor e resto está vazio = provavelmente cabeçalho
			if (!string.IsNullOrWhiteSpace(referencia) && string.IsNullOrWhiteSpace(descricao) &&
				string.IsNullOrWhiteSpace(unidade) && string.IsNullOrWhiteSpace(coeficiente)) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// Identifica se é linha de composição (status 0)
		/// </summary>
		private static bool IsLinhaComposicao(string referencia, string descricao, string unidade, string coeficiente) {
			// Composição: referencia + descricao + unidade preenchidos, coeficiente vazio
			return !string.IsNullOrWhiteSpace(referencia) &&
				   !string.IsNullOrWhiteSpace(descricao) &&
				   !string.IsNullOrWhiteSpace(unidade) &&
				   string.IsNullOrWhiteSpace(coeficiente);
		}

		/// <summary>
		/// Identifica se é linha de insumo associado (status 0)
		/// </summary>
		private static bool IsLinhaInsumoAssociado(string referencia, string descricao, string unidade, string coeficiente) {
			// Insumo associado: referencia, descricao e coeficiente preenchidos, coeficiente é número válido
			return !string.IsNullOrWhiteSpace(referencia) &&
				   !string.IsNullOrWhiteSpace(descricao) &&
				   !string.IsNullOrWhiteSpace(coeficiente) &&
				   IsNumeroValido(coeficiente);
		}

		/// <summary>
		/// Verifica se o valor é um número válido
		/// </summary>
		private static bool IsNumeroValido(string valor) {
			if (string.IsNullOrWhiteSpace(valor)) return false;

			// Tentar converter com vírgula ou ponto como separador decimal
			if (double.TryParse(valor.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double resultado) && resultado > 0) {
				return true;
			}

			// Tentar com QiNumero.OnlyNumbers
			return QiUtily.QiNumero.OnlyNumbers(valor, -1) > 0;
		}


		/// <summary>
		/// Index 0 is an extra leading column, which is why Reference starts at 1. Only the four
		/// fixed fields are offered for the user to adjust.
		/// </summary>
		public static ObservableCollection<Coluna> ListColunasComposicoesCDHU(Planilha planilha) {
			// CDHU tem layout fixo - usar colunas com offset (coluna extra no início)
			// Layout com offset: Coluna 0 (extra), Referencia=1, Descricao=2, Unidade=3, Coeficiente=4
			return new ObservableCollection<Coluna>() {
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_codigo, IDExcel = 1 }, // Coluna 1: Referência
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_descricao, IDExcel = 2 }, // Coluna 2: Descricao
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_unidade, IDExcel = 3 }, // Coluna 3: Unidade
				new Coluna() { status = 1, NomeBanco = lang.imp_comp_ins_multiplicador, IDExcel = 4 } // Coluna 4: Coeficiente
			};
		}

		/// <summary>
		/// Only five fields are applied. Any other entry in the list is ignored for this layout.
		/// </summary>
		public static Planilha UptadeComposicoesColunasCDHU(Planilha planilha, ObservableCollection<Coluna> OC_Insumo) {
			// Layout CDHU: Coluna 1 = Referencia, Coluna 2 = Descricao, etc.
			for (int i = 0; i < OC_Insumo.Count(); i++) {
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_codigo)
					planilha.Colunas_Composicoes.col_comp_codigo = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_descricao)
					planilha.Colunas_Composicoes.col_comp_descricao = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_unidade)
					planilha.Colunas_Composicoes.col_comp_unidade = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_ins_multiplicador)
					planilha.Colunas_Composicoes.col_comp_ins_multiplicador = OC_Insumo[i].IDExcel;
				if (OC_Insumo[i].NomeBanco == lang.imp_comp_ins_codigo)
					planilha.Colunas_Composicoes.col_comp_ins_codigo = OC_Insumo[i].IDExcel;
			}
			return planilha;
		}

		/// <summary>
		/// Define as colunas CDHU pelas posições fixas do layout
		/// </summary>
		public static Planilha IdentificaColuna(Planilha planilha) {
			// CDHU tem layout fixo - usar posições fixas
			planilha.Colunas_Composicoes.col_comp_codigo = 1;      // Referencia
			planilha.Colunas_Composicoes.col_comp_descricao = 2;   // Descrição
			planilha.Colunas_Composicoes.col_comp_unidade = 3;     // Unidade
			planilha.Colunas_Composicoes.col_comp_ins_multiplicador = 4;  // Coeficiente

			// Para compatibilidade com outras funções que usam col_comp_ins_codigo
			planilha.Colunas_Composicoes.col_comp_ins_codigo = 1; // Mesmo campo que Referencia (para associação)

			return planilha;
		}
	}
}
