/*
 * Declares the data contract for a 2020 summary record of form type 1096. The record holds filer
 * identity and contact fields, two money totals, and a run of nullable check flags whose column
 * names pair a form label with a number. Attributes on the interface tag it for the data layer by
 * year and form type and give its import/export title. Each member carries an import/export column
 * name, a display position and, for text, a length cap. Implementers store the settable members,
 * produce the read-only combined address line, and return a string list from StateFilingList;
 * through IId each record also carries whatever IId declares.
 */
using System.Collections.Generic;


namespace DorbeVo.Forms2020
{
    /// <summary>
    /// The DisplayOrder(11) here is set on the interface itself; the members below carry their own
    /// DisplayOrder values, which run from 0 to 52.
    /// </summary>
    [DataInterface, FormYear(ISSFormYear.Y2020), FormType("1096"), ImportExportTitle("1096")]
    [DisplayOrder(11)]
    public interface I_1096 : IId
    {
        /// <summary>
        /// Required, with a 40-character cap. ImportExportExampleData is an empty string here and
        /// on every member of this interface, so no column here carries guidance text.
        /// </summary>
        [ImportExportColumnName("Filers Address 1"), DisplayOrder(0)]
        [ImportExportExampleData("")]
        [Required, MaxLength(40)]
        string FILERS_address_1 { get; set; }
        /// <summary>
        /// Flag properties are bool?, so a record can hold true, false or no value at all. None of
        /// the flags in this interface is marked Required.
        /// </summary>
        [ImportExportColumnName("1099 Oid 96"), DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? _1099_oid_96 { get; set; }
        [ImportExportColumnName("Filers Name1"), DisplayOrder(1)]
        [ImportExportExampleData("")]
        [Required, MaxLength(40)]
        string FILERS_name1 { get; set; }
        /// <summary>
        /// The second name line is optional and allows 50 characters, ten more than the required
        /// first line.
        /// </summary>
        [ImportExportColumnName("Filers Name2"), DisplayOrder(2)]
        [ImportExportExampleData("")]
        [MaxLength(50)]
        string FILERS_name2 { get; set; }
        [ImportExportColumnName("Filers Address2"), DisplayOrder(3)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string FILERS_address2 { get; set; }
        [ImportExportColumnName("Employers Contact Person"), DisplayOrder(4)]
        [ImportExportExampleData("")]
        [Required, MaxLength(27)]
        string Employers_contact_person { get; set; }
        [ImportExportColumnName("Telephone Number"), DisplayOrder(5)]
        [ImportExportExampleData("")]
        [Required, MaxLength(15)]
        string Telephone_number { get; set; }
        [ImportExportColumnName("Email Address"), DisplayOrder(6)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string Email_address { get; set; }
        [ImportExportColumnName("Fax Number"), DisplayOrder(7)]
        [ImportExportExampleData("")]
        [MaxLength(15)]
        string Fax_number { get; set; }
        /// <summary>
        /// The identification number is optional here, while the Social Security number below is
        /// Required. Both are capped at 11 characters, which fits nine digits plus hyphens.
        /// </summary>
        [ImportExportColumnName("Employer Identification Number"), DisplayOrder(8)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string Employer_Identification_Number { get; set; }
        [ImportExportColumnName("Social Security Number"), DisplayOrder(9)]
        [ImportExportExampleData("")]
        [Required, MaxLength(11)]
        string Social_security_number { get; set; }
        /// <summary>
        /// The form count is stored as text of up to 15 characters, not as a number, so code that
        /// sums or compares it must parse the string first.
        /// </summary>
        [ImportExportColumnName("Total Number Forms"), DisplayOrder(10)]
        [ImportExportExampleData("")]
        [Required, MaxLength(15)]
        string Total_number_forms { get; set; }
        /// <summary>
        /// Both money totals are decimal? marked Required. The nullable type lets a missing amount
        /// stay null instead of becoming 0.
        /// </summary>
        [ImportExportColumnName("Federal Tax Withheld"), DisplayOrder(11)]
        [ImportExportExampleData("")]
        [Required]
        decimal? Federal_tax_withheld { get; set; }
        [ImportExportColumnName("Total Amount Form 1096"), DisplayOrder(12)]
        [ImportExportExampleData("")]
        [Required]
        decimal? Total_amount_Form_1096 { get; set; }
        /// <summary>
        /// This flag sits among the header fields at DisplayOrder 13, apart from the block of form
        /// flags that starts at DisplayOrder 20.
        /// </summary>
        [ImportExportColumnName("1099Misc Nec"), DisplayOrder(13)]
        [ImportExportExampleData("")]
        bool? _1099Misc_NEC { get; set; }
        /// <summary>
        /// Select_Payer is Required but has no MaxLength, unlike every other required string in
        /// this interface.
        /// </summary>
        [ImportExportColumnName("Select Payer"), DisplayOrder(14)]
        [ImportExportExampleData("")]
        [Required]
        string Select_Payer { get; set; }
        [ImportExportColumnName("Filers City"), DisplayOrder(15)]
        [ImportExportExampleData("")]
        [Required, MaxLength(40)]
        string FILERS_city_ { get; set; }
        [ImportExportColumnName("Filers State"), DisplayOrder(16)]
        [ImportExportExampleData("")]
        [MaxLength(23)]
        string FILERS_state_ { get; set; }
        /// <summary>
        /// Country defaults to "US" and is capped at two characters, so it holds a two-letter code
        /// rather than a country name.
        /// </summary>
        [ImportExportColumnName("Filers Country"), DisplayOrder(17)]
        [ImportExportExampleData("")]
        [DefaultValue("US"), MaxLength(2)]
        string FILERS_country_ { get; set; }
        [ImportExportColumnName("Filers Zip"), DisplayOrder(18)]
        [ImportExportExampleData("")]
        [MaxLength(10)]
        string FILERS_zip_ { get; set; }
        /// <summary>
        /// Has no setter, so code working through I_1096 cannot assign it and the implementing type
        /// must supply its value. It is still Required with a 60-character cap. The separate city,
        /// state, country and zip members above are the settable parts.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip"), DisplayOrder(19)]
        [ImportExportExampleData("")]
        [Required, MaxLength(60)]
        string FILERS_city_state_country_zip { get; }
        /// <summary>
        /// From here through DisplayOrder 52, the members are a run of nullable flags, each with an
        /// empty example and no validation attributes.
        /// </summary>
        [ImportExportColumnName("W 2G 32"), DisplayOrder(20)]
        [ImportExportExampleData("")]
        bool? w_2g_32 { get; set; }
        [ImportExportColumnName("1097 Btc 50"), DisplayOrder(21)]
        [ImportExportExampleData("")]
        bool? _1097_btc_50 { get; set; }
        [ImportExportColumnName("1098 81"), DisplayOrder(22)]
        [ImportExportExampleData("")]
        bool? _1098_81 { get; set; }
        [ImportExportColumnName("1098 C 78"), DisplayOrder(23)]
        [ImportExportExampleData("")]
        bool? _1098_c_78 { get; set; }
        [ImportExportColumnName("1098 E 84"), DisplayOrder(24)]
        [ImportExportExampleData("")]
        bool? _1098_e_84 { get; set; }
        [ImportExportColumnName("1098 F 03"), DisplayOrder(25)]
        [ImportExportExampleData("")]
        bool? _1098_f_03 { get; set; }
        [ImportExportColumnName("1098 Q 74"), DisplayOrder(26)]
        [ImportExportExampleData("")]
        bool? _1098_q_74 { get; set; }
        [ImportExportColumnName("1098 T 83"), DisplayOrder(27)]
        [ImportExportExampleData("")]
        bool? _1098_t_83 { get; set; }
        [ImportExportColumnName("1099 A 80"), DisplayOrder(28)]
        [ImportExportExampleData("")]
        bool? _1099_a_80 { get; set; }
        [ImportExportColumnName("1099 B 79"), DisplayOrder(29)]
        [ImportExportExampleData("")]
        bool? _1099_b_79 { get; set; }
        [ImportExportColumnName("1099 C 85"), DisplayOrder(30)]
        [ImportExportExampleData("")]
        bool? _1099_c_85 { get; set; }
        [ImportExportColumnName("1099 Cap 73"), DisplayOrder(31)]
        [ImportExportExampleData("")]
        bool? _1099_cap_73 { get; set; }
        [ImportExportColumnName("1099 Div 91"), DisplayOrder(32)]
        [ImportExportExampleData("")]
        bool? _1099_div_91 { get; set; }
        [ImportExportColumnName("1099 G 86"), DisplayOrder(33)]
        [ImportExportExampleData("")]
        bool? _1099_g_86 { get; set; }
        [ImportExportColumnName("1099 Int 92"), DisplayOrder(34)]
        [ImportExportExampleData("")]
        bool? _1099_int_92 { get; set; }
        [ImportExportColumnName("1099 K 10"), DisplayOrder(35)]
        [ImportExportExampleData("")]
        bool? _1099_k_10 { get; set; }
        [ImportExportColumnName("1099 Ls 16"), DisplayOrder(36)]
        [ImportExportExampleData("")]
        bool? _1099_ls_16 { get; set; }
        [ImportExportColumnName("1099 Ltc 93"), DisplayOrder(37)]
        [ImportExportExampleData("")]
        bool? _1099_ltc_93 { get; set; }
        [ImportExportColumnName("1099 Misc 95"), DisplayOrder(38)]
        [ImportExportExampleData("")]
        bool? _1099_misc_95 { get; set; }
        [ImportExportColumnName("1099 Nec 71"), DisplayOrder(39)]
        [ImportExportExampleData("")]
        bool? _1099_nec_71 { get; set; }
        [ImportExportColumnName("1099 Patr 97"), DisplayOrder(40)]
        [ImportExportExampleData("")]
        bool? _1099_patr_97 { get; set; }
        [ImportExportColumnName("1099 Q 31"), DisplayOrder(41)]
        [ImportExportExampleData("")]
        bool? _1099_q_31 { get; set; }
        [ImportExportColumnName("1099 Qa 1A"), DisplayOrder(42)]
        [ImportExportExampleData("")]
        bool? _1099_qa_1a { get; set; }
        [ImportExportColumnName("1099 R 98"), DisplayOrder(43)]
        [ImportExportExampleData("")]
        bool? _1099_r_98 { get; set; }
        [ImportExportColumnName("1099 S 75"), DisplayOrder(44)]
        [ImportExportExampleData("")]
        bool? _1099_s_75 { get; set; }
        [ImportExportColumnName("1099 Sa 94"), DisplayOrder(45)]
        [ImportExportExampleData("")]
        bool? _1099_sa_94 { get; set; }
        [ImportExportColumnName("1099 Sb 43"), DisplayOrder(46)]
        [ImportExportExampleData("")]
        bool? _1099_sb_43 { get; set; }
        [ImportExportColumnName("3921 25"), DisplayOrder(47)]
        [ImportExportExampleData("")]
        bool? _3921_25 { get; set; }
        [ImportExportColumnName("3922 26"), DisplayOrder(48)]
        [ImportExportExampleData("")]
        bool? _3922_26 { get; set; }
        [ImportExportColumnName("5498 28"), DisplayOrder(49)]
        [ImportExportExampleData("")]
        bool? _5498_28 { get; set; }
        [ImportExportColumnName("5498 Esa 72"), DisplayOrder(50)]
        [ImportExportExampleData("")]
        bool? _5498_esa_72 { get; set; }
        [ImportExportColumnName("5498 Qa 2A"), DisplayOrder(51)]
        [ImportExportExampleData("")]
        bool? _5498_qa_2a { get; set; }
        [ImportExportColumnName("5498 Sa 27"), DisplayOrder(52)]
        [ImportExportExampleData("")]
        bool? _5498_sa_27 { get; set; }
        /// <summary>
        /// The only method here. It returns a list of strings whose contents the implementing type
        /// decides, and unlike every property it carries no column or display attributes.
        /// </summary>
        List<string> StateFilingList();

    }

}
