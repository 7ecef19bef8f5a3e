/*
 * Describes one 2020 1099-Q record as a set of typed properties that an implementing class fills
 * in. At type level it is tagged with the 2020 form year, the "1099-Q" form type and title, and an
 * order value of 23. Each property carries a column name, a DisplayOrder index and an empty
 * example string, and most text fields also carry a MaxLength and sometimes Required. Amounts are
 * nullable decimals and check boxes are nullable bools, so an absent entry stays null. The payer
 * and recipient combined address strings are get-only and must be produced by the implementing
 * class.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DorbeVo.Forms2020
{
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-Q")]
    [ImportExportTitle("1099-Q")]
    [DisplayOrder(23)]
    public interface I_1099_Q : IId
    {
        /// <summary>
        /// As in the 1099-PATR interface, this is a method with no column attributes, so it has no
        /// column name or display order.
        /// </summary>
        List<string> StateFilingList();

        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// The field is capped at 2 characters, so a four-digit year such as 2020 would exceed the
        /// declared limit.
        /// </summary>
        [ImportExportColumnName("Calendar Year")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string calendar_year_ { get; set; }

        [ImportExportColumnName("Account Number")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        [ImportExportColumnName("Payers Name1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_Name1_ { get; set; }

        /// <summary>
        /// Payer and trustee share this single TIN field, which is Required and capped at 11
        /// characters. The recipient TIN below is optional.
        /// </summary>
        [ImportExportColumnName("Payers Trustees Tin")]
        [DisplayOrder(3)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TRUSTEES_TIN_ { get; set; }

        [ImportExportColumnName("Recipients Tin")]
        [DisplayOrder(4)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        [ImportExportColumnName("Recipients Name1")]
        [DisplayOrder(5)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_Name1_ { get; set; }

        [ImportExportColumnName("Recipients Name2")]
        [DisplayOrder(6)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_Name2_ { get; set; }

        [ImportExportColumnName("Recipients City")]
        [DisplayOrder(7)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// The payer state at DisplayOrder 18 has the same 23-character limit, unlike the
        /// 2-character payer state on the 1099-PATR interface.
        /// </summary>
        [ImportExportColumnName("Recipients State")]
        [DisplayOrder(8)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; } //if its state use 2 letter state otherwise foreign

        /// <summary>
        /// Recipient country is optional here, while the payer country code is Required.
        /// </summary>
        [ImportExportColumnName("Recipients Country")]
        [DisplayOrder(9)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string RECIPIENTS_country_ { get; set; }

        [ImportExportColumnName("Recipients Zip")]
        [DisplayOrder(10)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// Because the amount is nullable, null leaves the box blank, which is different from an
        /// entered 0.
        /// </summary>
        [ImportExportColumnName("Gross Distribution")]
        [DisplayOrder(11)]
        [ImportExportExampleData("")]
        decimal? Gross_distribution_ { get; set; }

        [ImportExportColumnName("Earnings")]
        [DisplayOrder(12)]
        [ImportExportExampleData("")]
        decimal? Earnings_ { get; set; }

        [ImportExportColumnName("Basis")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        decimal? Basis_ { get; set; }

        [ImportExportColumnName("Corrected")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Trustee_trustee_ and Designated_beneficiary_ are independent nullable flags, and nothing
        /// here stops both from being true or both from being null.
        /// </summary>
        [ImportExportColumnName("Trustee Trustee")]
        [DisplayOrder(15)]
        [ImportExportExampleData("")]
        bool? Trustee_trustee_ { get; set; }

        [ImportExportColumnName("Designated Beneficiary")]
        [DisplayOrder(16)]
        [ImportExportExampleData("")]
        bool? Designated_beneficiary_ { get; set; }

        /// <summary>
        /// This property is typed with e_1099_QDistribution_from_ rather than a string or number.
        /// It is declared without ?, unlike every other non-string property in this interface.
        /// </summary>
        [ImportExportColumnName("Distribution From")]
        [DisplayOrder(17)]
        [ImportExportExampleData("")]
        e_1099_QDistribution_from_ Distribution_from_ { get; set; }

        [ImportExportColumnName("Payers State")]
        [DisplayOrder(18)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string PAYERS_state_ { get; set; }//if its state use 2 letter state otherwise foreign

        [ImportExportColumnName("Payers Country Code")]
        [DisplayOrder(19)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string PAYERS_country_code_ { get; set; }

        [ImportExportColumnName("Payers Zip Code")]
        [DisplayOrder(20)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_ZIP_code_ { get; set; }

        [ImportExportColumnName("Payers Telephone Number")]
        [DisplayOrder(21)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_number_ { get; set; }

        [ImportExportColumnName("Payers Name2")]
        [DisplayOrder(22)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PAYERS_Name2_ { get; set; }

        [ImportExportColumnName("Payers City")]
        [DisplayOrder(23)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_city_ { get; set; }

        [ImportExportColumnName("Payers Address1")]
        [DisplayOrder(24)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_address1_ { get; set; }

        [ImportExportColumnName("Payers Address2")]
        [DisplayOrder(25)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PAYERS_address2_ { get; set; }

        [ImportExportColumnName("Recipients Address1")]
        [DisplayOrder(26)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_address1_ { get; set; }

        [ImportExportColumnName("Recipients Address2")]
        [DisplayOrder(27)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_address2_ { get; set; }

        [ImportExportColumnName("Fair Market Value")]
        [DisplayOrder(28)]
        [ImportExportExampleData("")]
        decimal? Fair_market_value_ { get; set; }

        /// <summary>
        /// This is the only string property in this interface without a MaxLength attribute, so no
        /// length limit is declared for it.
        /// </summary>
        [ImportExportColumnName("Distribution Code")]
        [DisplayOrder(29)]
        [ImportExportExampleData("")]
        string Distribution_code_ { get; set; }

        /// <summary>
        /// This property has no setter, so it cannot be assigned through the interface and the
        /// implementing class must produce it. Its 60-character limit is declared separately from
        /// the payer city (40), state (23), country (2) and ZIP (15) limits.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(30)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(31)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// The contact fields come last in DisplayOrder (32 to 34) and are all optional. Each email
        /// may hold 250 characters, and the recipient phone may hold 14, one fewer than the payer
        /// telephone's 15.
        /// </summary>
        [ImportExportColumnName("Payers Email")]
        [DisplayOrder(32)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }

        [ImportExportColumnName("Recipients Email")]
        [DisplayOrder(33)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        [ImportExportColumnName("Recipients Phone")]
        [DisplayOrder(34)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string RECIPIENTS_phone_ { get; set; }
    }
}
