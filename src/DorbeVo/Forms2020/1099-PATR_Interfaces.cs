/*
 * Describes one 2020 1099-PATR record as a set of typed properties that an implementing class
 * fills in. The type-level attributes tie the interface to the 2020 form year, the "1099-PATR"
 * form type and title, and an order value of 22. Each property carries a column name string, a
 * DisplayOrder index from 0 to 39 and an empty example string. Text fields also carry a MaxLength
 * and sometimes Required. Dollar boxes are nullable decimals and check boxes are nullable bools,
 * so an absent value stays null instead of becoming zero or false. The two combined address
 * strings are read-only and must be produced by the implementing class.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// The interface extends IId, so an implementing class must also supply whatever IId declares.
    /// The 22 in DisplayOrder here is the form's own order value and is separate from the
    /// per-property indexes, which restart at 0 inside the interface.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-PATR")]
    [ImportExportTitle("1099-PATR")]
    [DisplayOrder(22)]
    public interface I_1099_PATR: IId
    {
        /// <summary>
        /// This is a method, not a property, so it takes no column name, DisplayOrder or length
        /// attributes. The list of strings it returns is built by the implementing class.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// As a nullable bool, this box has three states: null means the box was not given, which
        /// is different from an explicit false.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        [ImportExportColumnName("Corrected")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Required and MaxLength(40) are both only declared here. Any enforcement belongs to
        /// whatever code reads these attributes.
        /// </summary>
        [ImportExportColumnName("Payers Name1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_Name1_ { get; set; }

        [ImportExportColumnName("Payers Address1")]
        [DisplayOrder(3)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_address1_ { get; set; }

        [ImportExportColumnName("Payers Address2")]
        [DisplayOrder(4)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PAYERS_address2_ { get; set; }

        [ImportExportColumnName("Payers City")]
        [DisplayOrder(5)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// Payer state is limited to 2 characters, while RECIPIENTS_state_ below allows 23, so a
        /// recipient can hold a longer state value than the payer.
        /// </summary>
        [ImportExportColumnName("Payers State")]
        [DisplayOrder(6)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        [ImportExportColumnName("Payers Country Code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string PAYERS_country_code_ { get; set; }

        [ImportExportColumnName("Payers Zip Code")]
        [DisplayOrder(8)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_ZIP_code_ { get; set; }

        [ImportExportColumnName("Payers Telephone Number")]
        [DisplayOrder(9)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_number_ { get; set; }

        [ImportExportColumnName("Payers Tin")]
        [DisplayOrder(10)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Unlike the payer's identifying fields this one is not Required, and it is capped at 11
        /// characters.
        /// </summary>
        [ImportExportColumnName("Recipients")]
        [DisplayOrder(11)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string RECIPIENTS_ { get; set; }

        [ImportExportColumnName("Recipients Name1")]
        [DisplayOrder(12)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_Name1_ { get; set; }

        [ImportExportColumnName("Recipients Name2")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_Name2_ { get; set; }

        [ImportExportColumnName("Recipients City")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        [ImportExportColumnName("Recipients State")]
        [DisplayOrder(15)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; }

        [ImportExportColumnName("Recipients Country")]
        [DisplayOrder(16)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string RECIPIENTS_country_ { get; set; }

        [ImportExportColumnName("Recipients Zip")]
        [DisplayOrder(17)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        [ImportExportColumnName("Recipients Address1")]
        [DisplayOrder(18)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_Address1_ { get; set; }

        [ImportExportColumnName("Recipients Address2")]
        [DisplayOrder(19)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_Address2_ { get; set; }



        /// <summary>
        /// From here through DisplayOrder 34 the boxes are amounts and flags. A null decimal keeps
        /// an empty box distinct from an entered 0.00.
        /// </summary>
        [ImportExportColumnName("Fed Incometax Withheld")]
        [DisplayOrder(20)]
        [ImportExportExampleData("")]
        decimal? Fed_incometax_withheld_ { get; set; }

        [ImportExportColumnName("Patronage Dividends")]
        [DisplayOrder(21)]
        [ImportExportExampleData("")]
        decimal? Patronage_dividends_ { get; set; }

        [ImportExportColumnName("Nonpatronage Distributions")]
        [DisplayOrder(22)]
        [ImportExportExampleData("")]
        decimal? Nonpatronage_distributions_ { get; set; }

        [ImportExportColumnName("Retain Allocations")]
        [DisplayOrder(23)]
        [ImportExportExampleData("")]
        decimal? retain_allocations_ { get; set; }

        [ImportExportColumnName("Redemption Nonqualified Notices")]
        [DisplayOrder(24)]
        [ImportExportExampleData("")]
        decimal? Redemption_nonqualified_notices_ { get; set; }

        [ImportExportColumnName("Account Number")]
        [DisplayOrder(25)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        [ImportExportColumnName("Work Credit")]
        [DisplayOrder(26)]
        [ImportExportExampleData("")]
        decimal? Work_credit_ { get; set; }

        /// <summary>
        /// The leading underscore in _10a_Other_credits_ and _2nd_TIN_not_ is there because a C#
        /// identifier cannot begin with a digit. The column names keep the leading digits.
        /// </summary>
        [ImportExportColumnName("10A Other Credits")]
        [DisplayOrder(27)]
        [ImportExportExampleData("")]
        decimal? _10a_Other_credits_ { get; set; }

        [ImportExportColumnName("Investment Credit")]
        [DisplayOrder(28)]
        [ImportExportExampleData("")]
        decimal? Investment_credit_ { get; set; }

        [ImportExportColumnName("2Nd Tin Not")]
        [DisplayOrder(29)]
        [ImportExportExampleData("")]
        bool? _2nd_TIN_not_ { get; set; }

        [ImportExportColumnName("Deduction")]
        [DisplayOrder(30)]
        [ImportExportExampleData("")]
        decimal? deduction_ { get; set; }

        [ImportExportColumnName("Qualified Payments")]
        [DisplayOrder(31)]
        [ImportExportExampleData("")]
        decimal? Qualified_payments_ { get; set; }

        [ImportExportColumnName("Qualified Items")]
        [DisplayOrder(32)]
        [ImportExportExampleData("")]
        decimal? Qualified_items_ { get; set; }

        [ImportExportColumnName("Sstb Items")]
        [DisplayOrder(33)]
        [ImportExportExampleData("")]
        decimal? SSTB_items_ { get; set; }

        [ImportExportColumnName("Specified Coop")]
        [DisplayOrder(34)]
        [ImportExportExampleData("")]
        bool? Specified_Coop_ { get; set; }

        /// <summary>
        /// The email and phone fields come after the amount boxes in DisplayOrder (35 to 37) and
        /// are all optional; each email may hold up to 250 characters.
        /// </summary>
        [ImportExportColumnName("Payers Email")]
        [DisplayOrder(35)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }

        [ImportExportColumnName("Recipients Email")]
        [DisplayOrder(36)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        [ImportExportColumnName("Recipients Phone")]
        [DisplayOrder(37)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string RECIPIENTS_phone_ { get; set; }

        /// <summary>
        /// This property has no setter, so it cannot be assigned through the interface and the
        /// implementing class must produce it. It is Required and has its own 60-character limit,
        /// separate from the limits on payer city (40), state (2), country (2) and ZIP (15).
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(38)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The recipient version follows the same read-only pattern, but here the recipient state
        /// alone may be up to 23 characters.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(39)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }
    }
}
