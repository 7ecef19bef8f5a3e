/*
 * Defines the data contract for one 1099-B record, in three blocks: payer fields, recipient
 * fields, then transaction boxes. Each property carries attributes for its import/export column
 * header, its position, and a guidance note for people filling in import files. The standard
 * DataAnnotations attributes Required and MaxLength, plus DefaultValue, add validation limits and
 * defaults as component-model metadata. The IPayer and IRecipient attributes tie contact
 * properties to role-specific keys. The interface holds no logic. Implementers supply storage,
 * StateFilingList, and the values of two get-only properties. DisplayOrder runs without gaps from
 * 0 to 58 in the same order the properties appear.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

#endregion

namespace DorbeVo.Forms2020 {
    /// <summary>
    /// The type-level attributes describe the form as a whole: year, the "1099-B" type string, an
    /// import/export title, and display order 7. The property-level attributes below describe
    /// individual columns.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-B")]
    [ImportExportTitle("1099-B")]
    [DisplayOrder(7)]
    public interface I_1099_B : IId {
        #region Dropdown Stuff

        /// <summary>
        /// Returns a list of strings and has no attributes. Because it is declared on the
        /// interface, every implementation must provide it alongside the data properties.
        /// </summary>
        List<string> StateFilingList();

        #endregion

        #region Database fields

        //PAYER UNIQUE FIELDS

        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [Required]
        [MaxLength(11)]
        [ImportExportExampleData(
            "Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."
            )]
        string PAYERS_TIN_ { get; set; }


        /// <summary>
        /// The TIN property just above is capped at 11 characters. That fits the longest formatted
        /// example, an SSN written XXX-XX-XXXX (9 digits plus 2 hyphens). An EIN written XX-XXXXXXX
        /// is 10 characters, and a bare 9-digit value is 9. The name here is Required, and
        /// MaxLength allows 250 characters, so the 40-character figure in the guidance text is not
        /// what standard validation checks.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        string PAYERS_name1_ { get; set; }


        /// <summary>
        /// The IPayer key, not the property name, links a property to a payer attribute. Here the
        /// key is StreetAddress with no numeral, while the second address line uses StreetAddress2.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        string PAYERS_street_address1_ { get; set; }


        /// <summary>
        /// This property has no Required attribute, so standard validation accepts null or empty.
        /// MaxLength passes null and fails only for a value longer than 250.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [MaxLength(250)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        string PAYERS_street_address2_ { get; set; }


        /// <summary>
        /// City is capped at 60 by MaxLength. The ban on dashes, slashes, periods and commas
        /// appears only in the guidance text, and no attribute here enforces it.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData(
            "Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        string PAYERS_city_ { get; set; }


        /// <summary>
        /// ForceUppercase appears on this payer state but not on the recipient state. The
        /// two-letter rule appears only in the text, while MaxLength allows up to 25 characters.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        [ImportExportExampleData(
            "Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        string PAYERS_state_ { get; set; }


        /// <summary>
        /// DefaultValue("US") is component-model metadata and does not assign the property by
        /// itself. Code that creates records has to read it for the default to take effect.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [Required]
        [MaxLength(100)]
        [DefaultValue("US")]
        [ImportExportExampleData(
            "Payer's Country code must be US. Please enter US in the field below.")]
        string PAYERS_country_ { get; set; }


        /// <summary>
        /// A 9-digit ZIP written with its optional hyphen, as 12345-6789, is 10 characters, under
        /// the MaxLength of 15.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [Required]
        [MaxLength(15)]
        [ImportExportExampleData(
            "Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        string PAYERS_postal_code_ { get; set; }


        /// <summary>
        /// Ten digits with hyphens placed 3-3-4 come to 12 characters, inside the cap of 25.
        /// Nothing in this interface adds the hyphens that the guidance promises.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [Required]
        [MaxLength(25)]
        [ImportExportExampleData(
            "Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        string PAYERS_telephone_number_ { get; set; }

        /// <summary>
        /// LENDERS_email_ is bound to the payer's Email key through IPayer despite its prefix. It
        /// is optional, with no Required attribute, so only the 250-character cap applies.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [MaxLength(250)]
        [ImportExportExampleData(
            "If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        string LENDERS_email_ { get; set; }


        //RECIPIENT FIELDS
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [Required]
        [MaxLength(11)]
        [ImportExportExampleData(
            "Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."
            )]
        string RECIPIENTS_TIN_ { get; set; }


        /// <summary>
        /// Recipient fields mirror the payer block, with DisplayOrder running from 10 (the TIN
        /// above) to 20. The first name is not Required, so a single-name company can leave it
        /// blank and use the last name alone, as the last-name guidance describes.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [MaxLength(250)]
        [ImportExportExampleData(
            "Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data."
            )]
        string RECIPIENTS_name1_ { get; set; }


        /// <summary>
        /// The last name is Required, which makes it the one recipient name field that standard
        /// validation rejects when null or empty.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData(
            @"Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank."
            )]
        string RECIPIENTS_name2_ { get; set; }


        /// <summary>
        /// The recipient key here is StreetAddress1, whereas the payer side uses StreetAddress. The
        /// two attribute types take their keys as separate literals, so editing one side does not
        /// change the other.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        string RECIPIENTS_address1_ { get; set; }


        /// <summary>
        /// Optional like the payer's second address line: no Required attribute, and a
        /// 250-character cap.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [MaxLength(250)]
        [ImportExportExampleData(
            "Recipient's Address 2 may contain between 1 and 40 characters.")]
        string RECIPIENTS_address2_ { get; set; }


        /// <summary>
        /// Same 60-character cap and special-character guidance as the payer city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData(
            "Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        string RECIPIENTS_city_ { get; set; }


        /// <summary>
        /// Unlike the payer state, this property has no ForceUppercase, so whatever that attribute
        /// drives does not apply to recipient states.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [Required]
        [MaxLength(25)]
        [ImportExportExampleData(
            "Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        string RECIPIENTS_state_ { get; set; }


        /// <summary>
        /// Defaults to US through DefaultValue, like the payer country. The payer guidance insists
        /// on US, but this text allows any valid two-letter country code.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [Required]
        [MaxLength(100)]
        [DefaultValue("US")]
        [ImportExportExampleData(
            "Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        string RECIPIENTS_country_ { get; set; }


        /// <summary>
        /// Same 15-character cap as the payer postal code. The guidance text also carries the same
        /// 5- or 9-digit rule.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [Required]
        [MaxLength(15)]
        [ImportExportExampleData(
            "Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        string RECIPIENTS_ZIP_ { get; set; }


        /// <summary>
        /// Optional, with only the 250-character cap. Its guidance describes a consent email for
        /// electronic delivery rather than a format, and no attribute checks the address shape.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [MaxLength(250)]
        [ImportExportExampleData(
            "If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed."
            )]
        string Recipient_email_ { get; set; }


        /// <summary>
        /// Optional, unlike the payer phone, which is Required. It has the same 25-character cap.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [MaxLength(25)]
        [ImportExportExampleData(
            "If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        string Recipient_phone_ { get; set; }


        //TRANSACTION SPECIFIC FIELDS

        [ImportExportColumnName("Applicable checkbox on Form 8949")]
        [DisplayOrder(21)]
        [Required]
        [ImportExportExampleData(
            @"Must enter Code A, B, D, E or X: Code A: A short-term transaction for which the cost or other basis is being reported to the IRS. Use this code to report a transaction that the recipient will report on Schedule D, line 1a or on Form 8949 with Box A checked with totals being carried to Schedule D, line 1b. Code B: A short-term transaction for which the cost or other basis is not being reported to the IRS. Use this code to report a transaction that the recipient will report on Form 8949 with Box B checked with totals being carried to Schedule D, line 2. Code D: A long-term transaction for which the cost or other basis is being reported to the IRS. Use this code to report a transaction that the recipient will report on Schedule D, line 8a or on Form 8949 with Box D checked with totals being carried to Schedule D, line 8b. Code E: A long-term transaction for which the cost or other basis is not being reported to the IRS. Use this code to report a transaction that the recipient will report on Form 8949 with Box E checked with totals being carried to Schedule D, line 9. Code X: Use this code to report a transaction if you cannot determine whether the recipient should check Box B or Box E on Form 8949 because the holding period is unknown."
            )]
        string Applicable_checkbox_ { get; set; }


        /// <summary>
        /// The Form 8949 checkbox property just above is Required but has no length or value-list
        /// attribute, so the codes A, B, D, E and X are listed only in its guidance. The property
        /// description here is capped at 39 by MaxLength, which matches its guidance text.
        /// </summary>
        [ImportExportColumnName("1a Description of property (Example: 100 sh. XYZ Co.)")]
        [DisplayOrder(22)]
        [Required]
        [MaxLength(39)]
        [ImportExportExampleData("Must contain between 1 and 39 characters.")]
        string Description_property_ { get; set; }


        /// <summary>
        /// DateTime? holds a parsed value, so the MM/DD/YYYY rule applies to text in an import
        /// file, not to the stored property. Required on a nullable type makes null fail standard
        /// validation.
        /// </summary>
        [ImportExportColumnName("1b Date acquired")]
        [DisplayOrder(23)]
        [Required]
        [ImportExportExampleData("Date acquired must be formatted as MM/DD/YYYY.")]
        DateTime? Date_acquired_ { get; set; }


        /// <summary>
        /// No attribute relates this date to the acquisition date, so ordering between them is not
        /// checked here.
        /// </summary>
        [ImportExportColumnName("1c Date sold or disposed")]
        [DisplayOrder(24)]
        [Required]
        [ImportExportExampleData("Date sold or disposed must be formatted as MM/DD/YYYY.")]
        DateTime? Date_sold_ { get; set; }


        /// <summary>
        /// MaxLength applies to strings and arrays, so the money fields carry no length attribute,
        /// and the 12-character limit exists only as guidance. decimal? lets an absent amount be
        /// told apart from zero.
        /// </summary>
        [ImportExportColumnName("1d Proceeds")]
        [DisplayOrder(25)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Proceeds_ { get; set; }


        /// <summary>
        /// Declared separately from proceeds. No attribute derives a gain or loss from the two.
        /// </summary>
        [ImportExportColumnName("1e Cost or other basis")]
        [DisplayOrder(26)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Cost_other_basis_ { get; set; }


        /// <summary>
        /// Same nullable decimal shape and 12-character guidance as the other amount boxes.
        /// </summary>
        [ImportExportColumnName("1f Accrued market discount")]
        [DisplayOrder(27)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Accrued_market_discount_ { get; set; }


        /// <summary>
        /// Another independent amount, with no attribute linking it to proceeds or basis.
        /// </summary>
        [ImportExportColumnName("1g Wash sale loss disallowed")]
        [DisplayOrder(28)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Wash_loss_disallowed_ { get; set; }


        /// <summary>
        /// The three box-2 flags are separate bool? properties, and nothing in this interface stops
        /// short-term and long-term from both being set.
        /// </summary>
        [ImportExportColumnName("2 Short-term gain or loss")]
        [DisplayOrder(29)]
        [Required]
        [ImportExportExampleData(
            @"This field must say TRUE if the gain or loss is short-term. It must say FALSE otherwise. Blank = FALSE.")]
        bool? Short_term_gain_or_loss_ { get; set; }


        /// <summary>
        /// DisplayOrder 30 places this long-term flag directly after the short-term flag.
        /// </summary>
        [ImportExportColumnName("2 Long-term gain or loss")]
        [DisplayOrder(30)]
        [Required]
        [ImportExportExampleData(
            @"This field must say TRUE if the gain or loss is long-term. It must say FALSE otherwise. Blank = FALSE.")]
        bool? Long_term_gain_or_loss_ { get; set; }


        /// <summary>
        /// Per its guidance, this flag marks whether any portion of the gain or loss is ordinary,
        /// independently of the term flags.
        /// </summary>
        [ImportExportColumnName("2 Ordinary")]
        [DisplayOrder(31)]
        [Required]
        [ImportExportExampleData(
            @"This field must say TRUE if any portion of the gain or loss is ordinary. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? Ordinary_ { get; set; }


        /// <summary>
        /// The two box-3 flags are independent, so both may be set on one record.
        /// </summary>
        [ImportExportColumnName("3 Check if proceeds from: Collectibles")]
        [DisplayOrder(32)]
        [Required]
        [ImportExportExampleData(
            @"This field must say TRUE if the proceeds reported in Box 1d: Proceeds are from a transaction involving collectibles. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? Collectibles_ { get; set; }


        /// <summary>
        /// Same blank-means-false guidance as the collectibles flag.
        /// </summary>
        [ImportExportColumnName("3 Check if proceeds from: QOF")]
        [DisplayOrder(33)]
        [Required]
        [ImportExportExampleData(
            "This field must say TRUE if you are reporting a disposition of interest in a QOF. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? QOF_ { get; set; }


        /// <summary>
        /// An amount field with the same 12-character guidance and no length attribute.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(34)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Federal_tax_withheld_ { get; set; }


        /// <summary>
        /// The box-12 guidance below refers back to this flag. The two are separate properties with
        /// no attribute linking them.
        /// </summary>
        [ImportExportColumnName("5 Check if noncovered security")]
        [DisplayOrder(35)]
        [Required]
        [ImportExportExampleData(
            @"This field must say TRUE if you are reporting the sale of a noncovered security. If not, enter FALSE or leave this field blank. Blank = FALSE. ")]
        bool? noncovered_security_ { get; set; }


        /// <summary>
        /// Gross and net proceeds are two separate flags, and nothing here makes them exclusive.
        /// </summary>
        [ImportExportColumnName("6 Reported to IRS: Gross proceeds")]
        [DisplayOrder(36)]
        [Required]
        [ImportExportExampleData(
            "This field must say TRUE if you are reporting gross proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? Gross_proceeds_ { get; set; }


        /// <summary>
        /// Counterpart of the gross proceeds flag, placed immediately after it by DisplayOrder 37.
        /// </summary>
        [ImportExportColumnName("6 Reported to IRS: Net proceeds")]
        [DisplayOrder(37)]
        [Required]
        [ImportExportExampleData(
            "This field must say TRUE if you are reporting net proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? Net_proceeds_ { get; set; }


        /// <summary>
        /// This flag's guidance refers to box 1d, the Proceeds_ property.
        /// </summary>
        [ImportExportColumnName("7 Check if loss is not allowed based on amount in 1d")]
        [DisplayOrder(38)]
        [Required]
        [ImportExportExampleData(
            "This field must say TRUE if loss is not allowed based on amount in Box 1d: Proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? loss_not_allowed_1d_ { get; set; }


        /// <summary>
        /// Boxes 8 to 11 for contracts are all decimal?, each with the 12-character guidance.
        /// </summary>
        [ImportExportColumnName("8 Profit or (loss) realized in 2020 on closed contracts")]
        [DisplayOrder(39)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Profit_loss_closed_contracts_ { get; set; }


        /// <summary>
        /// This property and the next differ only by their numeric suffix. Their column headers and
        /// DisplayOrder 40 and 41 tell them apart.
        /// </summary>
        [ImportExportColumnName("9 Unrealized profit or (loss) on open contracts—12/31/2019")]
        [DisplayOrder(40)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? loss_open_contracts_17_ { get; set; }


        /// <summary>
        /// Counterpart of the previous property, holding the value for the later period named in
        /// its column header.
        /// </summary>
        [ImportExportColumnName("10 Unrealized profit or (loss) on open contracts—12/31/2020")]
        [DisplayOrder(41)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? loss_open_contracts_18_ { get; set; }


        /// <summary>
        /// Declared as its own settable value rather than computed from boxes 8 to 10 in this
        /// interface.
        /// </summary>
        [ImportExportColumnName("11 Aggregate profit or (loss) on contracts")]
        [DisplayOrder(42)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Aggregate_profit_loss_contracts_ { get; set; }


        /// <summary>
        /// Per its guidance, whether to set this flag depends on the noncovered-security flag (box
        /// 5).
        /// </summary>
        [ImportExportColumnName("12 Check if basis reported to IRS")]
        [DisplayOrder(43)]
        [Required]
        [ImportExportExampleData(
            "This field must say TRUE if you are not checking box 5, or you are checking box 5 but are reporting basis to the IRS in box 1e anyway. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? basis_reported_toIRS_ { get; set; }


        /// <summary>
        /// Bartering is an amount like the others, with no length attribute.
        /// </summary>
        [ImportExportColumnName("13 Bartering")]
        [DisplayOrder(44)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Bartering_ { get; set; }


        /// <summary>
        /// The first of two state slots, suffixed name1, a and a. MaxLength(2) enforces the
        /// two-character state code.
        /// </summary>
        [ImportExportColumnName("14 State")]
        [DisplayOrder(45)]
        [Required]
        [MaxLength(2)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        string State_name1_ { get; set; }


        /// <summary>
        /// Capped at 20 by MaxLength, which matches its guidance.
        /// </summary>
        [ImportExportColumnName("15 State identification no. ")]
        [DisplayOrder(46)]
        [Required]
        [MaxLength(20)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        string State_identification_a_ { get; set; }


        /// <summary>
        /// Tax withheld for the first state slot.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(47)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_tax_withheld_a_ { get; set; }


        /// <summary>
        /// The second state slot reuses the column headers "14 State", "15 State identification no.
        /// " and "16 State tax withheld". Only DisplayOrder 48 to 50 and the property suffixes
        /// distinguish it, so a header alone does not identify a property.
        /// </summary>
        [ImportExportColumnName("14 State")]
        [DisplayOrder(48)]
        [Required]
        [MaxLength(2)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        string State_name2_ { get; set; }


        /// <summary>
        /// Same 20-character cap as the first slot's identification number.
        /// </summary>
        [ImportExportColumnName("15 State identification no. ")]
        [DisplayOrder(49)]
        [Required]
        [MaxLength(20)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        string State_identification_b_ { get; set; }


        /// <summary>
        /// Tax withheld for the second state slot.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(50)]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_tax_withheld_b_ { get; set; }

        /// <summary>
        /// Capped at 20 characters, matching its guidance.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(51)]
        [Required]
        [MaxLength(20)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        string Account_number_ { get; set; }


        /// <summary>
        /// MaxLength(13) matches the 13-character limit in the guidance. The numeric-only rule
        /// appears only in the text.
        /// </summary>
        [ImportExportColumnName("CUSIP number")]
        [DisplayOrder(52)]
        [Required]
        [MaxLength(13)]
        [ImportExportExampleData(
            @"CUSIP (Committee on Uniform Security Identification Procedures) number can contain up to 13 numeric characters.")]
        string CUSIP_number_ { get; set; }

        /// <summary>
        /// Set for a checked FATCA box per its guidance. FATCA_filiing_requirement_ keeps its
        /// spelling as the property name.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(53)]
        [Required]
        [ImportExportExampleData(
            @"Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? FATCA_filiing_requirement_ { get; set; }


        /// <summary>
        /// The leading underscore lets the name start with a digit-led label, since C# identifiers
        /// cannot begin with a digit.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(54)]
        [Required]
        [ImportExportExampleData(
            "This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        bool? _2nd_TIN_not_ { get; set; }


        /// <summary>
        /// Per its guidance, this marks a corrected form for a previously submitted record.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(55)]
        [Required]
        [ImportExportExampleData(
            "Enter TRUE if this is a corrected form for a previously submitted 1099-B for this recipient. Blank=FALSE")]
        bool? CORRECTED_ { get; set; }


        /// <summary>
        /// Unlike its neighbours, VOID_ is not Required and has empty guidance text.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(56)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }


        /// <summary>
        /// This property is get-only, so the interface gives no way to set it. Required and
        /// MaxLength(60) apply to whatever the implementation's getter returns, and its guidance
        /// text is empty.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(57)]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData("")]
        string PAYERS_city_state_country_zip_ { get; }


        /// <summary>
        /// Recipient counterpart of the previous property, with the same attributes. DisplayOrder
        /// 58 is the last value in the sequence.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(58)]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData("")]
        string RECIPIENTS_city_state_country_zip_ { get; }

        #endregion
    }
}
