namespace DorbeVo.Forms2020
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents the 1099-DIV copy C interface for the 2020 tax year.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-DIV")]
    [ImportExportTitle("1099-DIV")]
    [DisplayOrder(4)]
    public interface I_1099_DIV : IId
    {
        /// <summary>
        /// Gets a complete list of state codes that must file the form.
        /// </summary>
        /// <returns>list of state codes that must file.</returns>
        List<string> StateFilingList();

        /// <summary>
        /// Gets or sets the payer's TIN.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's name.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's first line of address.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's second line of address.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's city.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's state.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's country.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's zip code.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// Gets or sets the phone number of the payer.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's email.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's TIN.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's first line of name.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(250)]
        string RECIPIENTS_name_1_ { get; set; }

        /// <summary>
        /// Gets or sets the second line of the recipient's name.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_name_2_ { get; set; }

        /// <summary>
        /// Gets or sets the first line of the recipient's street address.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }

        /// <summary>
        /// Gets or sets the second line of the recipient's street address.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's state.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's country.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's zip code.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's email address.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's phone number.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Gets or sets the total ordinary dividends.
        /// </summary>
        [ImportExportColumnName("1a Total ordinary dividends")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Total_ordinary_dividends_ { get; set; }

        /// <summary>
        /// Gets or sets the qualified dividends.
        /// </summary>
        [ImportExportColumnName("1b Qualified dividends")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Qualified_dividends_ { get; set; }

        /// <summary>
        /// Gets or sets the total capital gain distribution.
        /// </summary>
        [ImportExportColumnName("2a Total capital gain distr.")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? capital_gain_distr_ { get; set; }

        /// <summary>
        /// Gets or sets the unrecap sec 1250 gains.
        /// </summary>
        [ImportExportColumnName("2b Unrecap. Sec. 1250 gain ")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Urecap_Sec_1250_ { get; set; }

        /// <summary>
        /// Gets or sets the sec 1202 gains.
        /// </summary>
        [ImportExportColumnName("2c Section 1202 gain ")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Section_1202_gain_ { get; set; }

        /// <summary>
        /// Gets or sets the collectible gains.
        /// </summary>
        [ImportExportColumnName("2d Collectibles (28%) gain")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Collectibles_gain_ { get; set; }

        /// <summary>
        /// Gets or sets the nondividend distribution.
        /// </summary>
        [ImportExportColumnName("3 Nondividend distributions")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Nondividend_distributions_ { get; set; }

        /// <summary>
        /// Gets or sets the federal income tax withheld.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// Gets or sets the section 199A dividends.
        /// </summary>
        [ImportExportColumnName("5 Section 199A dividends")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Section_199A_dividends_ { get; set; }

        /// <summary>
        /// Gets or sets the investment expenses.
        /// </summary>
        [ImportExportColumnName("6 Investment expenses")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Investment_expenses_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of foreign tax paid.
        /// </summary>
        [ImportExportColumnName("7 Foreign tax paid")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Foreign_tax_paid_ { get; set; }

        /// <summary>
        /// Gets or sets the foreign country or US possession.
        /// </summary>
        [ImportExportColumnName("8 Foreign country or U.S. possession")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string Foreign_country_USPossession_ { get; set; }

        /// <summary>
        /// Gets or sets the cash liquidation distributions.
        /// </summary>
        [ImportExportColumnName("9 Cash liquidation distributions")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Cash_liquidation_distributions_ { get; set; }

        /// <summary>
        /// Gets or sets the noncash liquidation distributions.
        /// </summary>
        [ImportExportColumnName("10 Noncash liquidation distributions")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Noncash_liquidation_distributions_ { get; set; }

        /// <summary>
        /// Gets or sets the exempt-interest dividends.
        /// </summary>
        [ImportExportColumnName("11 Exempt-interest dividends")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Exempt_Interest_dividends_ { get; set; }

        /// <summary>
        /// Gets or sets the specified private activity bond interest dividends.
        /// </summary>
        [ImportExportColumnName("12 Specified private activity bond interest dividends")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? bond_Interest_dividends_ { get; set; }

        /// <summary>
        /// Gets or sets the two letter code for first state where taxes were withheld, if any.
        /// </summary>
        [ImportExportColumnName("13 State")]
        [DisplayOrder(37)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's state number for the first state.
        /// </summary>
        [ImportExportColumnName("14 State identification no.")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of state tax withheld from dividends paid for the first state.
        /// </summary>
        [ImportExportColumnName("15 State tax withheld")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// Gets or sets the two letter code for second state where taxes were withheld, if any.
        /// </summary>
        [ImportExportColumnName("13 State")]
        [DisplayOrder(40)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's state number for the second state.
        /// </summary>
        [ImportExportColumnName("14 State identification no.")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of state tax withheld from dividends paid for the second state.
        /// </summary>
        [ImportExportColumnName("15 State tax withheld")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this filer need to file FATCA.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [Required]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is a 2nd TIN notice.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(45)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is recipient is being corrected or not.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-DIV for this recipient. Blank=FALSE")]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this form is voided or not.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(47)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Gets the recipient's city, state, country and zip.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(48)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Gets the payer's city, state, country and zip.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(49)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }
    }

    /// <summary>
    /// Represents the 1099-G copy C interface for the 2020 tax year.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-G")]
    [ImportExportTitle("1099-G")]
    [DisplayOrder(15)]
    public interface I_1099_G : IId
    {
        /// <summary>
        /// Gets a complete list of state codes that must file the form.
        /// </summary>
        /// <returns>list of state codes that must file.</returns>
        List<string> StateFilingList();

        /// <summary>
        /// Gets or sets a value indicating whether this form has been voided or not.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's city.
        /// </summary>
        [ImportExportColumnName("Payers City")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's state.
        /// </summary>
        [ImportExportColumnName("Payers State")]
        [DisplayOrder(2)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's country code.
        /// </summary>
        [ImportExportColumnName("Payers Country Code")]
        [DisplayOrder(3)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string PAYERS_country_code_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's zip code.
        /// </summary>
        [ImportExportColumnName("Payers Postal Code")]
        [DisplayOrder(4)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's TIN.
        /// </summary>
        [ImportExportColumnName("Payers Tin")]
        [DisplayOrder(5)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's TIN.
        /// </summary>
        [ImportExportColumnName("Recipients Tin")]
        [DisplayOrder(6)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets the first line of the recipients name.
        /// </summary>
        [ImportExportColumnName("Recipients Name 1")]
        [DisplayOrder(7)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name_1_ { get; set; }

        /// <summary>
        /// Gets or sets the second line of the recipients name.
        /// </summary>
        [ImportExportColumnName("Recipients Name 2")]
        [DisplayOrder(8)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name_2_ { get; set; }

        /// <summary>
        /// Gets or sets the first line of the recipients street address.
        /// </summary>
        [ImportExportColumnName("Recipients Address 1")]
        [DisplayOrder(9)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_address_1_ { get; set; }

        /// <summary>
        /// Gets or sets the recipients city.
        /// </summary>
        [ImportExportColumnName("Recipients City")]
        [DisplayOrder(10)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Gets or sets the recipients state.
        /// </summary>
        [ImportExportColumnName("Recipients State")]
        [DisplayOrder(11)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Gets or sets the two digit code for the recipients country code.
        /// </summary>
        [ImportExportColumnName("Recipients Country")]
        [DisplayOrder(12)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// Gets or sets the zip code of the recipient.
        /// </summary>
        [ImportExportColumnName("Recipients Postal Code")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// Gets or sets the recipients account number.
        /// </summary>
        [ImportExportColumnName("Account Number")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of unemployment compensation for the year.
        /// </summary>
        [ImportExportColumnName("Unemployment Compensation")]
        [DisplayOrder(15)]
        [ImportExportExampleData("")]
        decimal? Unemployment_compensation_ { get; set; }

        /// <summary>
        /// Gets or sets the tax year of the unemployment compensation, if the year is not the same as on the top right portion of the form.
        /// </summary>
        [ImportExportColumnName("Box2 Amount Taxyear")]
        [DisplayOrder(16)]
        [ImportExportExampleData("")]
        int? Box2_amount_taxyear_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of taxable grants.
        /// </summary>
        [ImportExportColumnName("Taxable Grants")]
        [DisplayOrder(17)]
        [ImportExportExampleData("")]
        decimal? Taxable_grants_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of Reemployment Trade Adjustment Assistance payments received.
        /// </summary>
        [ImportExportColumnName("Rtaa Payments")]
        [DisplayOrder(18)]
        [ImportExportExampleData("")]
        decimal? RTAA_payments_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this form is being corrected.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(19)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of agriculture payments for the year.
        /// </summary>
        [ImportExportColumnName("Agriculture Payments")]
        [DisplayOrder(20)]
        [ImportExportExampleData("")]
        decimal? Agriculture_payments_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of market gain for the year.
        /// </summary>
        [ImportExportColumnName("Market Gain")]
        [DisplayOrder(21)]
        [ImportExportExampleData("")]
        decimal? Market_gain_ { get; set; }

        /// <summary>
        /// Gets or sets the two digit code for the state that withheld state income tax for this recipient.
        /// </summary>
        [ImportExportColumnName("State A1")]
        [DisplayOrder(22)]
        [ImportExportExampleData("")]
        string State_a1_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's identification in the state that withheld tax.
        /// </summary>
        [ImportExportColumnName("State Identification A")]
        [DisplayOrder(23)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of state tax withheld for state A.
        /// </summary>
        [ImportExportColumnName("State Tax Withheld A")]
        [DisplayOrder(24)]
        [ImportExportExampleData("")]
        decimal? State_tax_withheld_a_ { get; set; }

        /// <summary>
        /// Gets or sets the two digit state code for the second state withheld for.
        /// </summary>
        [ImportExportColumnName("State B1")]
        [DisplayOrder(25)]
        [ImportExportExampleData("")]
        string State_b1_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's identification number in state B.
        /// </summary>
        [ImportExportColumnName("State Identification B")]
        [DisplayOrder(26)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of state tax withheld in state B.
        /// </summary>
        [ImportExportColumnName("State Tax Withheld B")]
        [DisplayOrder(27)]
        [ImportExportExampleData("")]
        decimal? State_tax_withheld_b_ { get; set; }

        /// <summary>
        /// Gets or sets the second line of the recipients address.
        /// </summary>
        [ImportExportColumnName("Recipients Address 2")]
        [DisplayOrder(28)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's telephone number.
        /// </summary>
        [ImportExportColumnName("Payers Telephone No")]
        [DisplayOrder(29)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Gets or sets the first line of the payer's name.
        /// </summary>
        [ImportExportColumnName("Payers Name1")]
        [DisplayOrder(30)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_Name1_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's first line of the street address.
        /// </summary>
        [ImportExportColumnName("Payers Address1")]
        [DisplayOrder(31)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_address1_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's second line of the street address.
        /// </summary>
        [ImportExportColumnName("Payers Address2")]
        [DisplayOrder(32)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PAYERS_address2_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of any state or local income tax refunds for this recipient.
        /// </summary>
        [ImportExportColumnName("Statelocal Tax Refundscredits")]
        [DisplayOrder(33)]
        [ImportExportExampleData("")]
        decimal? StateLocal_Tax_RefundsCredits_ { get; set; }

        /// <summary>
        /// Gets or sets the amount of federal tax withheld.
        /// </summary>
        [ImportExportColumnName("Federal Tax Withheld")]
        [DisplayOrder(34)]
        [ImportExportExampleData("")]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether trade or business income was present for this recipient or not.
        /// </summary>
        [ImportExportColumnName("Trade Business Income")]
        [DisplayOrder(35)]
        [ImportExportExampleData("")]
        bool? trade_business_income_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is a 2nd TIN notice.
        /// </summary>
        [ImportExportColumnName("2Nd Tin Not")]
        [DisplayOrder(36)]
        [ImportExportExampleData("")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Gets or sets the payer's email.
        /// </summary>
        [ImportExportColumnName("Payers Email")]
        [DisplayOrder(37)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's email.
        /// </summary>
        [ImportExportColumnName("Recipients Email")]
        [DisplayOrder(38)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        /// <summary>
        /// Gets or sets the recipient's phone number.
        /// </summary>
        [ImportExportColumnName("Recipients Phone")]
        [DisplayOrder(39)]
        [ImportExportExampleData("")]
        [MaxLength(15)]
        string RECIPIENTS_phone_ { get; set; }

        /// <summary>
        /// Gets the payer's city, state, country and zip.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(40)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Gets the recipient's city, state, country and zip.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(41)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }
    }
}
