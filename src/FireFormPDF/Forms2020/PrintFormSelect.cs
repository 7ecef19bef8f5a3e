/*
 * Catalogues PDF file names as public string constants, each tagged with three attributes:
 * FormType naming the form it belongs to, FormYear set to ISSFormYear.Y2020 on every entry, and
 * PrintFormTitle, which is empty on most entries and a label such as "Copy B" on a few. There are
 * no methods and no mutable state. Callers that use a constant get its literal compiled into their
 * own code, while the attribute values exist only as field metadata and must be read through
 * reflection. The #region blocks group entries by form for reading and leave the compiled class
 * unchanged.
 */
using DorbeVo;

namespace FireFormPDF.Forms2020
{
    /// <summary>
    /// Static, so it cannot be instantiated; every member is a const, which C# treats as static, so
    /// entries are reached as PrintFormSelect.Name. Because a const value is copied into each
    /// calling assembly at compile time, editing a string here reaches other assemblies only after
    /// they are rebuilt. Renaming a field changes the name that reflection reports for it.
    /// </summary>
    public static class PrintFormSelect
    {
        #region 1099MISC

        /// <summary>
        /// Every entry follows this three-attribute pattern. Identifiers follow the file name: a
        /// leading underscore is added when the name starts with a digit, since a C# identifier
        /// cannot, hyphens become underscores and .pdf is dropped. For example,
        /// "5110_LMA-1099MISC-2020_CopyA_Output.pdf" becomes _5110_LMA_1099MISC_2020_CopyA_Output.
        /// The string, not the identifier, is the file name, and it must keep its exact spelling
        /// and case.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5110_LMA_1099MISC_2020_CopyA_Output = "5110_LMA-1099MISC-2020_CopyA_Output.pdf";


        /// <summary>
        /// First titled entry. Across the whole class, every non-empty PrintFormTitle sits on a
        /// file whose name contains FrVwing or FrVwng. Many such files still keep an empty title,
        /// so a title cannot be inferred from the name alone. Within one FormType, no non-empty
        /// title appears twice.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string _1099_MISC_Copy2_FrVwing_2020 = "1099-MISC-Copy2-FrVwing_2020.pdf";

        /// <summary>
        /// 1099-MISC prefixes here run 5110, 5111 and 5112, each followed by an L-code (LMA, LMB,
        /// LMC). The files whose names start with 1099-MISC form a separate family without a
        /// numeric prefix.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5112_LMC_1099MISC_2020_Ouput = "5112_LMC_1099MISC_2020_Ouput.pdf";

        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2020_FrVwng = "5111_LMB-1099MISC-2020_FrVwng.pdf";

        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2020_Output = "5111_LMB-1099MISC-2020_Output.pdf";

        /// <summary>
        /// 5111 has four files in this region: an Output, a FrVwng, this Backer and a
        /// Backer-FrVwing titled Copy B. 5112 has an Ouput, a FrVwing and a Backer-FrVwing titled
        /// Copy C, but no plain Backer entry.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2020_Backer = "5111_LMB-1099MISC-2020-Backer.pdf";

        /// <summary>
        /// One of two file names in the class containing WthInstrctns; the other is the 1099-NEC
        /// entry. Both name CopyB and Copy2 together, and both have an empty title.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2020 = "1099-MISC_CopyB_Copy2_WthInstrctns_2020.pdf";

        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5112_LMC_1099_MISC_FrVwing_2020 = "5112_LMC-1099-MISC-FrVwing_2020.pdf";

        /// <summary>
        /// Copy1 and Copy2 each appear twice in this family, once with the OUPUT suffix and once
        /// with FrVwing. Only the FrVwing ones carry a title (Copy 1 and Copy 2).
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1099_MISC_Copy1_OUPUT_2020 = "1099-MISC-Copy1-OUPUT_2020.pdf";

        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1099_MISC_Copy2_OUPUT_2020 = "1099-MISC-Copy2-OUPUT_2020.pdf";

        /// <summary>
        /// The title is set per entry, not read from the name. Here "Copy C" sits on a
        /// Backer-FrVwing file whose name carries no Copy token. The matching title for the 5111
        /// Backer-FrVwing file is Copy B.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5112_LMC_1099MISC_2020_Backer_FrVwing = "5112_LMC-1099MISC-2020-Backer-FrVwing.pdf";

        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string _1099_MISC_Copy1_FrVwing_2020 = "1099-MISC-Copy1-FrVwing_2020.pdf";


        /// <summary>
        /// This string begins "5111-LMB" with a hyphen, while the other 5111 values begin
        /// "5111_LMB". Both shapes yield the same identifier prefix, so the identifier cannot be
        /// used to rebuild the file name; the string value is what any file lookup receives.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5111_LMB_1099MISC_2020_Backer_FrVwing = "5111-LMB-1099MISC-2020-Backer-FrVwing.pdf";

        #endregion 1099MISC

        #region W2

        /// <summary>
        /// W-2 prefixes 5201 to 5205, 5210 and 5218 each carry an L-code (LW2A, LW2B, LW2C, LW2D1,
        /// L4UP, L3UP, L4DN). The two copy files start with W2 instead.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5204_LW2D1_2020_Output = "5204_LW2D1-2020_Output.pdf";

        /// <summary>
        /// 5202 has an Output, this Backer and a Backer_FrVwing titled Copy B. The Backer_FrVwing
        /// files of 5203 and 5204 carry Copy C and Copy D, so title letter and prefix advance
        /// together in this region.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5202_LW2B_W2_2020_Backer = "5202_LW2B_W2_2020_Backer.pdf";

        /// <summary>
        /// 5205 has three entries: this plain file, a Backer and an OUTPUT. It is the only W-2
        /// prefix here with a file that has no suffix after the year.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5205_L4UP_W2_2020 = "5205_L4UP-W2-2020.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5205_L4UP_W2_2020_Backer = "5205_L4UP-W2-2020_Backer.pdf";

        /// <summary>
        /// 5210 and 5218 each pair a Backer with an Output file and have no FrVwng-style entry and
        /// no title.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5210_L3UP_W2_2020_Backer = "5210_L3UP-W2-2020_Backer.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5201_LW2A_2020_Ouput = "5201_LW2A-2020-Ouput.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5203_LW2C_2020_Output = "5203_LW2C-2020_Output.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5218_L4DN_W2_2020_Backer = "5218_L4DN-W2-2020_Backer.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5218_L4DN_W2_2020_Output = "5218_L4DN-W2-2020_Output.pdf";

        /// <summary>
        /// No leading underscore here because the file name starts with a letter; the underscore is
        /// added only for names that begin with a digit. The Copy 2 counterpart below ends FrVwng
        /// while this one ends FrVwing, and each string must be kept exactly as written.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string W2_Copy1_2020_FrVwing = "W2_Copy1-2020-FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5203_LW2C_W2_2020_Backer = "5203_LW2C-W2-2020_Backer.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string W2_Copy2_2020_FrVwng = "W2_Copy2-2020-FrVwng.pdf";

        /// <summary>
        /// Copy B, Copy C and Copy D on this entry and the next two each sit on the Backer_FrVwing
        /// file of a different prefix: 5202, 5203 and 5204 in turn.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5202_LW2B_W2_2020_Backer_FrVwing = "5202_LW2B_W2-2020-Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5203_LW2C_W2_2020_Backer_FrVwing = "5203_LW2C_W2-2020_Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy D")]
        public const string _5204_LW2D1_2020_Backer_FrVwing = "5204_LW2D1-2020_Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5202_LW2B_2020_Output = "5202_LW2B-2020_Output.pdf";

        /// <summary>
        /// The 5205 output file writes its suffix as OUTPUT in capitals, while 5202 and 5210 use
        /// Output. On a case-sensitive file system these are distinct names, so the case in each
        /// string matters.
        /// </summary>
        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5205_L4UP_W2_2020_OUTPUT = "5205_L4UP-W2-2020_OUTPUT.pdf";

        [FormType("W-2")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5210_L3UP_W2_2020_Output = "5210_L3UP-W2-2020_Output.pdf";

        #endregion W2

        #region 1099NEC

        /// <summary>
        /// 1099-NEC names put the form number straight after the four-digit prefix with no L-code.
        /// Each file is marked with a CopyA, CopyB, CopyC, Copy1 or Copy2 token, and the hyphen
        /// after the prefix becomes an underscore in the identifier.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5112_1099NEC_2020_CopyC_Output = "5112-1099NEC-2020_CopyC_Output.pdf";

        /// <summary>
        /// The 5111 CopyB set has four entries: Output, Backer_FrVwing, Backer and FrVwing. Only
        /// the Backer_FrVwing one is titled, with Copy B.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2020_CopyB_Output = "5111-1099NEC-2020_CopyB_Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5111_1099NEC_2020_CopyB_Backer_FrVwing = "5111-1099NEC-2020_CopyB_Backer_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2020_CopyB_Backer = "5111-1099NEC-2020_CopyB_Backer.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5110_1099NEC_2020_CopyA_Output = "5110-1099NEC-2020_CopyA_Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2020_CopyB_FrVwing = "5111-1099NEC-2020_CopyB_FrVwing.pdf";

        /// <summary>
        /// The Copy 2, Copy C and Copy 1 titles in this region all fall on 5112 FrVwing files. The
        /// 5112 CopyC_FrVwing file itself stays untitled, and the Copy C title goes to the
        /// CopyC_Backer_FrVwing file instead.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string _5112_1099NEC_2020_Copy2_FrVwing = "5112-1099NEC-2020_Copy2_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5112_1099NEC_2020_CopyC_FrVwing = "5112-1099NEC-2020_CopyC_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5112_1099NEC_2020_CopyC_Backer_FrVwing = "5112-1099NEC-2020_CopyC_Backer_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string _5112_1099NEC_2020_Copy1_FrVwing = "5112-1099NEC-2020_Copy1_FrVwing.pdf";

        /// <summary>
        /// Mirrors the 1099-MISC WthInstrctns entry. Its name starts with 1099, so the identifier
        /// gains a leading underscore, and the hyphen in 1099-NEC becomes an underscore.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2020 = "1099-NEC_CopyB_Copy2_WthInstrctns_2020.pdf";

        #endregion 1099NEC

        #region 1099INT

        /// <summary>
        /// 1099-INT has a 5120 output, the 5121 and 5122 sets, and two copy files whose names start
        /// with 1099INT. Because those names begin with a digit, their identifiers also need a
        /// leading underscore.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5120_LIA_1099INT_2020_OUTPUT = "5120_LIA-1099INT-2020_OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2020_Backer = "5121_LIB-1099INT-2020-Backer.pdf";

        /// <summary>
        /// 5121 holds a Backer, this OUTPUT and a Backer-FrVwing titled Copy B. 5122 holds an
        /// OUTPUT and a Backer-FrVwing titled Copy C, with no plain Backer entry.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2020_OUTPUT = "5121_LIB-1099INT-2020_OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5122_LIC_1099INT_2020_OUTPUT = "5122_LIC-1099INT-2020_OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5121_L1B_1099INT_2020_Backer_FrVwing = "5121_L1B-1099INT-2020-Backer-FrVwing.pdf";

        /// <summary>
        /// The titles Copy 1 and Copy 2 use the same wording as on the other forms, even though
        /// these file names write COPY1 and COPY2 in capitals. Titles are not derived from names.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string _1099INT_COPY1_FrVwing_2020 = "1099INT-COPY1-FrVwing-2020.pdf";

        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string _1099INT_COPY2_FrVwing_2020 = "1099INT-COPY2-FrVwing-2020.pdf";

        [FormType("1099-INT")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5122_L1C_1099INT_2020_Backer_FrVwing = "5122_L1C-1099INT-2020-Backer-FrVwing.pdf";

        #endregion 1099INT

        #region 1099DIV

        /// <summary>
        /// 1099-DIV mixes prefixes 5130 (LDA), 5131 (LDB) and 5132 (LDC) with files starting
        /// L1099DIV. Those begin with a letter, so L1099DIV_Copy2_FrVwing_2020 and
        /// L1099DIV_Copy1_FrVwing_2020 have no leading underscore.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2020_Backer = "5131_LDB-1099DIV-2020-Backer.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2020_FrVwng = "5131_LDB-1099DIV-2020_FrVwng.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string L1099DIV_Copy2_FrVwing_2020 = "L1099DIV-Copy2-FrVwing-2020.pdf";

        /// <summary>
        /// 5132 has more variants than any other prefix in this region. Besides this Backer it has
        /// a Backer-FrVwing titled Copy C, a CopyC FrVwing, a combined CopyC_Copy1_Copy2 file and
        /// an Output.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2020_Backer = "5132_LDC-1099DIV-2020-Backer.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2020_OUTPUT = "5131_LDB-1099DIV-2020_OUTPUT.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5132_L1099DIV_CopyC_Backer_FrVwing_2020 = "5132_L1099DIV-CopyC-Backer-FrVwing-2020.pdf";

        /// <summary>
        /// This 5131 Backer-FrVwing file names L1099DIV instead of LDB but keeps the 5131 number.
        /// It takes Copy B, just as the 5132 Backer-FrVwing takes Copy C.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5131_L1099DIV_2020_Backer_FrVwing = "5131_L1099DIV-2020-Backer-FrVwing.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string L1099DIV_Copy1_FrVwing_2020 = "L1099DIV-Copy1-FrVwing-2020.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5132_LDC_L1099DIV_CopyC_FrVwing_2020 = "5132_LDC-L1099DIV-CopyC-FrVwing-2020.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5130_LDA_1099DIV_2020_Output = "5130_LDA-1099DIV-2020_Output.pdf";

        /// <summary>
        /// Lists CopyC, Copy1 and Copy2 in one file name yet keeps an empty title, so none of those
        /// copy labels is exposed as a PrintFormTitle for this entry.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2020_CopyC_Copy1_Copy2 = "5132_LDC-1099DIV-2020_CopyC_Copy1_Copy2.pdf";

        [FormType("1099-DIV")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2020_Output = "5132_LDC-1099DIV-2020_Output.pdf";

        #endregion 1099DIV

        #region 1099S

        /// <summary>
        /// 1099-S uses prefixes 5160, 5161 and 5162 with codes LSA, LSB and LSC. The 5161 and 5162
        /// groups each have an OUTPUT, a Backer, a FrVwng and a Backer-FrVwng file, and only the
        /// Backer-FrVwng ones carry titles.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2020_FrVwng = "5161_LSB-1099S-2020-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2020_FrVwng = "5162_LSC-1099S-2020-FrVwng.pdf";

        /// <summary>
        /// Backer sits before the year in this name (Backer-2020-FrVwng), while the plain Backer
        /// file has it after (2020-Backer). Both orders must be kept exactly as written.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5162_LSC_1099S_Backer_2020_FrVwng = "5162_LSC-1099S-Backer-2020-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5161_LSB_1099S_Backer_2020_FrVwng = "5161_LSB-1099S-Backer-2020-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2020_Backer = "5161_LSB-1099S-2020-Backer.pdf";

        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2020_Backer = "5162_LSC-1099S-2020-Backer.pdf";

        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2020_OUTPUT = "5161_LSB-1099S-2020-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2020_OUTPUT = "5162_LSC-1099S-2020-OUTPUT.pdf";

        /// <summary>
        /// 5160 contributes only this OUTPUT file. The lowest prefix of a form has a single OUTPUT
        /// entry here, as 5130 does in 1099-DIV, 5140 in 1099-R and 5137 in 1099-C.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5160_LSA_1099S_2020_OUTPUT = "5160_LSA-1099S-2020-OUTPUT.pdf";

        #endregion 1099S

        #region 1099R

        /// <summary>
        /// 1099-R has 5140 (LRA) with one OUTPUT, and 5141 (LRB), 5142 (LRC) and 5143 (LRD1) each
        /// with OUTPUT, Backer, FrVwng and Backer-FrVwng files. It also has two files starting with
        /// 1099-R for Copy 1 and Copy 2.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5141_LRB_1099R_2020_Backer_FrVwng = "5141_LRB-1099R-2020-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5141_LRB_1099R_2020_OUTPUT = "5141_LRB-1099R-2020-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5141_LRB_1099R_2020_Backer = "5141_LRB-1099R-2020-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5142_LRC_1099R_2020_Backer_FrVwng = "5142_LRC-1099R-2020-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5142_LRC_1099R_2020_OUTPUT = "5142_LRC-1099R-2020-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5142_LRC_1099R_2020_Backer = "5142_LRC-1099R-2020-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5143_LRD1_1099R_2020_OUTPUT = "5143_LRD1-1099R-2020-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5143_LRD1_1099R_2020_Backer = "5143_LRD1-1099R-2020-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5141_LRB_1099R_2020_FrVwng = "5141_LRB-1099R-2020-FrVwng.pdf";

        /// <summary>
        /// Copy D pairs with the LRD1 prefix, just as Copy B pairs with LRB and Copy C with LRC on
        /// the Backer-FrVwng files of this region.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy D")]
        public const string _5143_LRD1_1099R_2020_Backer_FrVwng = "5143_LRD1-1099R-2020-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5143_LRD1_1099R_2020_FrVwng = "5143_LRD1-1099R-2020-FrVwng.pdf";

        /// <summary>
        /// In _1099_R_2020_Copy2_FrVwing, the hyphen inside "1099-R" becomes an underscore like the
        /// other separators, and the leading digit adds the underscore prefix.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string _1099_R_2020_Copy2_FrVwing = "1099-R-2020-Copy2-FrVwing.pdf";


        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5140_LRA_1099R_2020_OUTPUT = "5140_LRA-1099R-2020-OUTPUT.pdf";

        /// <summary>
        /// Unlike the lettered copies, the Copy 1 and Copy 2 titles go to the two files that start
        /// with 1099-R rather than to a numbered prefix.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string _1099_R_2020_Copy1_FrVwing = "1099-R-2020-Copy1-FrVwing.pdf";

        [FormType("1099-R")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5142_LRC_1099R_2020_FrVwng = "5142_LRC-1099R-2020-FrVwng.pdf";

        #endregion 1099R

        #region 1096

        /// <summary>
        /// 1096 has three files and no titled entry. The IN suffix appears only in the 1096, 1098,
        /// 1098-T, W-3 and W-3C regions, while INPUT appears only in the 5498, 5498-ESA and 5498-SA
        /// regions.
        /// </summary>
        [FormType("1096")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5100_L1096_1096_2020_Backer = "5100_L1096_1096_2020_Backer.pdf";

        /// <summary>
        /// All three 1096 entries share the 5100 prefix and the L1096 code. The Backer value
        /// repeats 1096 after the code (L1096_1096), while the other two do not.
        /// </summary>
        [FormType("1096")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5100_L1096_2020_OUTPUT = "5100_L1096_2020_OUTPUT.pdf";

        [FormType("1096")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5100_L1096_2020_IN = "5100_L1096_2020_IN.pdf";

        #endregion 1096

        #region 1098

        /// <summary>
        /// 1098 uses prefixes 5150 (L18A), 5151 (L18B) and 5152 (L18C). 5151 and 5152 each have
        /// output, Backer, FrVwng and Backer-FrVwng files, and the Backer-FrVwng ones are titled
        /// Copy B and Copy C respectively.
        /// </summary>
        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2020_Backer = "5151_L18B-1098-2020-Backer.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2020_FrVwng = "5151_L18B-1098-2020-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2020_OUPUT = "5151_L18B-1098-2020-OUPUT.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5152_L18C_1098_2020_Backer_FrVwng = "5152_L18C-1098-2020-Backer-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2020_Backer = "5152_L18C-1098-2020-Backer.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2020_FrVwng = "5152_L18C-1098-2020-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2020_OUTPUT = "5152_L18C-1098-2020-OUTPUT.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5151_L18B_1098_2020_Backer_FrVwng = "5151_L18B-1098-2020-Backer-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5150_L18A_1098_2020_OUTPUT = "5150_L18A-1098-2020-OUTPUT.pdf";

        /// <summary>
        /// An IN entry under the 5150 prefix, which otherwise has only the OUTPUT file above.
        /// </summary>
        [FormType("1098")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5150_L18A_1098_2020_IN = "5150_L18A-1098-2020_IN.pdf";

        #endregion 1098

        #region 1098-T

        /// <summary>
        /// 1098-T has three prefixes. 5180 (L18TA) has OUTPUT and IN. 5181 (L18TB) has Backer, a
        /// titled Backer-FrVwng, FrVwng and OUTPUT. 5182 (L18TC) has a titled Backer-FrVwng, FrVwng
        /// and OUTPUT, but no plain Backer entry.
        /// </summary>
        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5180_L18TA_1098T_2020_OUTPUT = "5180_L18TA-1098T-2020-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2020_Backer = "5181_L18TB-1098T-2020-Backer.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5181_L18TB_1098T_2020_Backer_FrVwng = "5181_L18TB-1098T-2020-Backer-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2020_FrVwng = "5181_L18TB-1098T-2020-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2020_OUTPUT = "5181_L18TB-1098T-2020-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5182_L18TC_1098T_2020_Backer_FrVwng = "5182_L18TC-1098T-2020-Backer-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5182_L18TC_1098T_2020_FrVwng = "5182_L18TC-1098T-2020-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5182_L18TC_1098T_2020_OUTPUT = "5182_L18TC-1098T-2020-OUTPUT.pdf";


        /// <summary>
        /// This value joins L18TA and 1098T with an underscore, while the OUTPUT entry uses a
        /// hyphen. Because hyphens and underscores both end up as underscores, the two identifiers
        /// share a shape, and only the strings show the difference.
        /// </summary>
        [FormType("1098-T")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5180_L18TA_1098T_2020_IN = "5180_L18TA_1098T-2020_IN.pdf";

        #endregion 1098-T

        #region 1099B

        /// <summary>
        /// 1099-B has 5153 (LBA) with one OUTPUT and 5154 (LBB) with OUTPUT, Backer, FrVwng and a
        /// Backer-FrVwng titled Copy B. 5155 (LBC) alone carries the Copy 1 and Copy 2 files,
        /// besides its own Backer-FrVwng titled Copy C.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5154_LBB_1099B_2020_OUTPUT = "5154_LBB-1099B-2020-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5154_LBB_1099B_2020_Backer = "5154_LBB-1099B-2020-Backer.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5154_LBB_1099B_2020_FrVwng = "5154_LBB-1099B-2020-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_2020_OUPUT = "5155_LBC-1099B-2020-OUPUT.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5154_LBB_1099B_Backer_2020_FrVwng = "5154_LBB-1099B-Backer-2020-FrVwng.pdf";


        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_2020_Backer = "5155_LBC-1099B-2020-Backer.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_2020_FrVwng = "5155_LBC-1099B-2020-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5155_LBC_1099B_Backer_2020_FrVwng = "5155_LBC-1099B-Backer-2020-FrVwng.pdf";

        /// <summary>
        /// Copy1 and Copy2 sit inside the 5155 LBC name rather than in a separate family, unlike
        /// 1099-R and 1099-MISC, where copy files start with the form number.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 1")]
        public const string _5155_LBC_1099B_Copy1_2020_FrVwng = "5155_LBC-1099B-Copy1-2020-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy 2")]
        public const string _5155_LBC_1099B_Copy2_2020_FrVwng = "5155_LBC-1099B-Copy2-2020-FrVwng.pdf";

        /// <summary>
        /// This Copy2-Backer-FrVwng file keeps an empty title, even though the Copy2 FrVwng file
        /// just above is titled Copy 2. Titles are set entry by entry, not derived from name
        /// tokens.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_Copy2_Backer_2020_FrVwng = "5155_LBC-1099B-Copy2-Backer-2020-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5153_LBA_1099B_2020_OUTPUT = "5153_LBA-1099B-2020-OUTPUT.pdf";

        #endregion 1099B

        #region 1099C

        /// <summary>
        /// 1099-C repeats the 1099-S shape: 5137 (LCA) has one OUTPUT, then 5138 (LCB) and 5139
        /// (LCC) each have OUTPUT, Backer, FrVwng and a Backer-FrVwng file. The Backer-FrVwng ones
        /// are titled Copy B and Copy C.
        /// </summary>
        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2020_OUTPUT = "5138_LCB-1099C-2020-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2020_Backer = "5138_LCB-1099C-2020-Backer.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2020_FrVwng = "5138_LCB-1099C-2020-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2020_OUTPUT = "5139_LCC-1099C-2020-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy B")]
        public const string _5138_LCB_1099C_Backer_2020_FrVwng = "5138_LCB-1099C-Backer-2020-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2020_Backer = "5139_LCC-1099C-2020-Backer.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2020_FrVwng = "5139_LCC-1099C-2020-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Copy C")]
        public const string _5139_LCC_1099C_Backer_2020_FrVwng = "5139_LCC-1099C-Backer-2020-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5137_LCA_1099C_2020_OUTPUT = "5137_LCA-1099C-2020-OUTPUT.pdf";

        #endregion 1099C

        #region W3

        /// <summary>
        /// W-3 uses prefix 5200 and code LW3 for three files, OUTPUT, IN and FrVwng, none of them
        /// titled. The hyphen after LW3 and the underscore before the suffix both become
        /// underscores in the identifier.
        /// </summary>
        [FormType("W-3")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5200_LW3_W3_2020_OUTPUT = "5200_LW3-W3-2020_OUTPUT.pdf";

        [FormType("W-3")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5200_LW3_W3_2020_IN = "5200_LW3-W3-2020_IN.pdf";

        [FormType("W-3")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5200_LW3_W3_2020_FrVwng = "5200_LW3-W3-2020_FrVwng.pdf";

        #endregion W3

        #region 1098-E

        /// <summary>
        /// 1098-E has 5185 (L18EA) with one OUTPUT, and 5186 (L18EB) and 5187 (L18EC) each with
        /// OUTPUT, Backer and FrVwng. It has no Backer-FrVwng entry and no titles.
        /// </summary>
        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2020_OUTPUT = "5186_L18EB-1098E-2020-OUTPUT.pdf";

        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2020_Backer = "5186_L18EB-1098E-2020-Backer.pdf";

        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2020_FrVwng = "5186_L18EB-1098E-2020-FrVwng.pdf";

        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5187_L18EC_1098E_2020_OUTPUT = "5187_L18EC-1098E-2020-OUTPUT.pdf";

        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5187_L18EC_1098E_2020_Backer = "5187_L18EC-1098E-2020-Backer.pdf";

        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5187_L18EC_1098E_2020_FrVwng = "5187_L18EC-1098E-2020-FrVwng.pdf";


        [FormType("1098-E")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5185_L18EA_1098E_2020_OUTPUT = "5185_L18EA-1098E-2020-OUTPUT.pdf";

        #endregion 1098-E

        #region 1099A

        /// <summary>
        /// 1099-A has an OUTPUT, Backer, FrVwng and Backer-FrVwng set under each of 5147 (LAB) and
        /// 5148 (LAC), plus a single 5146 (LAA) OUTPUT. No entry in this region has a title.
        /// </summary>
        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2020_OUTPUT = "5147_LAB-1099A-2020-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2020_Backer = "5147_LAB-1099A-2020-Backer.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2020_FrVwng = "5147_LAB-1099A-2020-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2020_OUTPUT = "5148_LAC-1099A-2020-OUTPUT.pdf";

        /// <summary>
        /// Backer sits before the year in the Backer-FrVwng names of this region, as in 1099-S,
        /// 1099-B and 1099-C. The 1099-G entries below put it after the year.
        /// </summary>
        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_Backer_2020_FrVwng = "5147_LAB-1099A-Backer-2020-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2020_Backer = "5148_LAC-1099A-2020-Backer.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2020_FrVwng = "5148_LAC-1099A-2020-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_Backer_2020_FrVwng = "5148_LAC-1099A-Backer-2020-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5146_LAA_1099A_2020_OUTPUT = "5146_LAA-1099A-2020-OUTPUT.pdf";

        #endregion 1099A

        #region 1099G

        /// <summary>
        /// 1099-G has 5156 (LGA) with one OUTPUT, and 5157 (LGB) and 5158 (LGC) each with OUTPUT,
        /// Backer, Backer-FrVwing and FrVwng, all untitled.
        /// </summary>
        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2020_OUTPUT = "5157_LGB-1099G-2020-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2020_Backer = "5157_LGB-1099G-2020-Backer.pdf";

        /// <summary>
        /// The Backer file here ends FrVwing while the plain one below ends FrVwng. Both spellings
        /// occur across the class, and each string must be kept as written.
        /// </summary>
        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2020_Backer_FrVwing = "5157_LGB-1099G-2020-Backer-FrVwing.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2020_FrVwng = "5157_LGB-1099G-2020-FrVwng.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2020_OUTPUT = "5158_LGC-1099G-2020-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2020_Backer = "5158_LGC-1099G-2020-Backer.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2020_Backer_FrVwing = "5158_LGC-1099G-2020-Backer-FrVwing.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2020_FrVwng = "5158_LGC-1099G-2020-FrVwng.pdf";

        [FormType("1099-G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5156_LGA_1099G_2020_OUTPUT = "5156_LGA-1099G-2020-OUTPUT.pdf";

        #endregion 1099G

        #region 1099-CAP

        /// <summary>
        /// 1099-CAP uses 5197 to 5199 with codes LCAPA, LCAPB and LCAPC. 5197 has only an OUTPUT,
        /// while 5198 and 5199 each add a Backer, a Backer-FrVwing and a FrVwng or FrVwing file,
        /// none of them titled.
        /// </summary>
        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5197_LCAPA_1099CAP_2020_OUTPUT = "5197_LCAPA-1099CAP-2020-OUTPUT.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5198_LCAPB_1099CAP_2020_OUTPUT = "5198_LCAPB-1099CAP-2020-OUTPUT.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5198_LCAPB_1099CAP_2020_Backer = "5198_LCAPB-1099CAP-2020-Backer.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5198_LCAPB_1099CAP_2020_Backer_FrVwing = "5198_LCAPB-1099CAP-2020-Backer-FrVwing.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5198_LCAPB_1099CAP_2020_FrVwng = "5198_LCAPB-1099CAP-2020-FrVwng.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5199_LCAPC_1099CAP_2020_OUTPUT = "5199_LCAPC-1099CAP-2020-OUTPUT.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5199_LCAPC_1099CAP_2020_Backer = "5199_LCAPC-1099CAP-2020-Backer.pdf";

        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5199_LCAPC_1099CAP_2020_Backer_FrVwing = "5199_LCAPC-1099CAP-2020-Backer-FrVwing.pdf";

        /// <summary>
        /// This 5199 file ends FrVwing while its 5198 counterpart ends FrVwng; each identifier
        /// follows its own string's spelling.
        /// </summary>
        [FormType("1099-CAP")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5199_LCAPC_1099CAP_2020_FrVwing = "5199_LCAPC-1099CAP-2020-FrVwing.pdf";

        #endregion 1099-CAP

        #region 1099-LTC

        /// <summary>
        /// 1099-LTC spans 5190 to 5193 with codes LLTCA to LLTCD. Each of 5191, 5192 and 5193 has
        /// OUTPUT, Backer-FrVwing, Backer and FrVwng entries, and none is titled.
        /// </summary>
        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5191_LLTCB_1099LTC_2020_OUTPUT = "5191_LLTCB-1099LTC-2020-OUTPUT.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5191_LLTCB_1099LTC_2020_Backer_FrVwing = "5191_LLTCB-1099LTC-2020-Backer-FrVwing.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5191_LLTCB_1099LTC_2020_Backer = "5191_LLTCB-1099LTC-2020-Backer.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5191_LLTCB_1099LTC_2020_FrVwng = "5191_LLTCB-1099LTC-2020-FrVwng.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5192_LLTCC_1099LTC_2020_OUTPUT = "5192_LLTCC-1099LTC-2020-OUTPUT.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5192_LLTCC_1099LTC_2020_Backer_FrVwing = "5192_LLTCC-1099LTC-2020-Backer-FrVwing.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5192_LLTCC_1099LTC_2020_Backer = "5192_LLTCC-1099LTC-2020-Backer.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5192_LLTCC_1099LTC_2020_FrVwng = "5192_LLTCC-1099LTC-2020-FrVwng.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5193_LLTCD_1099LTC_2019_OUTPUT = "5193_LLTCD-1099LTC-2019-OUTPUT.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5193_LLTCD_1099LTC_2020_Backer_FrVwing = "5193_LLTCD-1099LTC-2020-Backer-FrVwing.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5193_LLTCD_1099LTC_2020_Backer = "5193_LLTCD-1099LTC-2020-Backer.pdf";

        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5193_LLTCD_1099LTC_2020_FrVwng = "5193_LLTCD-1099LTC-2020-FrVwng.pdf";

        /// <summary>
        /// The 5190 OUTPUT entry closes the region even though its prefix is the lowest.
        /// Declaration order has no effect on const fields, which are reached by name.
        /// </summary>
        [FormType("1099-LTC")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5190_LLTCA_1099LTC_2020_OUTPUT = "5190_LLTCA-1099LTC-2020-OUTPUT.pdf";

        #endregion 1099-LTC

        #region 1099OID

        /// <summary>
        /// 1099-OID has 5163 (LOA) with one OUTPUT and 5164 (LOB) with OUTPUT, Backer-FrVwing,
        /// Backer and FrVwng. 5165 (LOC) has the same four plus Copy1 and Copy2 variants, for eight
        /// entries, the most under one prefix in this region.
        /// </summary>
        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5163_LOA_1099OID_2020_OUTPUT = "5163_LOA-1099OID-2020-OUTPUT.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5164_LOB_1099OID_2020_OUTPUT = "5164_LOB-1099OID-2020-OUTPUT.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5164_LOB_1099OID_2020_Backer_FrVwing = "5164_LOB-1099OID-2020-Backer-FrVwing.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5164_LOB_1099OID_2020_Backer = "5164_LOB-1099OID-2020-Backer.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5164_LOB_1099OID_2020_FrVwng = "5164_LOB-1099OID-2020-FrVwng.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_2020_OUTPUT = "5165_LOC-1099OID-2020-OUTPUT.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_2020_Backer_FrVwing = "5165_LOC-1099OID-2020-Backer-FrVwing.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_2020_Backer = "5165_LOC-1099OID-2020-Backer.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_2020_FrVwng = "5165_LOC-1099OID-2020-FrVwng.pdf";

        /// <summary>
        /// The Copy1 and Copy2 tokens sit before the year here (1099OID-Copy1-2020-...). These four
        /// copy entries keep empty titles like the rest of the region.
        /// </summary>
        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_Copy1_2020_Backer_FrVwing = "5165_LOC-1099OID-Copy1-2020-Backer-FrVwing.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_Copy1_2020_FrVwng = "5165_LOC-1099OID-Copy1-2020-FrVwng.pdf";

        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_Copy2_2020_Backer_FrVwing = "5165_LOC-1099OID-Copy2-2020-Backer-FrVwing.pdf";

        /// <summary>
        /// Region labels are free text that the compiler ignores, so the closing label need not
        /// repeat the opening one word for word.
        /// </summary>
        [FormType("1099-OID")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5165_LOC_1099OID_Copy2_2020_FrVwng = "5165_LOC-1099OID-Copy2-2020-FrVwng.pdf";

        #endregion 1099-OID

        #region W2-G

        /// <summary>
        /// W-2G uses 5230 (LW2GA) for one OUTPUT and 5231 (LW2GB) for OUTPUT and FrVwng. The 5232
        /// and 5233 entries use both the LW2GC and LW2GD codes and the digit-suffixed LW2GC2 and
        /// LW2GD1 codes.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5231_LW2GB_W2G_2020_OUTPUT = "5231_LW2GB-W2G-2020-OUTPUT.pdf";

        /// <summary>
        /// The Copy2 and Copy1 files end with the copy token and have no OUTPUT, Backer or FrVwng
        /// suffix. The copy number matches the trailing digit of LW2GC2 and LW2GD1.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC2_2020_Copy2 = "5232_LW2GC2-2020-Copy2.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5231_LW2GB_W2G_2020_FrVwng = "5231_LW2GB-W2G-2020-FrVwng.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD1_2020_Copy1 = "5233_LW2GD1-2020-Copy1.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2019_Backer_FrVwng = "5232_LW2GC-W2G-2019-Backer-FrVwng.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2019_FrVwng = "5232_LW2GC-W2G-2019-FrVwng.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2020_Backer = "5232_LW2GC-W2G-2020-Backer.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2019_OUTPUT = "5232_LW2GC-W2G-2019-OUTPUT.pdf";

        /// <summary>
        /// 5233 has Backer, Backer-FrVwng, FrVwng and OUTPUT under LW2GD, besides the LW2GD1 Copy1
        /// file above.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2020_Backer = "5233_LW2GD-W2G-2020-Backer.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2020_Backer_FrVwng = "5233_LW2GD-W2G-2020-Backer-FrVwng.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2020_FrVwng = "5233_LW2GD-W2G-2020-FrVwng.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2020_OUTPUT = "5233_LW2GD-W2G-2020-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5230_LW2GA_W2G_2020_OUTPUT = "5230_LW2GA-W2G-2020-OUTPUT.pdf";

        #endregion W2-G

        #region 1099PATR

        /// <summary>
        /// 1099-PATR has 5166 (LPA) with one OUTPUT, and 5167 (LPB) and 5168 (LPC) each with
        /// OUTPUT, Backer, Backer-FrVwing and FrVwng, all untitled. This is the same shape as
        /// 1099-G.
        /// </summary>
        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2020_OUTPUT = "5167_LPB-1099PATR-2020-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2020_Backer = "5167_LPB-1099PATR-2020-Backer.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2020_Backer_FrVwing = "5167_LPB-1099PATR-2020-Backer-FrVwing.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2020_FrVwng = "5167_LPB-1099PATR-2020-FrVwng.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2020_OUTPUT = "5168_LPC-1099PATR-2020-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2020_Backer = "5168_LPC-1099PATR-2020-Backer.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2020_Backer_FrVwing = "5168_LPC-1099PATR-2020-Backer-FrVwing.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2020_FrVwng = "5168_LPC-1099PATR-2020-FrVwng.pdf";

        [FormType("1099-PATR")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5166_LPA_1099PATR_2020_OUTPUT = "5166_LPA-1099PATR-2020-OUTPUT.pdf";

        #endregion 1099PATR

        #region 1099Q

        /// <summary>
        /// 1099-Q has 5194 (LQA) with one OUTPUT, and 5195 (LQB) and 5196 (LQC) each with
        /// Backer-FrVwing, Backer, FrVwng and OUTPUT, none of them titled.
        /// </summary>
        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5194_LQA_1099Q_2020_OUTPUT = "5194_LQA-1099Q-2020-OUTPUT.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5195_LQB_1099Q_2020_Backer_FrVwing = "5195_LQB-1099Q-2020-Backer-FrVwing.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5195_LQB_1099Q_2020_Backer = "5195_LQB-1099Q-2020-Backer.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5195_LQB_1099Q_2020_FrVwng = "5195_LQB-1099Q-2020-FrVwng.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5196_LQC_1099Q_2020_OUTPUT = "5196_LQC-1099Q-2020-OUTPUT.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5196_LQC_1099Q_2020_Backer_FrVwing = "5196_LQC-1099Q-2020-Backer-FrVwing.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5196_LQC_1099Q_2020_Backer = "5196_LQC-1099Q-2020-Backer.pdf";

        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5196_LQC_1099Q_2020_FrVwng = "5196_LQC-1099Q-2020-FrVwng.pdf";

        /// <summary>
        /// The 5195 OUTPUT entry is declared at the end, after the 5196 set. Callers reach it by
        /// name, and reflection over the class does not promise declaration order, so its position
        /// carries no meaning.
        /// </summary>
        [FormType("1099-Q")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5195_LQB_1099Q_2020_OUTPUT = "5195_LQB-1099Q-2020-OUTPUT.pdf";

        #endregion 1099Q

        #region 1099SA

        /// <summary>
        /// 1099-SA uses 5123 (LSAA) for one OUTPUT, and 5124 and 5125 for the four-file sets. The
        /// 5124 code is written LSAA_B, and its inner underscore passes unchanged into the
        /// identifier.
        /// </summary>
        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5123_LSAA_1099SA_2020_OUTPUT = "5123_LSAA-1099SA-2020-OUTPUT.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5124_LSAA_B_1099SA_2020_OUTPUT = "5124_LSAA_B-1099SA-2020-OUTPUT.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5124_LSAA_B_1099SA_2020_Backer_FrVwng = "5124_LSAA_B-1099SA-2020-Backer-FrVwng.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5124_LSAA_B_1099SA_2020_Backer = "5124_LSAA_B-1099SA-2020-Backer.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5124_LSAA_B_1099SA_2020_FrVwng = "5124_LSAA_B-1099SA-2020-FrVwng.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5125_LSAC_1099SA_2020_OUTPUT = "5125_LSAC-1099SA-2020-OUTPUT.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5125_LSAC_1099SA_2020_Backer_FrVwng = "5125_LSAC-1099SA-2020-Backer-FrVwng.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5125_LSAC_1099SA_2020_Backer = "5125_LSAC-1099SA-2020-Backer.pdf";

        [FormType("1099-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5125_LSAC_1099SA_2020_FrVwng = "5125_LSAC-1099SA-2020-FrVwng.pdf";

        #endregion 1099SA

        #region 5498

        /// <summary>
        /// 5498 has 5170 (L58A) with INPUT and OUTPUT, and 5171 (L58B) and 5172 (L58C) each with
        /// OUTPUT, Backer, Backer-FrVwng and FrVwng. No entry is titled.
        /// </summary>
        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5170_L58A_5498_2020_INPUT = "5170_L58A-5498-2020-INPUT.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2020_OUTPUT = "5171_L58B-5498-2020-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2020_Backer = "5171_L58B-5498-2020-Backer.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2020_Backer_FrVwng = "5171_L58B-5498-2020-Backer-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2020_FrVwng = "5171_L58B-5498-2020-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2020_OUTPUT = "5172_L58C-5498-2020-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2020_Backer = "5172_L58C-5498-2020-Backer.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2020_Backer_FrVwng = "5172_L58C-5498-2020-Backer-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2020_FrVwng = "5172_L58C-5498-2020-FrVwng.pdf";

        /// <summary>
        /// The 5170 OUTPUT is declared last in the region, apart from its INPUT partner at the top;
        /// position does not matter to callers that name the constant.
        /// </summary>
        [FormType("5498")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5170_L58A_5498_2020_OUTPUT = "5170_L58A-5498-2020-OUTPUT.pdf";

        #endregion 5498

        #region 5498-ESA

        /// <summary>
        /// 5498-ESA has 5126 (L58ESAA) with OUTPUT and INPUT, and 5127 (L58ESAB) and 5128 (L58ESAC)
        /// each with OUTPUT, Backer, Backer-FrVwing and FrVwng, all untitled.
        /// </summary>
        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5126_L58ESAA_5498ESA_2020_OUTPUT = "5126_L58ESAA-5498ESA-2020-OUTPUT.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5126_L58ESAA_5498ESA_2020_INPUT = "5126_L58ESAA-5498ESA-2020-INPUT.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5127_L58ESAB_5498ESA_2020_OUTPUT = "5127_L58ESAB-5498ESA-2020-OUTPUT.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5127_L58ESAB_5498ESA_2020_Backer = "5127_L58ESAB-5498ESA-2020-Backer.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5127_L58ESAB_5498ESA_2020_Backer_FrVwing = "5127_L58ESAB-5498ESA-2020-Backer-FrVwing.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5127_L58ESAB_5498ESA_2020_FrVwng = "5127_L58ESAB-5498ESA-2020-FrVwng.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5128_L58ESAC_5498ESA_2020_OUTPUT = "5128_L58ESAC-5498ESA-2020-OUTPUT.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5128_L58ESAC_5498ESA_2020_Backer = "5128_L58ESAC-5498ESA-2020-Backer.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5128_L58ESAC_5498ESA_2020_Backer_FrVwing = "5128_L58ESAC-5498ESA-2020-Backer-FrVwing.pdf";

        [FormType("5498-ESA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5128_L58ESAC_5498ESA_2020_FrVwng = "5128_L58ESAC-5498ESA-2020-FrVwng.pdf";

        #endregion 5498-ESA

        #region 5498-SA

        /// <summary>
        /// 5498-SA has 5133 (L58SAA) with INPUT and OUTPUT, and 5134 (L58SAB) and 5135 (L58SAC)
        /// with four files each. Its FormType string differs from 5498-ESA by one letter, so only
        /// an exact comparison keeps the two apart, while a prefix match on "5498" would take in
        /// all three 5498 types.
        /// </summary>
        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5133_L58SAA_5498SA_2020_INPUT = "5133_L58SAA-5498SA-2020-INPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5133_L58SAA_5498SA_2020_OUTPUT = "5133_L58SAA-5498SA-2020-OUTPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5134_L58SAB_5498SA_2020_Backer_FrVwing = "5134_L58SAB-5498SA-2020-Backer-FrVwing.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5134_L58SAB_5498SA_2020_Backer = "5134_L58SAB-5498SA-2020-Backer.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5134_L58SAB_5498SA_2020_FrVwng = "5134_L58SAB-5498SA-2020-FrVwng.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5134_L58SAB_5498SA_2020_OUTPUT = "5134_L58SAB-5498SA-2020-OUTPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5135_L58SAC_5498SA_2020_Backer_FrVwing = "5135_L58SAC-5498SA-2020-Backer-FrVwing.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5135_L58SAC_5498SA_2020_Backer = "5135_L58SAC-5498SA-2020-Backer.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5135_L58SAC_5498SA_2020_FrVwng = "5135_L58SAC-5498SA-2020-FrVwng.pdf";

        [FormType("5498-SA")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5135_L58SAC_5498SA_2020_OUTPUT = "5135_L58SAC-5498SA-2020-OUTPUT.pdf";

        #endregion 5498-SA

        #region W3c

        /// <summary>
        /// W-3C has three 5309 (LW3C) files, IN, FrVwng and OUTPUT, none of them titled. The code
        /// and form are joined by an underscore (LW3C_W3C), where W-3 used a hyphen (LW3-W3).
        /// </summary>
        [FormType("W-3C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2020_IN = "5309_LW3C_W3C-2020_IN.pdf";

        [FormType("W-3C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2020_FrVwng = "5309_LW3C_W3C-2020_FrVwng.pdf";

        [FormType("W-3C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2020_OUTPUT = "5309_LW3C_W3C-2020_OUTPUT.pdf";

        #endregion W3c

        #region 1094-C

        /// <summary>
        /// 1094-C and 1095-C files have no four-digit prefix and begin with 1094CT or 1095CIRS.
        /// They start with a digit, so their identifiers still gain a leading underscore, and the
        /// Prt, Prtrt and Lndscp tokens are kept as written.
        /// </summary>
        [FormType("1094-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1094CT_2020_OUTPUT_Prt3 = "1094CT-2020-OUTPUT-Prt3.pdf";

        [FormType("1094-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1094CT_2020_OUTPUT_Prt4 = "1094CT-2020-OUTPUT-Prt4.pdf";

        /// <summary>
        /// The title here reads Print Copy 1, not Copy 1 as in other regions, so code comparing
        /// titles exactly would treat the two as different labels.
        /// </summary>
        [FormType("1094-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1094CT_2020_FrVwng = "1094CT-2020-FrVwng.pdf";

        [FormType("1094-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1094CT_2020_OUTPUT_Prt1_2 = "1094CT-2020-OUTPUT-Prt1-2.pdf";

        /// <summary>
        /// From here on the FormType is 1095-C, although the entries sit inside the 1094-C region.
        /// The attribute, not the region, is what the compiled field carries.
        /// </summary>
        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_OUTPUT_Prtrt_Prt3 = "1095CIRS-2020-OUTPUT-Prtrt-Prt3.pdf";

        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_Prtrt_Backer = "1095CIRS-2020-Prtrt-Backer.pdf";

        /// <summary>
        /// Each Lndscp file has a Prtrt counterpart: OUTPUT, Backer and OUTPUT-Prt3. The Prtrt set
        /// also has a Proof file.
        /// </summary>
        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_OUTPUT_Lndscp = "1095CIRS-2020-OUTPUT-Lndscp.pdf";

        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_OUTPUT_Prtrt_Proof = "1095CIRS-2020-OUTPUT-Prtrt-Proof.pdf";

        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_Lndscp_Backer = "1095CIRS-2020-Lndscp-Backer.pdf";

        /// <summary>
        /// The 1095-C FrVwng file also carries Print Copy 1, so the same title appears once under
        /// each of the two FormType values in this region.
        /// </summary>
        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1095CIRS_2020_FrVwng = "1095CIRS-2020-FrVwng.pdf";

        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_OUTPUT_Prtrt = "1095CIRS-2020-OUTPUT-Prtrt.pdf";

        [FormType("1095-C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2020_OUTPUT_Lndscp_Prt3 = "1095CIRS-2020-OUTPUT-Lndscp-Prt3.pdf";

        #endregion 1094-C

        #region 1094-B

        /// <summary>
        /// 1094-B follows the 1094-C layout, with two 1094BT files and eight 1095BIRS files typed
        /// 1095-B. In the 1095 files the backers are spelled Bckr and Prt4 takes the place of Prt3.
        /// No entry for either type has a title.
        /// </summary>
        [FormType("1094-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1094BT_2020_FrVwng = "1094BT-2020-FrVwng.pdf";

        [FormType("1094-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1094BT_2020_OUTPUT = "1094BT-2020-OUTPUT.pdf";

        /// <summary>
        /// The FormType is 1095-B from this entry on, though the entries stay inside the 1094-B
        /// region.
        /// </summary>
        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_OUTPUT_Prtrt_Prt4 = "1095BIRS-2020-OUTPUT-Prtrt-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_OUTPUT_Lndscp = "1095BIRS-2020-OUTPUT-Lndscp.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_Lndscp_Bckr = "1095BIRS-2020-Lndscp-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_OUTPUT_Prtrt = "1095BIRS-2020-OUTPUT-Prtrt.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_OUTPUT_Lndscp_Prt4 = "1095BIRS-2020-OUTPUT-Lndscp-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_Prtrt_Bckr = "1095BIRS-2020-Prtrt-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_OUTPUT_Prtrt_Proof = "1095BIRS-2020-OUTPUT-Prtrt-Proof.pdf";

        [FormType("1095-B")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2020_FrVwng = "1095BIRS-2020-FrVwng.pdf";

        #endregion 1094-B

        #region W2C
        /// <summary>
        /// W-2C has 5313 (LW2CA) with one OUTPUT and 5314 (LW2CB) with FrVwng, OUTPUT and
        /// Backer-FrVwing. 5315 and 5316 each combine a Copy-numbered pair with an L-coded set of
        /// OUTPUT, Backer, Backer-FrVwing and FrVwing.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5313_LW2CA_2020_OUTPUT = "5313_LW2CA-2020_OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_2020_FrVwng = "5314_LW2CB-2020_FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_2020_OUTPUT = "5314_LW2CB-2020_OUTPUT.pdf";

        /// <summary>
        /// This value starts "5314-LW2CB" with a hyphen, while the OUTPUT above starts
        /// "5314_LW2CB", yet both identifiers start _5314_LW2CB. Copy the string when adding or
        /// matching a file, never rebuild it from the identifier.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_2020_Backer_FrVwing = "5314-LW2CB-2020-Backer-FrVwing.pdf";

        /// <summary>
        /// The Copy1 files use the 5315 prefix with no L-code and sit beside the LW2CD1 set of the
        /// same prefix.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5315_Copy1_2020_Backer_FrVwng = "5315_Copy1-2020-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5315_Copy1_2020_FrVwng = "5315_Copy1-2020-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2020_OUTPUT = "5315_LW2CD1-2020_OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2020_Backer = "5315_LW2CD1-2020-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2020_Backer_FrVwing = "5315-LW2CD1-2020-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2020_FrVwing = "5315-LW2CD1-2020-FrVwing.pdf";

        /// <summary>
        /// 5316 mirrors 5315, with Copy2 in place of Copy1 and LW2CC in place of LW2CD1, six
        /// entries each. No entry in this region carries a title.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5316_Copy2_2020_Backer_FrVwng = "5316_Copy2-2020-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5316_Copy2_2020_FrVwng = "5316_Copy2-2020-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2020_OUTPUT = "5316_LW2CC-2020_OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2020_Backer = "5316_LW2CC-2020-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2020_Backer_FrVwing = "5316-LW2CC-2020-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2020_FrVwing = "5316-LW2CC-2020-FrVwing.pdf";
        #endregion

        #region 3921
        /// <summary>
        /// In 3921 names, the letter after 3921 matches the Copy letter later in the name (3921B
        /// ... CopyB). 3921A has only an OUTPUT.
        /// </summary>
        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921A_2020_CopyA_OUTPUT = "3921A_2020-CopyA-OUTPUT.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921B_2020_CopyB_OUTPUT = "3921B_2020-CopyB-OUTPUT.pdf";

        /// <summary>
        /// The plain Backer files of 3921 carry no Copy token (3921B_2020-Backer), while their
        /// Backer-FrVwng counterparts do (3921B_2020-CopyB-Backer-FrVwng).
        /// </summary>
        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921B_2020_Backer = "3921B_2020-Backer.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921B_2020_CopyB_Backer_FrVwng = "3921B_2020-CopyB-Backer-FrVwng.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921B_2020_CopyB_FrVwng = "3921B_2020-CopyB-FrVwng.pdf";

        /// <summary>
        /// 3921C has only OUTPUT and FrVwng entries, with no Backer of either kind, unlike 3921B
        /// and 3921D.
        /// </summary>
        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921C_2020_CopyC_OUTPUT = "3921C_2020-CopyC-OUTPUT.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921C_2020_CopyC_FrVwng = "3921C_2020-CopyC-FrVwng.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921D_2020_CopyD_OUTPUT = "3921D_2020-CopyD-OUTPUT.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921D_2020_Backer = "3921D_2020-Backer.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921D_2020_CopyD_Backer_FrVwng = "3921D_2020-CopyD-Backer-FrVwng.pdf";

        [FormType("3921")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3921D_2020_CopyD_FrVwng = "3921D_2020-CopyD-FrVwng.pdf";
        #endregion

        #region 3922
        /// <summary>
        /// 3922 uses letters A to C only. Its Backer files carry the Copy token
        /// (3922B_2020-CopyB-Backer), and its Backer-FrVwing suffix is spelled with an i, where the
        /// 3921 names use FrVwng.
        /// </summary>
        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922A_2020_CopyA_OUTPUT = "3922A_2020-CopyA-OUTPUT.pdf";

        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922B_2020_CopyB_OUTPUT = "3922B_2020-CopyB-OUTPUT.pdf";

        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922B_2020_CopyB_Backer = "3922B_2020-CopyB-Backer.pdf";

        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922B_2020_CopyB_Backer_FrVwing = "3922B_2020-CopyB-Backer-FrVwing.pdf";

        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922B_2020_CopyB_FrVwng = "3922B_2020-CopyB-FrVwng.pdf";

        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922C_2020_CopyC_OUTPUT = "3922C_2020-CopyC-OUTPUT.pdf";

        /// <summary>
        /// 3922C has the full set of OUTPUT, Backer, Backer-FrVwing and FrVwng, matching 3922B.
        /// </summary>
        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922C_2020_CopyC_Backer = "3922C_2020-CopyC-Backer.pdf";

        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922C_2020_CopyC_Backer_FrVwing = "3922C_2020-CopyC-Backer-FrVwing.pdf";

        /// <summary>
        /// Last entry of the class. Like every 3921 and 3922 entry, its title is empty, so all
        /// titled entries lie in the earlier regions.
        /// </summary>
        [FormType("3922")]
        [FormYear(ISSFormYear.Y2020)]
        [PrintFormTitle("")]
        public const string _3922C_2020_CopyC_FrVwng = "3922C_2020-CopyC-FrVwng.pdf";
        #endregion
    }
}
