/*
 * Describes one 2020 1099-OID record as an interface that extends IId and holds only properties,
 * each carrying metadata that other code reads by reflection. String fields pair DataAnnotations
 * limits with an import/export column title and a DisplayOrder. Money amounts are nullable
 * decimals and check boxes are nullable bools, so "not supplied" stays distinct from zero or
 * false. Attributes on interface members are not inherited by an implementing class's properties,
 * so Required and MaxLength only take effect where validation reads them from this interface's own
 * PropertyInfo objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DorbeVo;

// 1099-OID Interface (Original Issue Discount) for 1099 OID

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// The type-level attributes set year 2020, the form key string "1099-OID" and a form order of
    /// 18, against 2 on the 1099-NEC interface.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-OID")]          // Match the forms since there can be many different forms per year
    [ImportExportTitle("1099-OID")]
    [DisplayOrder(18)]
    public interface I_1099_OID : IId
    {
        /// <summary>
        /// Implementers decide what goes into the returned list; the interface sets no rule for
        /// null versus empty, so callers should handle both.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// A nullable bool has three states: null when no value was supplied, true, or false.
        /// </summary>
        [ImportExportColumnName("Void")]
        [ImportExportExampleData("")]
        [DisplayOrder(0)]
        bool? VOID_ { get; set; }


        /// <summary>
        /// MaxLength(2) accepts up to two characters, so "20" passes and "2020" fails; null passes
        /// because MaxLength skips null values.
        /// </summary>
        [ImportExportColumnName("Calendar Year")]
        [ImportExportExampleData("")]
        [DisplayOrder(0)]
        [MaxLength(2)]
        string calendar_year_ { get; set; }


        [ImportExportColumnName("Corrected")]
        [ImportExportExampleData("")]
        [DisplayOrder(1)]
        bool? CORRECTED_ { get; set; }


        /// <summary>
        /// By default Required rejects null, empty and whitespace-only strings, so "  " fails just
        /// as "" does.
        /// </summary>
        [ImportExportColumnName("Payers Name1")]
        [ImportExportExampleData("")]
        [DisplayOrder(2)]
        [Required]
        [MaxLength(40)]
        string PAYERS_name1_ { get; set; }


        [ImportExportColumnName("Payers City")]
        [ImportExportExampleData("")]
        [DisplayOrder(3)]
        [Required]
        [MaxLength(40)]
        string PAYERS_city_ { get; set; }


        /// <summary>
        /// The payer state is capped at 2 characters, e.g. "NY", while the recipient state further
        /// down allows 23.
        /// </summary>
        [ImportExportColumnName("Payers State")]
        [ImportExportExampleData("")]
        [DisplayOrder(4)]
        [Required]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Without Required, a null or empty country passes validation, and only the 2-character
        /// cap applies.
        /// </summary>
        [ImportExportColumnName("Payers Country")]
        [ImportExportExampleData("")]
        [DisplayOrder(5)]
        [MaxLength(2)]
        string PAYERS_country_ { get; set; }


        /// <summary>
        /// A 15-character cap fits a hyphenated 9-digit ZIP such as "12345-6789" (10 characters)
        /// and leaves room for longer foreign codes.
        /// </summary>
        [ImportExportColumnName("Payers Postal Code")]
        [ImportExportExampleData("")]
        [DisplayOrder(6)]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }


        /// <summary>
        /// The 15-character cap covers a 10-digit number with separators; for example,
        /// "555-555-0100" is 12 characters.
        /// </summary>
        [ImportExportColumnName("Payers Telephone Number")]
        [ImportExportExampleData("")]
        [DisplayOrder(7)]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_number_ { get; set; }


        /// <summary>
        /// The TIN is optional here but capped at 11, which exactly fits a hyphenated
        /// "123-45-6789"; a bare 9-digit value also fits.
        /// </summary>
        [ImportExportColumnName("Payers Tin")]
        [ImportExportExampleData("")]
        [DisplayOrder(8)]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        [ImportExportColumnName("Recipients Tin")]
        [ImportExportExampleData("")]
        [DisplayOrder(9)]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }


        [ImportExportColumnName("Recipients Name1")]
        [ImportExportExampleData("")]
        [DisplayOrder(10)]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name1_ { get; set; }

        [ImportExportColumnName("Recipients Name2")]
        [ImportExportExampleData("")]
        [DisplayOrder(11)]
        [MaxLength(40)]
        string RECIPIENTS_name2_ { get; set; }


        [ImportExportColumnName("Recipients Address2")]
        [ImportExportExampleData("")]
        [DisplayOrder(12)]
        [MaxLength(40)]
        string RECIPIENTS_address2_ { get; set; }


        [ImportExportColumnName("Recipients Address1")]
        [ImportExportExampleData("")]
        [DisplayOrder(13)]
        [MaxLength(40)]
        string RECIPIENTS_address1_ { get; set; }


        [ImportExportColumnName("Recipients City")]
        [ImportExportExampleData("")]
        [DisplayOrder(14)]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }


        /// <summary>
        /// The cap here is 23, wider than the payer state's 2, so a value longer than a two-letter
        /// code still passes the length check.
        /// </summary>
        [ImportExportColumnName("Recipients State")]
        [ImportExportExampleData("")]
        [DisplayOrder(15)]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; }

        [ImportExportColumnName("Recipients Country")]
        [ImportExportExampleData("")]
        [DisplayOrder(16)]
        [MaxLength(2)]
        string RECIPIENTS_country_ { get; set; }


        [ImportExportColumnName("Recipients Zip")]
        [ImportExportExampleData("")]
        [DisplayOrder(17)]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }


        [ImportExportColumnName("Account Number")]
        [ImportExportExampleData("")]
        [DisplayOrder(18)]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Neither this flag nor the 2nd-TIN flag below is Required, so a null value passes
        /// validation.
        /// </summary>
        [ImportExportColumnName("Fatca Filiing Requirement")]
        [ImportExportExampleData("")]
        [DisplayOrder(19)]
        bool? FATCA_filiing_requirement_ { get; set; }


        [ImportExportColumnName("2Nd Tin Not")]
        [ImportExportExampleData("")]
        [DisplayOrder(20)]
        bool? _2nd_TIN_not_ { get; set; }


        [ImportExportColumnName("State Identification B")]
        [ImportExportExampleData("")]
        [DisplayOrder(21)]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }


        [ImportExportColumnName("State Identification A")]
        [ImportExportExampleData("")]
        [DisplayOrder(22)]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }


        /// <summary>
        /// The money fields have no Required or range attributes, so null, zero and negative values
        /// all pass the annotations. Decimal keeps cents exact, so 12.34 + 0.01 gives 12.35 with no
        /// binary rounding.
        /// </summary>
        [ImportExportColumnName("State Tax Withheld A")]
        [ImportExportExampleData("")]
        [DisplayOrder(23)]
        decimal? State_tax_withheld_a_ { get; set; }


        [ImportExportColumnName("State Tax Withheld B")]
        [ImportExportExampleData("")]
        [DisplayOrder(24)]
        decimal? State_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("Issue Discount")]
        [ImportExportExampleData("")]
        [DisplayOrder(25)]
        decimal? Issue_discount_ { get; set; }

        [ImportExportColumnName("Periodic Interest")]
        [ImportExportExampleData("")]
        [DisplayOrder(26)]
        decimal? periodic_interest_ { get; set; }


        [ImportExportColumnName("Fed Incometax Withheld")]
        [ImportExportExampleData("")]
        [DisplayOrder(27)]
        decimal? Fed_incometax_withheld_ { get; set; }


        [ImportExportColumnName("Early Withdrawal Penalty")]
        [ImportExportExampleData("")]
        [DisplayOrder(28)]
        decimal? early_withdrawal_penalty_ { get; set; }


        [ImportExportColumnName("Acquisition Premium")]
        [ImportExportExampleData("")]
        [DisplayOrder(29)]
        decimal? Acquisition_premium_ { get; set; }


        [ImportExportColumnName("Market Discount")]
        [ImportExportExampleData("")]
        [DisplayOrder(30)]
        decimal? Market_discount_ { get; set; }


        [ImportExportColumnName("Discount Ustreasury Obligations")]
        [ImportExportExampleData("")]
        [DisplayOrder(31)]
        decimal? Discount_USTreasury_obligations_ { get; set; }

        [ImportExportColumnName("Investment Expenses")]
        [ImportExportExampleData("")]
        [DisplayOrder(32)]
        decimal? Investment_expenses_ { get; set; }


        [ImportExportColumnName("Bond Premium")]
        [ImportExportExampleData("")]
        [DisplayOrder(33)]
        decimal? Bond_premium_ { get; set; }


        [ImportExportColumnName("Tax Exempt Oid")]
        [ImportExportExampleData("")]
        [DisplayOrder(34)]
        decimal? Tax_exempt_OID_ { get; set; }


        /// <summary>
        /// Both two-letter state fields are optional and capped at 2 characters, so a record with
        /// no state entries still validates.
        /// </summary>
        [ImportExportColumnName("State A2")]
        [ImportExportExampleData("")]
        [DisplayOrder(35)]
        [MaxLength(2)]
        string State_a2_ { get; set; }


        [ImportExportColumnName("State B2")]
        [ImportExportExampleData("")]
        [DisplayOrder(36)]
        [MaxLength(2)]
        string State_b2_ { get; set; }

        /// <summary>
        /// Description allows 80 characters, the longest free-text cap apart from the 250-character
        /// email fields.
        /// </summary>
        [ImportExportColumnName("Description")]
        [ImportExportExampleData("")]
        [DisplayOrder(37)]
        [MaxLength(80)]
        string Description_ { get; set; }

        /// <summary>
        /// This property is get-only, so an implementation must produce the value itself, and
        /// import through this interface cannot assign it. Required still applies, so a null or
        /// blank result fails whenever validation reads these attributes.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [ImportExportExampleData("")]
        [DisplayOrder(38)]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The same get-only rule applies here as on the payer line, with the same 60-character
        /// cap.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [ImportExportExampleData("")]
        [DisplayOrder(39)]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }



        /// <summary>
        /// The email is optional and only its length is checked; MaxLength does not validate the
        /// format.
        /// </summary>
        [ImportExportColumnName("Payers Email")]
        [ImportExportExampleData("")]
        [DisplayOrder(40)]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }

        [ImportExportColumnName("Recipients Email")]
        [ImportExportExampleData("")]
        [DisplayOrder(41)]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }


        [ImportExportColumnName("Recipients Phone")]
        [ImportExportExampleData("")]
        [DisplayOrder(42)]
        [MaxLength(14)]
        string RECIPIENTS_phone_ { get; set; }


        [ImportExportColumnName("Payers Street Address1")]
        [ImportExportExampleData("")]
        [DisplayOrder(43)]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address1_ { get; set; }

        [ImportExportColumnName("Payers Street Address2")]
        [ImportExportExampleData("")]
        [DisplayOrder(44)]
        [MaxLength(40)]
        string PAYERS_street_address2_ { get; set; }


    } // 1099-OID


}
