using System;
using System.Collections.Generic;
using System.Linq;

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// The 2020 1099-C record. Unlike I_1099_CAP, its creditor and debtor fields carry IPayer and
    /// IRecipient keys.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-C")]
    [ImportExportTitle("1099-C")]
    [DisplayOrder(8)]
    public interface I_1099_C : IId
    {
      List<string> StateFilingList();

    /// <summary>
    /// MaxLength(11) is exactly the SSN layout XXX-XX-XXXX, 9 digits plus 2 hyphens. The EIN layout
    /// is 10 characters and the bare 9-digit form is 9.
    /// </summary>
    [IPayer("TinNumber")]
    [ImportExportColumnName("Creditor's TIN")]
    [DisplayOrder(0)]
    [ImportExportExampleDataAttribute("Creditor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
    [Required]
    [MaxLength(11)]
    string CREDITORS_federal_ID_no_ { get; set; }

    [IPayer("Name")]
    [ImportExportColumnName("Creditor's name")]
    [DisplayOrder(1)]
    [Required]
    [ImportExportExampleDataAttribute("Creditor's Name must contain between 1 and 40 characters.")]
    [MaxLength(250)]
    string CREDITORS_Name1_ { get; set; }

    /// <summary>
    /// The payer key here is "StreetAddress", while the debtor side uses "StreetAddress1". The two
    /// key strings are not the same.
    /// </summary>
    [IPayer("StreetAddress")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(2)]
    [Required]
    [ImportExportExampleDataAttribute("Creditor's Address 1 must contain between 1 and 40 characters.")]
    [MaxLength(250)]
    string CREDITORS_address1_ { get; set; }

    [IPayer("StreetAddress2")]
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(3)]
    [ImportExportExampleDataAttribute("Creditor's Address 2 may  contain between 1 and 40 characters.")]
    [MaxLength(250)]
    string CREDITORS_address2_ { get; set; }

    [IPayer("City")]
    [ImportExportColumnName("City or town")]
    [DisplayOrder(4)]
    [Required]
    [ImportExportExampleDataAttribute("Creditor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [MaxLength(60)]
    string CREDITORS_city_ { get; set; }

    [IPayer("State")]
    [ImportExportColumnName("State or province")]
    [DisplayOrder(5)]
    [Required]
    [ForceUppercase]
    [ImportExportExampleDataAttribute("Creditor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
    [MaxLength(25)]
    string CREDITORS_state_ { get; set; }

    [IPayer("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(6)]
    [Required]
    [DefaultValue("US")]
    [ForceUppercase]
    [ImportExportExampleDataAttribute("Creditor's Country code must be US. Please enter US in the field below.")]
    [MaxLength(100)]
    string CREDITORS_country_ { get; set; }

    /// <summary>
    /// A 9-digit code with its optional hyphen after the fifth digit is 10 characters, inside the
    /// 15 allowed.
    /// </summary>
    [IPayer("PostalCode")]
    [ImportExportColumnName("ZIP or foreign postal code")]
    [DisplayOrder(7)]
    [Required]
    [ImportExportExampleDataAttribute("Creditor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [MaxLength(15)]
    string CREDITORS_ZIP_code_ { get; set; }

    /// <summary>
    /// Ten digits with hyphens, XXX-XXX-XXXX, come to 12 characters, inside the 25 allowed.
    /// </summary>
    [IPayer("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(8)]
    [Required]
    [ImportExportExampleDataAttribute("Creditor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [MaxLength(25)]
    string CREDITORS_telephone_number_ { get; set; }

    [IPayer("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(9)]
    [ImportExportExampleDataAttribute("If added, Creditor's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
    [MaxLength(250)]
    string Creditors_email_ { get; set; }

    [IRecipient("TinNumber")]
    [ImportExportColumnName("Debtor's TIN")]
    [DisplayOrder(10)]
    [ImportExportExampleDataAttribute("Debtor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
    [Required]
    [MaxLength(11)]
    string DEBTORS_TIN_ { get; set; }

    /// <summary>
    /// Unlike the last name, this is not Required. A debtor with a single name, such as a company,
    /// fills only DEBTORS_Name2_ and leaves this blank.
    /// </summary>
    [IRecipient("FirstName")]
    [ImportExportColumnName("Debtor's first name")]
    [DisplayOrder(11)]
    [ImportExportExampleDataAttribute("Debtor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
    [MaxLength(250)]
    string DEBTORS_Name1_ { get; set; }

    [IRecipient("LastName")]
    [ImportExportColumnName("Debtor's last name")]
    [DisplayOrder(12)]
    [Required]
    [ImportExportExampleDataAttribute("Debtor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the debtor is a company and only has one name, you can enter it in this field and leave Debtor's First Name blank")]
    [MaxLength(250)]
    string DEBTORS_Name2_ { get; set; }

    /// <summary>
    /// Column names such as "Street address 1", "City or town", "Telephone no." and "Email" repeat
    /// between creditor and debtor, so a name alone does not identify a column. DisplayOrder does,
    /// running from 0 to 32 with no gaps.
    /// </summary>
    [IRecipient("StreetAddress1")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(13)]
    [Required]
    [ImportExportExampleDataAttribute("Debtor's Address 1 must contain between 1 and 40 characters.")]
    [MaxLength(250)]
    string DEBTORS_Address1_ { get; set; }

    [IRecipient("StreetAddress2")]
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(14)]
    [ImportExportExampleDataAttribute("Debtor's Address 2 may contain between 1 and 40 characters.")]
    [MaxLength(250)]
    string DEBTORS_Address2_ { get; set; }

    [IRecipient("City")]
    [ImportExportColumnName("City or town")]
    [DisplayOrder(15)]
    [Required]
    [ImportExportExampleDataAttribute("Debtor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [MaxLength(60)]
    string DEBTORS_city_ { get; set; }

    [IRecipient("State")]
    [ImportExportColumnName("State or province")]
    [DisplayOrder(16)]
    [Required]
    [ForceUppercase]
    [ImportExportExampleDataAttribute("Debtor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
    [MaxLength(25)]
    string DEBTORS_state_ { get; set; }

    /// <summary>
    /// The trailing space makes this column name differ from the creditor's "Country". Trimming it
    /// makes the two names equal.
    /// </summary>
    [IRecipient("Country")]
    [ImportExportColumnName("Country ")]
    [DisplayOrder(17)]
    [Required]
    [DefaultValue("US")]
    [ForceUppercase]
    [ImportExportExampleDataAttribute("Debtor's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
    [MaxLength(100)]
    string DEBTORS_country_ { get; set; }

    [IRecipient("PostalCode")]
    [ImportExportColumnName("ZIP or foreign postal code")]
    [DisplayOrder(18)]
    [Required]
    [ImportExportExampleDataAttribute("Debtor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [MaxLength(15)]
    string DEBTORS_ZIP_ { get; set; }

    [IRecipient("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(19)]
    [ImportExportExampleDataAttribute("If a debtor email address is provided, we will email the debtor for consent for electronic delivery of tax forms should you choose that service option. If the debtor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
    [MaxLength(250)]
    string Recipient_email_ { get; set; }

    [IRecipient("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(20)]
    [ImportExportExampleDataAttribute("If entered, Debtor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [MaxLength(25)]
    string Recipient_phone_ { get; set; }

    [ImportExportColumnName("1 Date of identifiable event")]
    [DisplayOrder(21)]
    [Required]
    [ImportExportExampleDataAttribute("Date of identifiable event must be formatted as MM/DD/YYYY.")]
    DateTime? Date_identifiable_ { get; set; }

    /// <summary>
    /// No length attribute applies to a decimal? here, so the 12-character limit exists only in the
    /// example text.
    /// </summary>
    [ImportExportColumnName("2 Amount of debt discharged")]
    [DisplayOrder(22)]
    [Required]
    [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
    decimal? Amount_debt_discharged_ { get; set; }

    /// <summary>
    /// Box 3 is interest already counted in box 2, not added to it. For example, 10,000 discharged
    /// including 500 interest gives box 2 = 10000 and box 3 = 500.
    /// </summary>
    [ImportExportColumnName("3 Interest, if included in box 2")]
    [DisplayOrder(23)]
    [Required]
    [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12")]
    decimal? Interest_included_ { get; set; }

    [ImportExportColumnName("4 Debt description")]
    [DisplayOrder(24)]
    [Required]
    [ImportExportExampleDataAttribute("Debt description must contain between 1 and 39 characters.")]
    [MaxLength(120)]
    string Debt_description1_ { get; set; }

    /// <summary>
    /// bool? keeps null apart from false, but the example text declares blank as FALSE. To match
    /// that text, null is read as false.
    /// </summary>
    [ImportExportColumnName("5 Check here if the debtor was personally liable for repayment of the debt ")]
    [DisplayOrder(25)]
    [Required]
    [ImportExportExampleDataAttribute("This field must say TRUE if the debtor was personally liable for repayment of the debt at the time the debt was created or, if modified, at the time of the last modification. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
    bool? Debtor_liable_ { get; set; }

    /// <summary>
    /// The example text asks for a single letter from A to H, which fits within the MaxLength of 2.
    /// </summary>
    [ImportExportColumnName("6 Identifiable event code")]
    [DisplayOrder(26)]
    [Required]
    [ForceUppercase]
    [ImportExportExampleDataAttribute("Enter only the alpha character of the code: A = Bankruptcy. B = Other judicial debt relief. C = Statute of limitations or expiration of deficiency period. D = Foreclosure election. E = Debt relief from probate or similar proceedings. F = By agreement. G = Decision or policy to discontinue collection. H = Other actual discharge before identifiable event")]
    [MaxLength(2)]
    string Identifiable_event_code_ { get; set; }

    [ImportExportColumnName("7 Fair market value of property")]
    [DisplayOrder(27)]
    [Required]
    [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
    decimal? Fair_market_value_ { get; set; }

    [ImportExportColumnName("Account number (see instructions)")]
    [DisplayOrder(28)]
    [Required]
    [ImportExportExampleDataAttribute("Account Number can contain up to 20 alpha-numeric characters.")]
    [MaxLength(20)]
    string Account_number_ { get; set; }

    /// <summary>
    /// This follows the same convention as box 5: blank counts as FALSE, even though the type can
    /// hold null.
    /// </summary>
    [ImportExportColumnName("Corrected")]
    [DisplayOrder(29)]
    [Required]
    [ImportExportExampleDataAttribute("Enter TRUE if this is a corrected form for a previously submitted 1099-C for this debtor. Blank=FALSE")]
    bool? CORRECTED_ { get; set; }

    /// <summary>
    /// This is read-only in the interface, so code holding only an I_1099_C reference cannot assign
    /// it.
    /// </summary>
    [ImportExportColumnName("Creditors City State Country Zip")]
    [DisplayOrder(30)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(60)]
    string CREDITORS_city_state_country_zip_ { get; }

    [ImportExportColumnName("Debtors City State Country Zip")]
    [DisplayOrder(31)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(60)]
    string DEBTORS_city_state_country_zip_ { get; }

    /// <summary>
    /// VOID_ comes last here at 32, while in I_1099_CAP it comes first at 0. Display order is set
    /// per form, not shared between forms.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(32)]
    [ImportExportExampleDataAttribute("")]
    bool? VOID_ { get; set; }


  }
}
